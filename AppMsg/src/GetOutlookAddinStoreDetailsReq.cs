/*
 * Carries one optional user entity, exposed both as a property and through the numeric-id field
 * access inherited from ProcessingInfoBase. Assigning user, directly or through setFieldValue,
 * raises userFieldSpecified, and getFieldValue returns that flag so callers can tell an assigned
 * value from an absent one. Id-based lookups branch on the id's last digit (7 for 3599307) and
 * forward unknown ids to the base class.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
  
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_GetOutlookAddinStoreDetailsReq", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(508391886)]
  public class GetOutlookAddinStoreDetailsReq : ProcessingInfoBase {
    
    private CvEntitiesMsg.UserEntity userField;
    
    /// <summary>
    /// Becomes true on any assignment to user, null included; nothing here clears it.
    /// </summary>
    private bool userFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[LocaleMsgAttribute(messageId= 36313870)]          
    [ProtoMember(3599307)]
    public CvEntitiesMsg.UserEntity user {
      get {
        return this.userField;
      }
      set {
        this.userField = value;
        this.userFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards its value, so the flag changes only through the user setter.
    /// </summary>
    public bool isuserSet {     
      get {
        return userFieldSpecified;
      }
      set {
      }
    }

    #region Generated Members


	  
    public override Cdef getClassDef() {
      return new Cdef("GetOutlookAddinStoreDetailsReq","AppMsg", 508391886);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 7:
          switch (fieldId) {
            case 3599307:
              // user  
              if (user==null) {
                fieldValue = new CvEntitiesMsg.UserEntity();
                return false;
              }
              else {
                fieldValue = user;
                // userField is written only by the user setter, which also raises the flag, so a
                // non-null user here means this returns true.
                return userFieldSpecified;
              }
            
            default:
              break;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 7:
          switch (fieldId) {
            case 3599307: // user
              // The cast accepts null, which stores null but still marks user as specified; a
              // value of another type throws InvalidCastException.
              user = (CvEntitiesMsg.UserEntity)fieldValue;
              return;
            default:
              break;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No cases in the switch, so every call goes to the base.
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
    /// Returns null for every id without consulting the base.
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
    /// Names are matched case-sensitively; anything other than "user" is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case  "user":
        return 3599307;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
    case 7:
    {
      switch (fieldId) {
      case 3599307:
        // user
        return new Fdef("user",PrimitiveType.PRIM_MESSAGE, 3599307,false,false);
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
    /// Base descriptors come first, then user's.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("user",PrimitiveType.PRIM_MESSAGE, 3599307,false,false));
      return ret;
    }

    /// <summary>
    /// user answers Protobuf_Member, Xml_Element (unqualified form) and LocaleMsgAttribute; any
    /// other name returns null. Ids not ending in 7, or not equal to 3599307, go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    int idMod = fieldId % 10;
      switch(idMod) {
      case 7:
      {
        switch (fieldId) {
        case 3599307: // user
          switch (attributeName) {
          case AttributeEnum.Protobuf_Member:
          return new ProtoMember(3599307);
          case AttributeEnum.Xml_Element:
          return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          case AttributeEnum.LocaleMsgAttribute:
          return new XmlManagedMsg.LocaleMsgAttribute() {messageId= 36313870};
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
    /// Built afresh on each call and never delegated to the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
     switch(attributeName) {		
      case AttributeEnum.Protobuf_Class:
        return new ProtoClass(508391886);
      case AttributeEnum.Protobuf_Contract:
        return new ProtoContract();
      case AttributeEnum.Xml_RootElement:
        return new System.Xml.Serialization.XmlRootAttribute("App_GetOutlookAddinStoreDetailsReq") {Namespace="", IsNullable=false};
      case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      default:
        return null;
      }
    }
    #endregion
  }
}
