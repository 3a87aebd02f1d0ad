/*
 * Defines a response message with a boolean refreshClientGroupNode flag, serialized as an XML
 * attribute, and a nested GenericResp error element. Each field pairs its value with a specified
 * flag that the property setter turns on. The generic XmlManagedMsg accessors map the ids 13153595
 * and 10706424 and their names to the same values, definitions and attributes. They pick a case
 * from the id's last digit, check the full id, and pass the rest to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(510859420)]
[System.Xml.Serialization.XmlRootAttribute("App_SetMonitoredNodesFailoverResp", Namespace="", IsNullable=false)]
public class SetMonitoredNodesFailoverResp : ProcessingInfoBase {
   /// <summary>
   /// A bool defaults to false, so only the separate specified flag distinguishes an explicit false
   /// from a value that was never set.
   /// </summary>
   private bool refreshClientGroupNodeField;
   private GenericResp errorRespField;
   
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [XmlManagedMsg.ProtoMember(13153595)]
   public bool refreshClientGroupNode {
      get {
         return this.refreshClientGroupNodeField;
      }
      set {
         this.refreshClientGroupNodeField = value;
         // Assigning false still marks the field as specified.
         this.refreshClientGroupNodeFieldSpecified = true;
      }
   }
   
   public bool isrefreshClientGroupNodeSet {
      get {
         return this.refreshClientGroupNodeFieldSpecified;
      }
      // The value assigned here is thrown away, so the flag follows only the
      // refreshClientGroupNode setter.
      set {
      }
   }

   private bool refreshClientGroupNodeFieldSpecified;
   
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ProtoMember(10706424)]
   public GenericResp errorResp {
      get {
         return this.errorRespField;
      }
      set {
         this.errorRespField = value;
         this.errorRespFieldSpecified = true;
      }
   }
   
   public bool iserrorRespSet {
      get {
         return this.errorRespFieldSpecified;
      }
      set {
      }
   }

   private bool errorRespFieldSpecified;

   public override Cdef getClassDef()
   {
      return new Cdef("SetMonitoredNodesFailoverResp", "AppMsg", 510859420);
   }

   public override bool getFieldValue(int fieldId, ref Object fieldValue)
   {
     // Example: 10706424 % 10 = 4, which selects errorResp, and 13153595 % 10 = 5, which selects
     // refreshClientGroupNode. Any other id ending in 4 or 5 fails the exact check and goes to the
     // base.
     switch(fieldId % 10)
     {
        case (int) FieldIndex.errorResp:
        if(fieldId == 10706424)
        {
          // A missing errorResp comes back as a new empty GenericResp with false, never as null.
          if(errorResp == null)
          {
            fieldValue = new GenericResp();
            return false;
          }
          else
          {
            fieldValue = errorResp;
            return errorRespFieldSpecified;
          }
       }
        break;
        case (int) FieldIndex.refreshClientGroupNode:
        if(fieldId == 13153595)
        {
          // Returns the boxed bool. When the field is unset this is false, paired with a false
          // flag.
          fieldValue = refreshClientGroupNode;
          return refreshClientGroupNodeFieldSpecified;
       }
        break;
     }
     return base.getFieldValue(fieldId, ref fieldValue);
   }

   public override void setFieldValue(int fieldId, Object fieldValue)
   {
     switch(fieldId % 10)
     {
        case (int) FieldIndex.errorResp:
        if(fieldId == 10706424)
        {
          errorResp = (GenericResp)fieldValue;
          return;
       }
        break;
        case (int) FieldIndex.refreshClientGroupNode:
        if(fieldId == 13153595)
        {
          // Unboxing throws NullReferenceException for null and InvalidCastException for a
          // non-bool value, so this field cannot be set to null.
          refreshClientGroupNode = (System.Boolean)fieldValue;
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
     // Neither field is a map, so every id goes to the base.
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }

   public override Object getElementInstance(int fieldId)
   {
     switch(fieldId % 10)
     {
           // Returns null for every id and does not consult the base, since neither field here is
           // a list.
           default:
             return null;
     }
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
      // Name lookup is exact and case-sensitive. Unmatched names are resolved by the base.
      switch(fieldName)
      {
        case "refreshClientGroupNode" : // 13153595
          return 13153595;
        case "errorResp" : // 10706424
          return 10706424;
      }
     return base.getNameToFieldId(fieldName);
   }
   
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
     switch(fieldId % 10)      
     {
        case (int) FieldIndex.errorResp:
        if(fieldId == 10706424)
        {
          return new XmlManagedMsg.Fdef("errorResp", PrimitiveType.MESSAGE, 10706424, false, false);
       }
        break;
        case (int) FieldIndex.refreshClientGroupNode:
        if(fieldId == 13153595)
        {
          // Typed BOOL, with false as the fourth argument like the other single-valued fields.
          return new XmlManagedMsg.Fdef("refreshClientGroupNode", PrimitiveType.BOOL, 13153595, false, false);
       }
        break;
     }
     return base.getFieldDef(fieldId);      
   }

   public override List<XmlManagedMsg.Fdef> getAllFields()
   {
     List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
     // The two fields are added after the inherited ones, with refreshClientGroupNode first,
     // unlike the order of the switch cases.
     allFields.Add(new XmlManagedMsg.Fdef("refreshClientGroupNode", PrimitiveType.BOOL, 13153595, false, false));
     allFields.Add(new XmlManagedMsg.Fdef("errorResp", PrimitiveType.MESSAGE, 10706424, false, false));
     return allFields;
   }

   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
     switch(fieldId % 10)
     {
        case (int) FieldIndex.errorResp:
        if(fieldId == 10706424)
        {
          switch(attributeName) {
             case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                   Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
                };
             case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10706424);
             default:
                return null;
          }
       }
        break;
        case (int) FieldIndex.refreshClientGroupNode:
        if(fieldId == 13153595)
        {
          // refreshClientGroupNode answers to XmlAttribute and ProtoMember only. Asking for
          // XmlElement gives null.
          switch(attributeName) {
             case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13153595);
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
     // Mirrors the declared class attributes without calling the base, returning null for any
     // other kind.
     switch(attributeName) {
        case AttributeEnum.ProtoContract:
           return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
           return new XmlManagedMsg.ProtoClass(510859420);
        case AttributeEnum.Serializable:
           return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
           return new System.Xml.Serialization.XmlRootAttribute("App_SetMonitoredNodesFailoverResp")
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
      /// The declaration order does not matter; only each value being equal to its id modulo 10
      /// does.
      /// </summary>
      refreshClientGroupNode = 5,
      errorResp = 4,
   };
}

}
