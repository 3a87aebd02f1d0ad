/*
 * Holds one optional list of UserCredentials entries under id 13551215, which falls in case 5 of
 * each fieldId % 10 switch. getFieldValue hands out a fresh empty list with false when the list is
 * null. setFieldValue replaces the whole list, and getElementInstance gives a blank
 * UserCredentials for each entry being built. The name, definition and attribute methods describe
 * the same field. Ids they do not match go to ProcessingInfoBase or yield null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg
{
  
  
  
  [System.Xml.Serialization.XmlRootAttribute("App_UpdateCredentialsReq", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [ProtoClass(513806667)]
  [ProtoContract()]    
  public class UpdateCredentialsReq : ProcessingInfoBase
  {
    
    /// <summary>
    /// Null until assigned; null is read back as absent rather than as an empty list.
    /// </summary>
    private List<UserCredentials> userCredentialsListField;

    
    /// <summary>
    /// The element name, ListAttribute type string and ids are repeated in getFieldAttribute and
    /// getFieldDef; change them together.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("userCredentialsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.UserCredentials")]
    [ProtoMember(13551215)]
    [LocaleMsg(messageId = 36316060)]
    public System.Collections.Generic.List<UserCredentials> userCredentialsList
    {
      get
      {
        return this.userCredentialsListField;
      }
      set
      {
        this.userCredentialsListField = value;
      }
    }
    
    public override Cdef getClassDef()
    {
      return new Cdef("UpdateCredentialsReq", "AppMsg", 513806667);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int fid = fieldId % 10;
      switch (fid)
      { 
        case 5: 
        { 
          // 13551215 % 10 is 5; the exact check rules out other ids ending in 5.
          if (fieldId == 13551215)
          {
            // A null list is reported as a new empty list plus false; the empty list is not
            // assigned to the field, so repeated reads keep returning false.
            if (userCredentialsList == null) { fieldValue = new System.Collections.Generic.List<UserCredentials>(); return false; }
            fieldValue = userCredentialsList;
            return true;
          }
          break;
        }
        default: break;       
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }
    

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        case 5: 
        { 
          if (fieldId == 13551215)
          {
            // Replaces the whole list; a value of another type throws InvalidCastException, and
            // null clears the field.
            this.userCredentialsList = (System.Collections.Generic.List<UserCredentials>)fieldValue;
            return;
          }
          break;
        }
        default: break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }
 

    /// <summary>
    /// No map fields exist, so every entry is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        default: break;
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    
    }
    
    public override object getElementInstance(int fieldId)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        case 5: 
        { 
          if (fieldId == 13551215)
          {
            // A new UserCredentials on every call, so each list entry is a separate object.
            return new UserCredentials();
          }
          break;
        }
        default: break;
      }

      // Other ids get null without consulting the base.
      return null;
    }

    
    public override object getMapKeyInstance(int fieldId)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        default: break;
      }

      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        default: break;
      }

      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        // Matched case-sensitively; other names go to the base class.
        case "userCredentialsList": return 13551215;

        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      int fid = fieldId % 10;
      switch (fid)
      {
        case 5:
          // t_message because entries are nested messages; the fourth argument is true for this
          // list field.
          if (fieldId == 13551215) return new Fdef("userCredentialsList", PrimitiveType.t_message, 13551215u, true, false);
          break;
        default: break;
      }
      
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
      List<Fdef> r = base.getAllFields();

      // Appended after the base fields, matching the definition in getFieldDef.
      r.Add(new Fdef("userCredentialsList", PrimitiveType.t_message, 13551215u, true, false));      
      
      return r;
    }
    


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int mask = fieldId % 10;
      switch (mask)
      {
        case 5:
          if (fieldId == 13551215) 
          { 
            // For this id, an attribute kind the property lacks returns null instead of the base's
            // answer.
            switch(attributeName)
            {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("userCredentialsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
  case AttributeEnum.List: return new ListAttribute("AppMsg.UserCredentials");   case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 36316060 };             case AttributeEnum.ProtoMember: return new ProtoMember(13551215);              default: return null;
            }
          }
          break;
        default: break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// The ProtoClass id here must match getClassDef and the class attribute.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      { 
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(513806667);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCredentialsReq") { Namespace="",IsNullable=false };
      
      }
      return null;
    }    
    
    
    
    
  }
}
