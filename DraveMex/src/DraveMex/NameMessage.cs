/*
 * Defines NameMessage, a ProcessingInfoBase message holding two strings, name and message, that
 * are reachable both as properties and by integer field id. getNameToFieldId turns a name into its
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * Both ids, 3373707 and 15400967, end in 7, so they share one case of the outer switch on the last
 * decimal digit before the exact id is checked. Each property setter raises a flag that
 * getFieldValue returns, and ids not matched fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
   [Serializable]
   [ProtoContract]
   [ProtoClass(2023744220)]
   [XmlRootAttribute("CVModels_NameMessage", Namespace = "", IsNullable = false)]
   public class NameMessage : ProcessingInfoBase
   {
      string nameField;
      [Text(text = "Name of the error")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 39981568)]
      [ProtoMember(3373707)]
      public string name
      {
         get { return nameField;}
         // Assigning any value, null included, raises nameFieldSpecified, which getFieldValue then
         // reports.
         set
         {
            nameField = value;
            nameFieldSpecified = true;
         }
      }
      
      bool nameFieldSpecified = false;
      public bool isnameSet
      {
         get { return nameFieldSpecified; }
         // Writes are ignored; only the name setter changes this flag.
         set { }
      }
      string messageField;
      [Text(text = "Description of the error")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsg(messageId = 39981569)]
      [ProtoMember(15400967)]
      public string message
      {
         get { return messageField;}
         // Assigning any value, null included, raises messageFieldSpecified.
         set
         {
            messageField = value;
            messageFieldSpecified = true;
         }
      }
      
      bool messageFieldSpecified = false;
      public bool ismessageSet
      {
         get { return messageFieldSpecified; }
         // Writes are ignored; only the message setter changes this flag.
         set { }
      }
      public override Cdef getClassDef()
      {
         Cdef cdef = new Cdef("NameMessage", "CVModelsMsg", 2023744220);
         return cdef;
      }
      
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 7:
               switch(fieldId)
               {
                  case 3373707:
                     // A null string is returned as is, and the result is the flag alone. A null
                     // that was assigned through the setter therefore reads as set, unlike the
                     // empty-list substitute used for list fields.
                     fieldValue = name;
                     return nameFieldSpecified;
                  case 15400967:
                     fieldValue = message;
                     return messageFieldSpecified;
               }
               // Another id ending in 7, such as 3373717, leaves the inner switch and is answered
               // by the base below.
               break; // 7
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 7:
               switch(fieldId)
               {
                  case 3373707:
                     // A non-string value makes the cast throw InvalidCastException; null is
                     // accepted and marks the field as set.
                     name = (string)fieldValue;
                     break;
                  case 15400967:
                     message = (string)fieldValue;
                     break;
                  default: base.setFieldValue(fieldId, fieldValue);
                     break;
               }
               break; // 7
            default: base.setFieldValue(fieldId, fieldValue);
               break;
         }
      }
      
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch(fieldId % 10)
         {
            default: 
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               break;
         }
      }
      
      /// <summary>
      /// NameMessage has no list or map fields, so these three methods return null for every id and
      /// never ask the base.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            default: break;
         }
         return null;
      }
      
      public override object getMapKeyInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            default: break;
         }
         return null;
      }
      
      public override object getMapValueInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            default: break;
         }
         return null;
      }
      
      public override int getNameToFieldId(String fieldName)
      {
         switch(fieldName)
         {
            // Each name maps to the same id used in ProtoMember, getFieldDef and getAllFields.
            case "name": return 3373707;
            case "message": return 15400967;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 7:
               switch(fieldId)
               {
                  case 3373707:
                     // These arguments match those in getAllFields; change both together.
                     return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                  case 15400967:
                     return new Fdef("message", PrimitiveType.string_, 15400967, false, false);
               }
               break; // 7
         }
         return base.getFieldDef(fieldId);
      }
      
      public override List<Fdef> getAllFields()
      {
         List<Fdef> lst = base.getAllFields();
         // The entries follow the base's fields, in the order name, then message.
         lst.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
         lst.Add(new Fdef("message", PrimitiveType.string_, 15400967, false, false));
         return lst;
      }
      
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            case 7:
               switch(fieldId)
               {
                  case 3373707:
                     // Mirrors the attributes declared on the name property. Any other attribute
                     // name gives null, not the base's result.
                     switch(attributeName)
                     {
                        case AttributeEnum.TextAttribute: 
                           return new TextAttribute{text = "Name of the error"};
                        case AttributeEnum.XmlAttributeAttribute: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                           return new LocaleMsgAttribute{messageId = 39981568};
                        case AttributeEnum.ProtoMember: 
                           return new ProtoMember(3373707);
                     }
                     return null;
                  case 15400967:
                     // Mirrors the attributes declared on the message property, with the same null
                     // for unmatched names.
                     switch(attributeName)
                     {
                        case AttributeEnum.TextAttribute: 
                           return new TextAttribute{text = "Description of the error"};
                        case AttributeEnum.XmlAttributeAttribute: 
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: 
                           return new LocaleMsgAttribute{messageId = 39981569};
                        case AttributeEnum.ProtoMember: 
                           return new ProtoMember(15400967);
                     }
                     return null;
               }
               break; // 7
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         // Class attributes are rebuilt on each call. The id 2023744220 must match ProtoClass and
         // getClassDef.
         switch(attributeName)
         {
            case AttributeEnum.ProtoContract: 
               return new ProtoContract();
            case AttributeEnum.ProtoClass: 
               return new ProtoClass(2023744220);
            case AttributeEnum.SerializableAttribute: 
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
               return new System.Xml.Serialization.XmlRootAttribute("CVModels_NameMessage"){ Namespace = "", IsNullable = false};
         }
         return null;
      }
   }
}
