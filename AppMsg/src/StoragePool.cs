/*
 * Defines a message that carries a storage pool entity and a cloud-storage boolean, each paired
 * with a flag recording whether it was ever assigned. Only the property setters raise those flags.
 * The overrides below reach both fields by numeric id, and getFieldValue and setFieldValue go
 * through the properties, so setting a field by id also marks it as specified. Any id or name that
 * is not one of the two own fields falls through to ProcessingInfoBase.
 */
namespace AppMsg {
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(504643863L)]
  [System.Xml.Serialization.XmlRootAttribute("App_StoragePool", Namespace="", IsNullable=false)]
  public class StoragePool : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned. When it is null, getFieldValue hands out a fresh empty entity
    /// instead.
    /// </summary>
    private CvEntitiesMsg.StoragePoolEntity storagePoolEntityField;
    
    /// <summary>
    /// Becomes true on any assignment through storagePoolEntity, including an assignment of null.
    /// Nothing in this class sets it back to false.
    /// </summary>
    private bool storagePoolEntityFieldSpecified = false;
    
    private bool isCloudStorageField = false;
    
    /// <summary>
    /// Separates an explicit false from a value never assigned, since isCloudStorageField reads
    /// false in both cases.
    /// </summary>
    private bool isCloudStorageFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(877562L)]
    public CvEntitiesMsg.StoragePoolEntity storagePoolEntity {
      get {
        return this.storagePoolEntityField;
      }
      set {
        this.storagePoolEntityField = value;
        this.storagePoolEntityFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning this property changes nothing.
    /// </summary>
    public bool isstoragePoolEntitySet {
      get {
        return this.storagePoolEntityFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Written as an XML attribute rather than a child element, with false declared as its default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(13269200L)]
    public bool isCloudStorage {
      get {
        return this.isCloudStorageField;
      }
      set {
        this.isCloudStorageField = value;
        this.isCloudStorageFieldSpecified = true;
      }
    }
    
    public bool isisCloudStorageSet {
      get {
        return this.isCloudStorageFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("StoragePool", "AppMsg", 504643863);
    }
    
    /// <summary>
    /// The id is bucketed by its last decimal digit before the exact match: 13269200 % 10 is 0 and
    /// 877562 % 10 is 2. The result is the specified flag, and fieldValue gets the current value.
    /// An id such as 877560 lands in bucket 0, matches nothing there and is answered by the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          switch (fieldId) {
            case 13269200:
              fieldValue = this.isCloudStorage;
              return this.isCloudStorageFieldSpecified;
          }
          break;
        case 2:
          switch (fieldId) {
            case 877562:
              // A null entity still gives a non-null empty instance in fieldValue, but the false
              // result marks it as holding no data.
              if ((this.storagePoolEntity == null)) {
                fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                return false;
              }
              fieldValue = this.storagePoolEntity;
              return this.storagePoolEntityFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties so the matching specified flag is set. The casts throw on a
    /// wrong type, and a null meant for isCloudStorage fails when unboxed to bool.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          switch (fieldId) {
            case 13269200:
              this.isCloudStorage = ((bool)(fieldValue));
              return;
          }
          break;
        case 2:
          switch (fieldId) {
            case 877562:
              this.storagePoolEntity = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Neither field is a list, so every id yields null.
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
    /// Maps the exact, case-sensitive property names to the ids used by their ProtoMember
    /// attributes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "storagePoolEntity":
          return 877562;
        case "isCloudStorage":
          return 13269200;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 0:
          switch (fieldId) {
            case 13269200:
              return new XmlManagedMsg.Fdef("isCloudStorage", XmlManagedMsg.PrimitiveType.BOOL, 13269200U, false, false);
          }
          break;
        case 2:
          switch (fieldId) {
            case 877562:
              return new XmlManagedMsg.Fdef("storagePoolEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 877562U, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Inherited fields come first. The two own fields are then appended, with isCloudStorage ahead
    /// of storagePoolEntity.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
      tmp.Add(new XmlManagedMsg.Fdef("isCloudStorage", XmlManagedMsg.PrimitiveType.BOOL, 13269200U, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("storagePoolEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 877562U, false, false));
      return tmp;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property. For an own field, an attribute kind that
    /// the property does not carry returns null without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0:
          switch (fieldId) {
            case 13269200:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValue_:
                  return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                case XmlManagedMsg.AttributeEnum.ProtoMember_:
                  return new XmlManagedMsg.ProtoMember(13269200L);
                default:
                  return null;
              }
          }
          break;
        case 2:
          switch (fieldId) {
            case 877562:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement_:
                  return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ProtoMember_:
                  return new XmlManagedMsg.ProtoMember(877562L);
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class declaration's attributes, including the XML root name App_StoragePool.
    /// Other kinds yield null and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract_:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass_:
          return new XmlManagedMsg.ProtoClass(504643863L);
        case XmlManagedMsg.AttributeEnum.Serializable_:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot_:
          return new System.Xml.Serialization.XmlRootAttribute("App_StoragePool") {Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
  }
}
