/*
 * Holds two optional values, a comment string and an isGlobalKey flag, and exposes them both as
 * ordinary properties and through the numeric-id field access inherited from ProcessingInfoBase.
 * Each property setter also raises a matching Specified flag. The generic getFieldValue returns
 * that flag, so callers can tell an assigned value from a type default. The id-based methods
 * choose a branch by the last decimal digit of the id and then by the exact id. Any id they do not
 * know goes to the base class, so base fields stay reachable through the same calls.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_AdvanceSettingProps", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(508841602)]
  public class AdvanceSettingProps : ProcessingInfoBase {
    
    private string commentField;
    
    private bool isGlobalKeyField;
    
    /// <summary>
    /// Becomes true on any assignment to comment, even a null one; nothing in this class sets it
    /// back to false.
    /// </summary>
    private bool commentFieldSpecified = false;
    
    /// <summary>
    /// Raised by the isGlobalKey setter, so an explicit false is told apart from the default false.
    /// </summary>
    private bool isGlobalKeyFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    	[LocaleMsgAttribute(messageId= 36311741)]          
    [ProtoMember(10874463)]
    public string comment {
      get {
        return this.commentField;
      }
      set {
        this.commentField = value;
        this.commentFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter ignores its value, so this flag changes only through the comment setter.
    /// </summary>
    public bool iscommentSet {     
      get {
        return commentFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6069682)]
    public bool isGlobalKey {
      get {
        return this.isGlobalKeyField;
      }
      set {
        this.isGlobalKeyField = value;
        this.isGlobalKeyFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Same pattern as iscommentSet: writes here are discarded.
    /// </summary>
    public bool isisGlobalKeySet {     
      get {
        return isGlobalKeyFieldSpecified;
      }
      set {
      }
    }

    #region Generated Members


	  
    public override Cdef getClassDef() {
      return new Cdef("AdvanceSettingProps","AppMsg", 508841602);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Branching on fieldId % 10 first narrows the exact-id search: 6069682 % 10 is 2 and
      // 10874463 % 10 is 3. A negative id gives a negative remainder, matches no case and falls
      // through to the base.
      switch (fieldId % 10) {
      case 2:
          switch (fieldId) {
            case 6069682:
              // isGlobalKey  
              fieldValue = isGlobalKey;
              // The return value is the Specified flag, not a success code: an unassigned
              // isGlobalKey yields false here along with the default value false.
              return isGlobalKeyFieldSpecified;
            
            default:
              break;
          }
          break;
      case 3:
          switch (fieldId) {
            case 10874463:
              // comment  
              fieldValue = comment;
              return commentFieldSpecified;
            
            default:
              break;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 2:
          switch (fieldId) {
            case 6069682: // isGlobalKey
              // Unboxing needs a boxed bool; null or any other type throws. Going through the
              // property setter also marks the field as specified.
              isGlobalKey = (bool)fieldValue;
              return;
            default:
              break;
          }
          break;
      case 3:
          switch (fieldId) {
            case 10874463: // comment
              // The (string) cast passes null through, so a null fieldValue clears comment yet
              // still marks it as specified.
              comment = (string)fieldValue;
              return;
            default:
              break;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every call is forwarded to the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fldNum = fieldId % 10;
      switch (fldNum) {
        default:
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and, unlike addMapEntryInField, does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    int fldNum = fieldId % 10;
      switch (fldNum) {
      default:
        break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
    int fldNum = fieldId % 10;
      switch(fldNum) {
      default:
        break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
    int fldNum = fieldId % 10;
      switch(fldNum) {
      default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Inverse of the id mapping above; names match case-sensitively, and unknown names are
    /// resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case  "comment":
        return 10874463;
      case  "isGlobalKey":
        return 6069682;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 2:
    {
      switch (fieldId) {
      case 6069682:
        // isGlobalKey
        return new Fdef("isGlobalKey",PrimitiveType.PRIM_BOOLEAN, 6069682,false,false);
      default:
        break;
      }
      break;
    }
    case 3:
    {
      switch (fieldId) {
      case 10874463:
        // comment
        return new Fdef("comment",PrimitiveType.PRIM_STRING, 10874463,false,false);
      default:
        break;
      }
      break;
    }
    default:
      break;
    }
    return base.getFieldDef(fieldId);
  }

    /// <summary>
    /// Starts from the base list and appends this class's two descriptors, so base fields come
    /// first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("comment",PrimitiveType.PRIM_STRING, 10874463,false,false));
      ret.Add(new Fdef("isGlobalKey",PrimitiveType.PRIM_BOOLEAN, 6069682,false,false));
      return ret;
    }

    /// <summary>
    /// For isGlobalKey, only Protobuf_Member and Xml_Attribute are known. comment also answers
    /// LocaleMsgAttribute. Any other attribute name for these two ids returns null without asking
    /// the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    int idMod = fieldId % 10;
      switch(idMod) {
      case 2:
      {
        switch (fieldId) {
        case 6069682: // isGlobalKey
          switch (attributeName) {
          case AttributeEnum.Protobuf_Member:
          return new ProtoMember(6069682);
          case AttributeEnum.Xml_Attribute:
          return new XmlAttributeAttribute();
          default: 
            return null;
          }
        default:
          break;
        }
        break;
      }
      case 3:
      {
        switch (fieldId) {
        case 10874463: // comment
          switch (attributeName) {
          case AttributeEnum.Protobuf_Member:
          return new ProtoMember(10874463);
          case AttributeEnum.Xml_Attribute:
          return new XmlAttributeAttribute();
          case AttributeEnum.LocaleMsgAttribute:
          return new XmlManagedMsg.LocaleMsgAttribute() {messageId= 36311741};
          default: 
            return null;
          }
        default:
          break;
        }
        break;
      }
      default:
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes on each call. Unlike the field lookup, this never
    /// consults the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
     switch(attributeName) {		
      case AttributeEnum.Protobuf_Class:
        return new ProtoClass(508841602);
      case AttributeEnum.Protobuf_Contract:
        return new ProtoContract();
      case AttributeEnum.Xml_RootElement:
        return new System.Xml.Serialization.XmlRootAttribute("App_AdvanceSettingProps") {Namespace="", IsNullable=false};
      case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      default:
        return null;
      }
    }
    #endregion
  }
}
