/*
 * Defines the reply message for the client-list request. Its field layout is the same, including
 * the field id 4949512; only the class id 513443384 and the XML root name differ. The clients
 * property and its specified flag hold the state. The generic accessors expose that single field
 * by id or by name and send unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(513443384)]
[System.Xml.Serialization.XmlRootAttribute("App_GetAllAGClientsResponse", Namespace="", IsNullable=false)]
public class GetAllAGClientsResponse : ProcessingInfoBase {
   /// <summary>
   /// Holds null until something assigns it. A null list is then reported as unset.
   /// </summary>
   private List<CvEntitiesMsg.ClientEntity> clientsField;

   [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
   [XmlManagedMsg.ProtoMember(4949512)]
   public List<CvEntitiesMsg.ClientEntity> clients {
      get {
         return this.clientsField;
      }
      set {
         // The flag turns true on any assignment, even of null, and is never cleared here.
         this.clientsField = value;
         this.clientsFieldSpecified = true;
      }
   }
   
   public bool isclientsSet {
      get {
         return this.clientsFieldSpecified;
      }
      // This setter ignores its value, so the flag depends only on the clients setter.
      set {
      }
   }

   private bool clientsFieldSpecified;

   public override Cdef getClassDef()
   {
      return new Cdef("GetAllAGClientsResponse", "AppMsg", 513443384);
   }

   public override bool getFieldValue(int fieldId, ref Object fieldValue)
   {
     // Example: 4949512 % 10 = 2, which selects FieldIndex.clients. The exact comparison then
     // keeps any other id ending in 2 out of this case and lets it reach the base.
     switch(fieldId % 10)
     {
        case (int) FieldIndex.clients:
        if(fieldId == 4949512)
        {
          // A new empty list is handed out in place of null, and false signals that the field was
          // never set.
          if(clients == null)
          {
            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
            return false;
          }
          else
          {
            fieldValue = clients;
            return clientsFieldSpecified;
          }
       }
        break;
     }
     return base.getFieldValue(fieldId, ref fieldValue);
   }

   public override void setFieldValue(int fieldId, Object fieldValue)
   {
     switch(fieldId % 10)
     {
        case (int) FieldIndex.clients:
        if(fieldId == 4949512)
        {
          // A value that is not a List of ClientEntity throws InvalidCastException here. A null
          // value is stored and still marked as specified.
          clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
          return;
       }
        break;
     }
     base.setFieldValue(fieldId, fieldValue);
   }

   public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
   {
      switch(fieldId % 10)
      {
           default:
             break;
      }
     // With no map fields declared, every call is handled by the base class.
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }

   public override Object getElementInstance(int fieldId)
   {
     switch(fieldId % 10)
     {
        case (int)FieldIndex.clients:
         if(fieldId == 4949512)
         {
            // Creates an empty entity to receive one decoded clients element. Ids that do not
            // match yield null without asking the base.
            return new CvEntitiesMsg.ClientEntity();
         }
        break;
     }
     return null;
   }

   public override Object getMapKeyInstance(int fieldId)
   {
     switch(fieldId % 10)
     {
           default:
             return null;
     }
   }
   
   public override Object getMapValueInstance(int fieldId)
   {
     switch(fieldId % 10)
     {
           default:
             return null;
     }
   }
   
   public override int getNameToFieldId(string fieldName)
   {
      switch(fieldName)
      {
        case "clients" : // 4949512
          return 4949512;
      }
     // The string switch is case-sensitive, so "Clients" falls through to the base lookup.
     return base.getNameToFieldId(fieldName);
   }
   
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
     switch(fieldId % 10)      
     {
        case (int) FieldIndex.clients:
        if(fieldId == 4949512)
        {
          // The true fourth argument matches the list shape of clients. The single-valued fields
          // elsewhere pass false.
          return new XmlManagedMsg.Fdef("clients", PrimitiveType.MESSAGE, 4949512, true, false);
       }
        break;
     }
     return base.getFieldDef(fieldId);      
   }

   public override List<XmlManagedMsg.Fdef> getAllFields()
   {
     List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
     // The base fields are listed first, and this message's one field is added after them.
     allFields.Add(new XmlManagedMsg.Fdef("clients", PrimitiveType.MESSAGE, 4949512, true, false));
     return allFields;
   }

   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
     switch(fieldId % 10)
     {
        case (int) FieldIndex.clients:
        if(fieldId == 4949512)
        {
          // Mirrors the attributes declared on the clients property, returning null for any kind
          // it does not declare.
          switch(attributeName) {
             case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("clients")
                {
                   Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
                };
             case AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
             case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4949512);
             default:
                return null;
          }
       }
        break;
     }
     return base.getFieldAttribute(fieldId, attributeName);
   }
   
   public override System.Attribute getClassAttribute(AttributeEnum attributeName)
   {
     // The base is never asked for class attributes, so kinds not listed here give null.
     switch(attributeName) {
        case AttributeEnum.ProtoContract:
           return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
           return new XmlManagedMsg.ProtoClass(513443384);
        case AttributeEnum.Serializable:
           return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
           return new System.Xml.Serialization.XmlRootAttribute("App_GetAllAGClientsResponse")
           {
              Namespace = "",
              IsNullable = false,
           };
        default:
           return null;
     }
   }

   ///<summary>
   /// Field definitions
   ///</summary>
   public enum FieldIndex {
      /// <summary>
      /// The switches depend on this value equalling 4949512 % 10.
      /// </summary>
      clients = 2,
   };
}

}
