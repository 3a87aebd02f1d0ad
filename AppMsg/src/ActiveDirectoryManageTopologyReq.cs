/*
 * Carries one ActiveDirectoryDomain record and an integer user id as a request message. It uses
 * the same pattern as the domain record: properties with set flags plus id-keyed lookup methods
 * for the XmlManagedMsg framework. The domain is written as a nested element and userId as an XML
 * attribute. Unmatched ids go to ProcessingInfoBase, except in the element, map and class
 * attribute lookups, which return null.
 */
namespace AppMsg {
  
  
  /// <summary>
  /// The class id 516934115 must match the ids in getClassDef and getClassAttribute.
  /// </summary>
  [global::System.Serializable()]
  [global::System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryManageTopologyReq", Namespace="", IsNullable=false)]
  [global::XmlManagedMsg.ProtoClass(516934115)]
  [global::XmlManagedMsg.ProtoContract()]
  public class ActiveDirectoryManageTopologyReq : ProcessingInfoBase {
    
    /// <summary>
    /// The nested domain keeps its own set flags, so a set domain says nothing about which of its
    /// fields were filled.
    /// </summary>
    private ActiveDirectoryDomain domainField;
    
    private int userIdField;
    
    private bool domainFieldSpecified = false;
    
    private bool userIdFieldSpecified = false;
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(15979716)]
    public ActiveDirectoryDomain domain {
      get {
        return this.domainField;
      }
      set {
        this.domainField = value;
        // Any assignment, null included, raises the flag, yet getFieldValue still reports a null
        // domain as unset.
        this.domainFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards its value, so only assigning domain changes this flag.
    /// </summary>
    public bool isdomainSet {
      get {
        return this.domainFieldSpecified;
      }
      set {
      }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(2829894)]
    public int userId {
      get {
        return this.userIdField;
      }
      set {
        // Zero is a valid assigned user id, and only the flag separates it from the default.
        this.userIdField = value;
        this.userIdFieldSpecified = true;
      }
    }
    
    public bool isuserIdSet {
      get {
        return this.userIdFieldSpecified;
      }
      set {
      }
    }

    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("ActiveDirectoryManageTopologyReq", "AppMsg", 516934115);
    }
    
    /// <summary>
    /// 2829894 ends in 4 and 15979716 ends in 6, so each id sits alone in its digit bucket before
    /// the exact match.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId%10) {
    case 4:
      switch(fieldId) {
      case 2829894:
        fieldValue = userId;
        return this.userIdFieldSpecified;
    }
    break;
    case 6:
      switch(fieldId) {
      case 15979716:
        // A missing domain yields an empty ActiveDirectoryDomain and false rather than null.
        if ((domain==null)) {
          fieldValue = new ActiveDirectoryDomain();
          return false;
        }
        fieldValue = domain;
        return this.domainFieldSpecified;
    }
    break;
    }
    return base.getFieldValue(fieldId, ref fieldValue); }
    
    /// <summary>
    /// The casts require an ActiveDirectoryDomain or null for the domain id and a boxed int for
    /// userId. Any other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId%10) {
    case 4:
      switch(fieldId) {
      case 2829894:
        this.userId = ((int)(fieldValue)); return;
    }
    break;
    case 6:
      switch(fieldId) {
      case 15979716:
        this.domain = ((ActiveDirectoryDomain)(fieldValue)); return;
    }
    break;
    }
    base.setFieldValue(fieldId, fieldValue); }
    
    /// <summary>
    /// Neither field is a map, so every call passes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch (fieldId%10) {
    } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
    
    /// <summary>
    /// Neither field is a list or a map, so this and the two map instance methods return null for
    /// every id.
    /// </summary>
    public override object getElementInstance(int fieldId) { switch (fieldId%10) {
    } return null; }
    
    public override object getMapKeyInstance(int fieldId) { switch (fieldId%10) {
    } return null; }
    
    public override object getMapValueInstance(int fieldId) { switch (fieldId%10) {
    } return null; }
    
    /// <summary>
    /// The lookup is case-sensitive and must use the exact property names.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { switch(fieldName) {
    case "domain": return 15979716;
    case "userId": return 2829894;
    } return base.getNameToFieldId(fieldName); }
    
    /// <summary>
    /// Both Fdefs pass false for the two trailing flags, since neither field is a list or an enum.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId%10) {
    case 4:
      switch(fieldId) {
      case 2829894:
        return new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.INT, 2829894u, false, false);
    }
    break;
    case 6:
      switch(fieldId) {
      case 15979716:
        return new global::XmlManagedMsg.Fdef("domain", global::XmlManagedMsg.PrimitiveType.CLASS, 15979716u, false, false);
    }
    break;
    } return base.getFieldDef(fieldId); }
    
    /// <summary>
    /// Appends userId and then domain after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
    allFields.Add(new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.INT, 2829894u, false, false));
    allFields.Add(new global::XmlManagedMsg.Fdef("domain", global::XmlManagedMsg.PrimitiveType.CLASS, 15979716u, false, false));
    return allFields; }
    
    /// <summary>
    /// Rebuilds the attributes each property declares. Other attribute kinds return null, and
    /// unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId%10) {
    case 4:
      switch(fieldId) {
      case 2829894:
        switch(attributeName) {
        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          return new global::XmlManagedMsg.ProtoMember(2829894);
        default:
          return null;
      }
    }
    break;
    case 6:
      switch(fieldId) {
      case 15979716:
        switch(attributeName) {
        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
          return new System.Xml.Serialization.XmlElementAttribute() {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          };
        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
          return new global::XmlManagedMsg.ProtoMember(15979716);
        default:
          return null;
      }
    }
    break;
    } return base.getFieldAttribute(fieldId, attributeName); }
    
    /// <summary>
    /// Mirrors the four class attributes. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
      return new global::XmlManagedMsg.ProtoContract();
    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
      return new global::XmlManagedMsg.ProtoClass(516934115);
    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
      return new System.SerializableAttribute();
    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
      return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryManageTopologyReq") {
          Namespace = "",
          IsNullable = false
      };
    } return null; }
  }
}
