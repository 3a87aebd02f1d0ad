/*
 * Carries one user-account value for XML and proto serialization, and gives explicit switch-based
 * access to it by numeric field id. Callers turn a name into an id with getNameToFieldId, then
 * read or write through getFieldValue and setFieldValue, and query metadata through getFieldDef,
 * getAllFields and the attribute getters. Each id-based method handles its own id and otherwise
 * passes the call to ProcessingInfoBase. For that reason, the ids and attribute values repeated in
 * these methods must stay identical to the ones declared on the class and property.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVInstallManagerMsg
{
[XmlRootAttribute("CVInstallManager_ActiveDirectory", Namespace = "", IsNullable = false)]
[ProtoContract, ProtoClass(137166311)] 
[Serializable()]
public class ActiveDirectory : ProcessingInfoBase
{
   
    /// <summary>
    /// Backing store for userAccount; it stays null until set. It has no companion specified flag,
    /// so whether it is present is judged by null alone.
    /// </summary>
    private CommonMsg.UserPassword userAccountField;
    
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13986786), Text(text = "User Account"), LocaleMsg(messageId = 1828716629)] 
    public CommonMsg.UserPassword userAccount {
        get {
            return this.userAccountField;
        }
        set {
            this.userAccountField = value;
        }
    }
      public override Cdef getClassDef() { return new Cdef("ActiveDirectory", "CVInstallManagerMsg", 137166311); }
      public override bool getFieldValue(int fieldId, ref object fieldValue) 
      {
          // Switches first on the last digit of the id, then on the exact id. 13986786 % 10 is 6,
          // so only case 6 can match it; any other id, including a different id ending in 6, goes
          // to the base class.
          switch(fieldId % 10)
          {
              case 6: 
                  switch(fieldId)
                  {
                      case 13986786: 
                          // A null account yields a new, empty UserPassword, so callers never
                          // receive null. The false result tells them the value was not actually
                          // set.
                          if (userAccount == null) 
                          {
                              fieldValue = new CommonMsg.UserPassword();
                              return false;
                          }
                          fieldValue = userAccount;
                          return true;


                      default: break;
                  }
                  break; 

              default: break;
          }

          return base.getFieldValue(fieldId, ref fieldValue); 
      } 
      public override void setFieldValue(int fieldId, Object fieldValue) 
      {
          switch(fieldId % 10)
          {
              case 6: 
                  switch(fieldId)
                  {
                      case 13986786: 
                          // Any non-null object of another type makes the cast throw
                          // InvalidCastException; null is accepted and clears the field.
                          userAccount = (CommonMsg.UserPassword)fieldValue; 
                          return;

                      default: break;
                  }
                  break; 


              default: break;
          }

          base.setFieldValue(fieldId, fieldValue); 
      } 
       /// <summary>
       /// Returns null for every id and does not consult the base class, because no field here has
       /// list elements to create.
       /// </summary>
       public override Object getElementInstance(int fieldId) 
       {
           switch(fieldId % 10)
           {

               default: break;
           }
           return null; 
       } 
       public override int getNameToFieldId(string fieldName) 
       {
           switch(fieldName) 
           {
               // Case-sensitive match on the property name; the id must equal the one used by
               // getFieldDef and the ProtoMember attribute.
               case "userAccount": return 13986786;

               default: break;
           }
           return base.getNameToFieldId(fieldName); 
       } 
       public override Fdef getFieldDef(int fieldId) 
      { 
          switch(fieldId) 
          {
              case 13986786: 
                  // This metadata duplicates the entry in getAllFields, so both must change
                  // together.
                  return new Fdef("userAccount", PrimitiveType.Message, 13986786, false, false); 

              default: break;
          }
          return base.getFieldDef(fieldId); 
      } 
       public override List<Fdef> getAllFields()
       {
           // Fields from the base class come first, and this class's single field is appended
           // after them.
           List<Fdef> list = base.getAllFields();
           list.Add(new Fdef("userAccount", PrimitiveType.Message, 13986786, false, false));

           return list; 
       } 
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
      {
          switch(fieldId % 10)
          {
              case 6: 
                  switch(fieldId)
                  {
                      case 13986786: 
                      // For this field, an attribute kind it does not carry returns null directly
                      // instead of reaching the base class.
                      switch(attributeName) 
                      {
 
                          case AttributeEnum.Text: 
                               return new TextAttribute() { text = "User Account" };

                          case AttributeEnum.XmlElement: 
                               return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                          case AttributeEnum.LocaleMsg: 
                               return new LocaleMsgAttribute() { messageId = 1828716629 };

                          case AttributeEnum.ProtoField: 
                               return new ProtoMember(13986786);

                          default: return null; 
                      }

                      default: break;
                  }
                  break; 

              default: break;
          } // switch

          return base.getFieldAttribute(fieldId, attributeName); 
      } 
      /// <summary>
      /// Answers only the class-level attribute kinds declared above the class; every other kind
      /// returns null without consulting the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) 
      {
          switch(attributeName) 
          {
              case AttributeEnum.ProtoContract:
                  return new ProtoContract();

              case AttributeEnum.ProtoClass:
                  return new ProtoClass(137166311);

              case AttributeEnum.Serializable:
                  return new SerializableAttribute(); 

              case AttributeEnum.XmlRoot:
                  return new XmlRootAttribute("CVInstallManager_ActiveDirectory"){Namespace = "", IsNullable = false}; 

              default: break; 
          } // switch
          return null; 
      } // getClassAttribute
}
}
