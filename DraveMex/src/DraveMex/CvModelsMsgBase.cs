/*
 * Defines two message types built on ProcessingInfoBase: ErrorMessage, which adds no fields of its
 * own, and RMRequestList, which adds one list field. Both expose their data through integer field
 * ids. A caller maps a field name to its id with getNameToFieldId, then reads, writes, describes
 * or asks for attributes of that field by id. Each id-keyed method switches first on the id's last
 * decimal digit and then on the exact id, and any id not matched goes on to ProcessingInfoBase.
 * Each field keeps a backing value plus a flag that only its property setter raises, and
 * getFieldValue returns that flag.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
   /// <summary>
   /// Adds no fields: every id-keyed override either passes straight to ProcessingInfoBase or
   /// returns null, so only getClassDef and getClassAttribute give this class an identity of its
   /// own. The number 2021867775 appears in ProtoClass, in the Cdef and in getClassAttribute, and
   /// all three must stay equal.
   /// </summary>
   [Serializable]
   [ProtoContract]
   [ProtoClass(2021867775)]
   [XmlRootAttribute("CVModels_ErrorMessage", Namespace = "", IsNullable = false)]
   public class ErrorMessage : ProcessingInfoBase
   {
      public override Cdef getClassDef()
      {
         Cdef cdef = new Cdef("ErrorMessage", "CVModelsMsg", 2021867775);
         return cdef;
      }
      
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // The switch has only a default case, so every id, whatever its last digit, is answered
         // by the base.
         switch(fieldId % 10)
         {
            default: 
               return base.getFieldValue(fieldId, ref fieldValue);
         }
      }
      
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            default: 
               base.setFieldValue(fieldId, fieldValue);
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
      /// Unlike the other id methods, these three never call the base. They return null for every
      /// id, since ErrorMessage declares no list or map fields.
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
            default: 
               return base.getNameToFieldId(fieldName);
         }
      }
      
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            default: 
               return base.getFieldDef(fieldId);
         }
      }
      
      public override List<Fdef> getAllFields()
      {
         List<Fdef> lst = base.getAllFields();
         return lst;
      }
      
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            default: 
               return base.getFieldAttribute(fieldId, attributeName);
         }
      }

      /// <summary>
      /// Rebuilds the class-level attributes on each call, matching those declared on the class.
      /// Any other attribute name gives null without consulting the base.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case AttributeEnum.ProtoContract: 
               return new ProtoContract();
            case AttributeEnum.ProtoClass: 
               return new ProtoClass(2021867775);
            case AttributeEnum.SerializableAttribute: 
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
               return new System.Xml.Serialization.XmlRootAttribute("CVModels_ErrorMessage"){ Namespace = "", IsNullable = false};
         }
         return null;
      }
   }
   
   /// <summary>
   /// Carries one list field, requests, with id 9396164. That id ends in 4 (9396164 % 10 = 4), so
   /// every id-keyed method below matches it under case 4 before checking the exact id.
   /// </summary>
   [Serializable]
   [ProtoContract]
   [ProtoClass(2019144338)]
   [XmlRootAttribute("CVModels_RMRequestList", Namespace = "", IsNullable = false)]
   public class RMRequestList : ProcessingInfoBase
   {
      List<RMRequestSummary> requestsField;
      [Text(text = "List of Request Manager Requests")]
      [System.Xml.Serialization.XmlElementAttribute("requests", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("CVModelsMsg.RMRequestSummary")]
      [LocaleMsg(messageId = 39981570)]
      [ProtoMember(9396164)]
      public List<RMRequestSummary> requests
      {
         get { return requestsField;}
         // Any assignment, null included, raises requestsFieldSpecified, and no shown code clears
         // it again.
         set
         {
            requestsField = value;
            requestsFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Starts false, so a new instance reports requests as unset until the property is assigned.
      /// </summary>
      bool requestsFieldSpecified = false;
      public bool isrequestsSet
      {
         get { return requestsFieldSpecified; }
         // Writes are ignored; the flag changes only through the requests setter.
         set { }
      }
      public override Cdef getClassDef()
      {
         Cdef cdef = new Cdef("RMRequestList", "CVModelsMsg", 2019144338);
         return cdef;
      }
      
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 4:
               switch(fieldId)
               {
                  case 9396164:
                     // A null list is reported as unset and replaced by a new empty list, so
                     // callers never receive null here, even after the setter was given null.
                     if (requests == null)
                     {
                        fieldValue = new List<RMRequestSummary>();
                        return false;
                     }
                     fieldValue = requests;
                     // The setter is the only way to make the list non-null, and it also raises
                     // the flag, so this branch returns true.
                     return requestsFieldSpecified;
               }
               // An id that ends in 4 but is not 9396164, such as 9396174, leaves the inner switch
               // here and reaches the base below.
               break; // 4
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 4:
               switch(fieldId)
               {
                  case 9396164:
                     // The cast throws InvalidCastException for a value of another type; null
                     // passes and still marks the field as set.
                     requests = (List<RMRequestSummary>)fieldValue;
                     break;
                  default: base.setFieldValue(fieldId, fieldValue);
                     break;
               }
               break; // 4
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
      /// Returns a new RMRequestSummary for the requests field, so a caller can build list items
      /// without naming the element type. Any other id gives null and does not reach the base.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 4:
               switch(fieldId)
               {
                  case 9396164:
                     return new RMRequestSummary();
               }
               break; // 4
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
            // The name matches both the XmlElement name and the Fdef name of the property.
            case "requests": return 9396164;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 4:
               switch(fieldId)
               {
                  case 9396164:
                     // Uses the same arguments as the entry in getAllFields; keep the two in step
                     // if the field changes.
                     return new Fdef("requests", PrimitiveType.class_, 9396164, true, false);
               }
               break; // 4
         }
         return base.getFieldDef(fieldId);
      }
      
      public override List<Fdef> getAllFields()
      {
         List<Fdef> lst = base.getAllFields();
         // The field's own entry is appended after the base's entries, so it always comes last in
         // the returned list.
         lst.Add(new Fdef("requests", PrimitiveType.class_, 9396164, true, false));
         return lst;
      }
      
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch(fieldId % 10)
         {
            case 4:
               switch(fieldId)
               {
                  case 9396164:
                     // Mirrors the attributes declared on the requests property. An attribute name
                     // it lacks gives null here rather than the base's answer.
                     switch(attributeName)
                     {
                        case AttributeEnum.TextAttribute: 
                           return new TextAttribute{text = "List of Request Manager Requests"};
                        case AttributeEnum.XmlElementAttribute: 
                           return new System.Xml.Serialization.XmlElementAttribute("requests"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute: 
                           return new ListAttribute("CVModelsMsg.RMRequestSummary");
                        case AttributeEnum.LocaleMsgAttribute: 
                           return new LocaleMsgAttribute{messageId = 39981570};
                        case AttributeEnum.ProtoMember: 
                           return new ProtoMember(9396164);
                     }
                     return null;
               }
               break; // 4
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// The id 2019144338 returned for ProtoClass must match the class attribute and getClassDef.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case AttributeEnum.ProtoContract: 
               return new ProtoContract();
            case AttributeEnum.ProtoClass: 
               return new ProtoClass(2019144338);
            case AttributeEnum.SerializableAttribute: 
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
               return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMRequestList"){ Namespace = "", IsNullable = false};
         }
         return null;
      }
   }
}
