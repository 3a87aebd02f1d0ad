/*
 * Carries two integer ids, clientID and userID, as a message that can be written as XML or by
 * numeric proto tags. Each id has a Specified flag that its property setter raises. Generic code
 * reaches the fields by numeric id: getNameToFieldId turns a name into an id, and getFieldValue
 * and setFieldValue dispatch on the id's last digit, then the exact id. Ids not matched here go to
 * the base class. getFieldDef, getAllFields and the attribute getters describe the same two fields
 * and must agree with the property attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
  
  
  [System.Xml.Serialization.XmlRootAttribute ("App_ClientLiveBrowseDetailsReq", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [ProtoClass(519174845)]
  [ProtoContract()]
  public class ClientLiveBrowseDetailsReq : ProcessingInfoBase {
    
    /// <summary>
    /// Both ints default to 0, so the Specified flags are what tell an unassigned id from an
    /// explicit 0. A flag goes true on any assignment through the property and nothing here lowers
    /// it.
    /// </summary>
    private int clientIDField;
    private bool clientIDFieldSpecified = false;
    private int userIDField;
    private bool userIDFieldSpecified = false;
    
    
    
    /// <summary>
    /// The id 519174845 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("ClientLiveBrowseDetailsReq", "AppMsg", 519174845);
    }
    
    /// <summary>
    /// Changes only through the clientID setter; isuserIDSet below works the same way for userID.
    /// </summary>
    public bool isclientIDSet {
      get {
        return this.clientIDFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36316472)]
    [ProtoMember(2438694)]
    public int clientID {
      get {
        return this.clientIDField;
      }
      set {
        this.clientIDField = value;
        this.clientIDFieldSpecified = true;
      }
    }
    
    public bool isuserIDSet {
      get {
        return this.userIDFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 36316473)]
    [ProtoMember(2829862)]
    public int userID {
      get {
        return this.userIDField;
      }
      set {
        this.userIDField = value;
        this.userIDFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// 2829862 % 10 is 2 and 2438694 % 10 is 4, so each bucket holds one field. The value comes
    /// back as a boxed int, and the bool is that field's Specified flag, so an unset id yields 0
    /// with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch (fieldId % 10)  {
      case 2:
        switch (fieldId)  {
        case 2829862:
          fieldValue = this.userID;
          return this.userIDFieldSpecified;
        default:
          break;
        }
        break;
      case 4:
        switch (fieldId)  {
        case 2438694:
          fieldValue = this.clientID;
          return this.clientIDFieldSpecified;
        default:
          break;
        }
        break;
      default:
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Unboxing needs exactly a boxed int. A null throws, and a boxed long or short throws
    /// InvalidCastException even when the number would fit.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId % 10)  {
      case 2:
        switch (fieldId)  {
        case 2829862:
          this.userID = (int)(fieldValue);
          return;
        default:
          break;
        }
        break;
      case 4:
        switch (fieldId)  {
        case 2438694:
          this.clientID = (int)(fieldValue);
          return;
        default:
          break;
        }
        break;
      default:
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch (fieldId % 10)  {
      default:
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, as do the two map-instance
    /// methods below.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10)  {
      default:
        break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10)  {
      default:
        break;
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10)  {
      default:
        break;
      }
      return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match; any other name is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "clientID":
        return 2438694;
      case "userID":
        return 2829862;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10)  {
      case 2:
        switch (fieldId)  {
        case 2829862:
          return new Fdef("userID", PrimitiveType.int32, 2829862, false, false);
        default:
          break;
        }
        break;
      case 4:
        switch (fieldId)  {
        case 2438694:
          return new Fdef("clientID", PrimitiveType.int32, 2438694, false, false);
        default:
          break;
        }
        break;
      default:
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then clientID and userID, both int32, with the same ids getFieldDef
    /// returns.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("clientID", PrimitiveType.int32, 2438694, false, false));
      fdefs.Add(new Fdef("userID", PrimitiveType.int32, 2829862, false, false));
      return fdefs;
    }
    
    /// <summary>
    /// For a matched id, any attribute the property does not declare returns null instead of going
    /// to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10)  {
      case 2:
        switch (fieldId)  {
        case 2829862:
          switch (attributeName)  {
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {messageId = 36316473};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2829862);
          default:
            return null;
          }
        default:
          break;
        }
        break;
      case 4:
        switch (fieldId)  {
        case 2438694:
          switch (attributeName)  {
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute() {messageId = 36316472};
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2438694);
          default:
            return null;
          }
        default:
          break;
        }
        break;
      default:
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Any attribute name other than these four returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName)  {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(519174845);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_ClientLiveBrowseDetailsReq") {Namespace = "", IsNullable = false};
      default:
        return null;
      }
    }
  }
}
