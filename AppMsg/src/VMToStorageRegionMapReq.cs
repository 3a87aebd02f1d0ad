/*
 * Defines a request message that carries one list of VMInfo entries with a flag recording whether
 * the list was assigned. Its id-based overrides expose that list: getElementInstance supplies a
 * blank VMInfo for building each entry, and getFieldDef marks the field as a list.
 * getClassAttribute adds a StoredProcedure attribute naming AppGetStorageMARegionForVM, which
 * neither the response class nor the two other classes declare. Other ids and names are passed to
 * ProcessingInfoBase.
 */
namespace AppMsg {
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(511964895L)]
  [System.Xml.Serialization.XmlRootAttribute("App_VMToStorageRegionMapReq", Namespace="", IsNullable=false)]
  public class VMToStorageRegionMapReq : ProcessingInfoBase {
    
    /// <summary>
    /// The list reference is stored as given. Adding items to it does not go through the setter, so
    /// the specified flag only reflects assignment of a list.
    /// </summary>
    private System.Collections.Generic.List<VirtualServerMsg.VMInfo> vmInfoListField;
    
    private bool vmInfoListFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("vmInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("VirtualServerMsg.VMInfo")]
    [XmlManagedMsg.ProtoMember(7294531L)]
    public System.Collections.Generic.List<VirtualServerMsg.VMInfo> vmInfoList {
      get {
        return this.vmInfoListField;
      }
      set {
        this.vmInfoListField = value;
        // Assigning null still sets the flag to true, and nothing in this class resets it.
        this.vmInfoListFieldSpecified = true;
      }
    }
    
    public bool isvmInfoListSet {
      get {
        return this.vmInfoListFieldSpecified;
      }
      // Empty setter: writes to isvmInfoListSet are discarded.
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VMToStorageRegionMapReq", "AppMsg", 511964895);
    }
    
    /// <summary>
    /// 7294531 % 10 is 1, so only bucket 1 is checked. A null list returns false with a new empty
    /// list in fieldValue. Otherwise the stored list itself is handed out.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 1:
          switch (fieldId) {
            case 7294531:
              if ((this.vmInfoList == null)) {
                fieldValue = new System.Collections.Generic.List<VirtualServerMsg.VMInfo>();
                return false;
              }
              fieldValue = this.vmInfoList;
              return this.vmInfoListFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Replaces the whole list through the property, so the flag is set. A non-list object throws
    /// on the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 1:
          switch (fieldId) {
            case 7294531:
              this.vmInfoList = ((System.Collections.Generic.List<VirtualServerMsg.VMInfo>)(fieldValue));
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
    /// Supplies a new, empty VMInfo for the list field. Every other id yields null and is not
    /// passed to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        case 1:
          switch (fieldId) {
            case 7294531:
              return new VirtualServerMsg.VMInfo();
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
    
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "vmInfoList":
          return 7294531;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 1:
          switch (fieldId) {
            case 7294531:
              // The first flag is true here, and also for vmToStorageRegion in the response class.
              // It is false for every single-value field in the other classes.
              return new XmlManagedMsg.Fdef("vmInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 7294531U, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base list comes first, then the one list field.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
      tmp.Add(new XmlManagedMsg.Fdef("vmInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 7294531U, true, false));
      return tmp;
    }
    
    /// <summary>
    /// For the list field, the XmlElement attribute names the element vmInfoList, and the List
    /// attribute names VirtualServerMsg.VMInfo as the entry type.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 1:
          switch (fieldId) {
            case 7294531:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement_:
                  return new System.Xml.Serialization.XmlElementAttribute("vmInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List_:
                  return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMInfo");
                case XmlManagedMsg.AttributeEnum.ProtoMember_:
                  return new XmlManagedMsg.ProtoMember(7294531L);
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract_:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass_:
          return new XmlManagedMsg.ProtoClass(511964895L);
        case XmlManagedMsg.AttributeEnum.Serializable_:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot_:
          return new System.Xml.Serialization.XmlRootAttribute("App_VMToStorageRegionMapReq") {Namespace="", IsNullable=false};
        // Only this class among the four answers the StoredProcedure kind, naming
        // AppGetStorageMARegionForVM.
        case XmlManagedMsg.AttributeEnum.StoredProcedure_:
          return new XmlManagedMsg.StoredProcedureAttribute() {name="AppGetStorageMARegionForVM"};
        default:
          return null;
      }
    }
  }
}
