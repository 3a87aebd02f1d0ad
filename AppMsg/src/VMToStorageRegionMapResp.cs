/*
 * Defines a response message holding a list of VMEntityToStorageRegionMap entries, each pairing a
 * VM with a region and a storage pool. As in the request, the list has a specified flag that its
 * setter raises. getElementInstance gives a blank entry to fill for each item, and getFieldDef
 * marks the field as a list. Ids and names other than this field go to ProcessingInfoBase.
 */
namespace AppMsg {
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(519759279L)]
  [System.Xml.Serialization.XmlRootAttribute("App_VMToStorageRegionMapResp", Namespace="", IsNullable=false)]
  public class VMToStorageRegionMapResp : ProcessingInfoBase {
    
    /// <summary>
    /// Entries are VMEntityToStorageRegionMap messages, so each carries its own per-field flags,
    /// including its nested StoragePool.
    /// </summary>
    private System.Collections.Generic.List<VMEntityToStorageRegionMap> vmToStorageRegionField;
    
    private bool vmToStorageRegionFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("vmToStorageRegion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.VMEntityToStorageRegionMap")]
    [XmlManagedMsg.ProtoMember(7508701L)]
    public System.Collections.Generic.List<VMEntityToStorageRegionMap> vmToStorageRegion {
      get {
        return this.vmToStorageRegionField;
      }
      set {
        this.vmToStorageRegionField = value;
        // Set on any assignment, null included. Adding to an existing list leaves it unchanged.
        this.vmToStorageRegionFieldSpecified = true;
      }
    }
    
    public bool isvmToStorageRegionSet {
      get {
        return this.vmToStorageRegionFieldSpecified;
      }
      // The setter does nothing, so the flag cannot be assigned directly.
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VMToStorageRegionMapResp", "AppMsg", 519759279);
    }
    
    /// <summary>
    /// 7508701 % 10 is 1, so the id is compared in bucket 1 only. A null list returns false with an
    /// empty list substituted. A set list is returned as the same reference, so caller changes
    /// affect this message.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 1:
          switch (fieldId) {
            case 7508701:
              if ((this.vmToStorageRegion == null)) {
                fieldValue = new System.Collections.Generic.List<VMEntityToStorageRegionMap>();
                return false;
              }
              fieldValue = this.vmToStorageRegion;
              return this.vmToStorageRegionFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigning a whole list through the property sets the flag. A value of another type throws on
    /// the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 1:
          switch (fieldId) {
            case 7508701:
              this.vmToStorageRegion = ((System.Collections.Generic.List<VMEntityToStorageRegionMap>)(fieldValue));
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Gives a new, empty VMEntityToStorageRegionMap whose three flags start false. Other ids get
    /// null with no base lookup.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        case 1:
          switch (fieldId) {
            case 7508701:
              return new VMEntityToStorageRegionMap();
          }
          break;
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
    /// Maps the exact name vmToStorageRegion to its ProtoMember id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "vmToStorageRegion":
          return 7508701;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 1:
          switch (fieldId) {
            case 7508701:
              return new XmlManagedMsg.Fdef("vmToStorageRegion", XmlManagedMsg.PrimitiveType.MESSAGE, 7508701U, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Inherited definitions first, then the single list field with its list flag set to true.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
      tmp.Add(new XmlManagedMsg.Fdef("vmToStorageRegion", XmlManagedMsg.PrimitiveType.MESSAGE, 7508701U, true, false));
      return tmp;
    }
    
    /// <summary>
    /// The List attribute names AppMsg.VMEntityToStorageRegionMap as the entry type, matching the
    /// elements getElementInstance builds.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 1:
          switch (fieldId) {
            case 7508701:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement_:
                  return new System.Xml.Serialization.XmlElementAttribute("vmToStorageRegion") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List_:
                  return new XmlManagedMsg.ListAttribute("AppMsg.VMEntityToStorageRegionMap");
                case XmlManagedMsg.AttributeEnum.ProtoMember_:
                  return new XmlManagedMsg.ProtoMember(7508701L);
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class attributes, with root name App_VMToStorageRegionMapResp. No
    /// StoredProcedure kind is answered here, so that request returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract_:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass_:
          return new XmlManagedMsg.ProtoClass(519759279L);
        case XmlManagedMsg.AttributeEnum.Serializable_:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot_:
          return new System.Xml.Serialization.XmlRootAttribute("App_VMToStorageRegionMapResp") {Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
  }
}
