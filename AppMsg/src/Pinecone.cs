/*
 * Defines a message type that adds one user-credential field, userAccount, to ProcessingInfoBase
 * and declares it for both XML and proto serialization. Generic accessors find a field by its
 * numeric id: they switch first on the id's last digit and then on the exact id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and addMapEntryInField hand ids
 * or names they do not own to the base class. Assigning userAccount sets a private flag, and
 * getFieldValue returns that flag as its result. getClassAttribute and getFieldAttribute return
 * new instances of the attributes declared on the class and the property.
 */
namespace AppMsg {
  using System;
  using System.Xml.Serialization;
  
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass((long)((507468979) & 4294967295))]
  [System.Xml.Serialization.XmlRootAttribute("App_Pinecone", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  public class Pinecone : ProcessingInfoBase {
    private CommonMsg.UserPassword userAccountField;
    
    /// <summary>
    /// Starts false and only the userAccount setter sets it. Assigning null still makes it true.
    /// </summary>
    private bool userAccountFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((long)((13986786) & 4294967295))]
    public CommonMsg.UserPassword userAccount {
      get {
        return this.userAccountField;
      }
      set {
        this.userAccountField = value;
        this.userAccountFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards its value, so this flag can change only through the userAccount setter.
    /// </summary>
    public bool isuserAccountSet {
      set {
      }
      get {
        return this.userAccountFieldSpecified;
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("Pinecone", "AppMsg", 507468979);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 13986786 % 10 is 6, so any id ending in another digit skips the exact comparison and goes
      // straight to the base class.
      switch ((fieldId % 10)) {
        case 6:
          switch (fieldId) {
            case 13986786:
              // When the field is null, the caller still gets a new empty UserPassword in the ref
              // argument, but the false result tells it the field was not set.
              if ((this.userAccount == null)) {
                fieldValue = new CommonMsg.UserPassword();
                return false;
              }
              else {
                fieldValue = this.userAccount;
                return this.userAccountFieldSpecified;
              }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 6:
          switch (fieldId) {
            case 13986786:
              // Going through the property sets the specified flag. A value of another type throws
              // InvalidCastException, while null passes the cast and still marks the field as set.
              this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // The switch has no cases because this class declares no map fields, so every id goes to the
      // base class.
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      // Returns null for every id and never consults the base class.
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
    /// Turns the property name into its field id. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
      switch (fieldName) {
        case "userAccount":
          return 13986786;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 6:
          switch (fieldId) {
            case 13986786:
              return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.MESSAGE, 13986786, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Adds userAccount after the base list, so inherited fields come first.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> _resFdef = base.getAllFields();
      _resFdef.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.MESSAGE, 13986786, false, false));
      return _resFdef;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 6:
          switch (fieldId) {
            case 13986786:
              // Only the element and proto-member attributes exist for this field. Any other kind
              // gives null without asking the base class.
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                  // Masking with 4294967295 keeps the low 32 bits. For 13986786 the value stays
                  // the same.
                  return new XmlManagedMsg.ProtoMember((long)((13986786) & 4294967295));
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
        case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
          return new XmlManagedMsg.ProtoClass((long)((507468979) & 4294967295));
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
          return new System.Xml.Serialization.XmlRootAttribute("App_Pinecone") {
              Namespace = "",
              IsNullable = false
          };
      }
      // Unlisted attribute kinds give null here. The base class is not consulted.
      return null;
    }
  }
}
