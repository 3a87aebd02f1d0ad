/*
 * Defines a message that ties one VM's info to a region entity and a StoragePool message, with a
 * specified flag beside each of the three. Setting a property, directly or by id through
 * setFieldValue, raises its flag, and getFieldValue reports that flag alongside the value. The
 * id-based overrides answer for the three own fields and pass any other id or name to
 * ProcessingInfoBase. StoragePool here is the message class of this namespace, so it nests with
 * its own fields and flags.
 */
namespace AppMsg {
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(509898050L)]
  [System.Xml.Serialization.XmlRootAttribute("App_VMEntityToStorageRegionMap", Namespace="", IsNullable=false)]
  public class VMEntityToStorageRegionMap : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned. getFieldValue substitutes an empty VMInfo while it is null.
    /// </summary>
    private VirtualServerMsg.VMInfo vmInfoField;
    
    private CvEntitiesMsg.RegionEntity regionField;
    
    /// <summary>
    /// Holds a whole StoragePool message, so its own storagePoolEntity and isCloudStorage flags
    /// travel with it.
    /// </summary>
    private StoragePool storagePoolField;
    
    /// <summary>
    /// Each of these three flags turns true on any assignment to its property, null included, and
    /// is never cleared in this class.
    /// </summary>
    private bool vmInfoFieldSpecified = false;
    
    private bool regionFieldSpecified = false;
    
    private bool storagePoolFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8303621L)]
    public VirtualServerMsg.VMInfo vmInfo {
      get {
        return this.vmInfoField;
      }
      set {
        this.vmInfoField = value;
        this.vmInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter discards assignments. The flag changes only through vmInfo's setter.
    /// </summary>
    public bool isvmInfoSet {
      get {
        return this.vmInfoFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4728564L)]
    public CvEntitiesMsg.RegionEntity region {
      get {
        return this.regionField;
      }
      set {
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assigning this property has no effect. It only reports regionFieldSpecified.
    /// </summary>
    public bool isregionSet {
      get {
        return this.regionFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11180343L)]
    public StoragePool storagePool {
      get {
        return this.storagePoolField;
      }
      set {
        this.storagePoolField = value;
        this.storagePoolFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assigning this property has no effect. It only reports storagePoolFieldSpecified.
    /// </summary>
    public bool isstoragePoolSet {
      get {
        return this.storagePoolFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VMEntityToStorageRegionMap", "AppMsg", 509898050);
    }
    
    /// <summary>
    /// The id is bucketed by its last digit first: 8303621 falls in bucket 1, 11180343 in bucket 3
    /// and 4728564 in bucket 4. For example, id 4728564 gives 4, matches region, and returns
    /// regionFieldSpecified with the region in fieldValue. An id whose bucket has no exact match
    /// reaches the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 1:
          switch (fieldId) {
            case 8303621:
              if ((this.vmInfo == null)) {
                fieldValue = new VirtualServerMsg.VMInfo();
                return false;
              }
              fieldValue = this.vmInfo;
              return this.vmInfoFieldSpecified;
          }
          break;
        case 3:
          switch (fieldId) {
            case 11180343:
              // A missing pool still yields a new StoragePool, whose own specified flags are all
              // false. The false result tells the caller no pool was set.
              if ((this.storagePool == null)) {
                fieldValue = new StoragePool();
                return false;
              }
              fieldValue = this.storagePool;
              return this.storagePoolFieldSpecified;
          }
          break;
        case 4:
          switch (fieldId) {
            case 4728564:
              // As with the other two fields, a null region gives an empty RegionEntity and a
              // false result, so fieldValue is never left null for an own field.
              if ((this.region == null)) {
                fieldValue = new CvEntitiesMsg.RegionEntity();
                return false;
              }
              fieldValue = this.region;
              return this.regionFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Routes through the property setters so the specified flag follows the assignment. The casts
    /// throw InvalidCastException when the object is not the expected message type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 1:
          switch (fieldId) {
            case 8303621:
              this.vmInfo = ((VirtualServerMsg.VMInfo)(fieldValue));
              return;
          }
          break;
        case 3:
          switch (fieldId) {
            case 11180343:
              this.storagePool = ((StoragePool)(fieldValue));
              return;
          }
          break;
        case 4:
          switch (fieldId) {
            case 4728564:
              this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of the three fields is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No field here is a list, so no element instance is built for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// Returns the same ids that the ProtoMember attributes carry. Names are matched exactly.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "vmInfo":
          return 8303621;
        case "region":
          return 4728564;
        case "storagePool":
          return 11180343;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// All three fields are nested messages, so each gets the MESSAGE type, and both flags are
    /// false for these single-value fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 1:
          switch (fieldId) {
            case 8303621:
              return new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8303621U, false, false);
          }
          break;
        case 3:
          switch (fieldId) {
            case 11180343:
              return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.MESSAGE, 11180343U, false, false);
          }
          break;
        case 4:
          switch (fieldId) {
            case 4728564:
              return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564U, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Inherited field definitions come first. The three own fields then follow in declaration
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
      tmp.Add(new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8303621U, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564U, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.MESSAGE, 11180343U, false, false));
      return tmp;
    }
    
    /// <summary>
    /// Each own field carries an unqualified XmlElement and a ProtoMember with its own id. Asking
    /// one of them for any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 1:
          switch (fieldId) {
            case 8303621:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement_:
                  return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember_:
                  return new XmlManagedMsg.ProtoMember(8303621L);
                default:
                  return null;
              }
          }
          break;
        case 3:
          switch (fieldId) {
            case 11180343:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement_:
                  return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember_:
                  return new XmlManagedMsg.ProtoMember(11180343L);
                default:
                  return null;
              }
          }
          break;
        case 4:
          switch (fieldId) {
            case 4728564:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement_:
                  return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember_:
                  return new XmlManagedMsg.ProtoMember(4728564L);
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class-level attributes, with the root name App_VMEntityToStorageRegionMap.
    /// Unlisted kinds give null without a base lookup.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract_:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass_:
          return new XmlManagedMsg.ProtoClass(509898050L);
        case XmlManagedMsg.AttributeEnum.Serializable_:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot_:
          return new System.Xml.Serialization.XmlRootAttribute("App_VMEntityToStorageRegionMap") {Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
  }
}
