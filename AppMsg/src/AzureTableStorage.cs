/*
 * Provides a message type built on ProcessingInfoBase that has no fields of its own and only
 * reports its identity and serialization attributes. Reading and writing values, adding map
 * entries, mapping names to ids, and fetching field definitions or attributes all go straight to
 * the base class. The id 504345308 appears in the ProtoClass attribute, in getClassDef and in
 * getClassAttribute, and the three values match. The element, map key and map value factories
 * return null whatever field id they are given.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// getClassAttribute returns new instances of these same attributes, so any edit must be repeated
  /// there.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(504345308L)]
  [System.Xml.Serialization.XmlRoot("App_AzureTableStorage",Namespace="",IsNullable=false)]
public class AzureTableStorage:ProcessingInfoBase
  {
      public override Cdef getClassDef()
      {
          return new Cdef("AzureTableStorage","AppMsg",504345308);
      }
            
      public override bool getFieldValue(int fieldId,ref object fieldValue)
      {
          // Only the default case exists, so the remainder by 10 is ignored and each id, negative
          // ones included, is sent to the base class.
          int tmp = fieldId % 10;
          switch (tmp)
          { 
              default:
                  return base.getFieldValue(fieldId, ref fieldValue);
          }
      }
      
      public override void setFieldValue(int fieldId,object fieldValue)
      {
          int tmp = fieldId % 10;
          switch (tmp)
          { 
              default:
                  base.setFieldValue(fieldId, fieldValue);
                  break;
          }
      }
      
      public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
      {
          int tmp = fieldId % 10;
          switch (tmp)
          { 
              default:
                  base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
                  break;
          } 
      }
      
      /// <summary>
      /// Gives null for every field id and does not call the base class, so inherited collection
      /// fields get no element instance from this type.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
          int tmp = fieldId % 10;
          switch (tmp)
          { 
              default:
                  return null;
          }
      }

      public override object getMapKeyInstance(int fieldId)
      {
          int tmp = fieldId % 10;
          switch (tmp)
          { 
              default:
                  return null;
          }
      }

      public override object getMapValueInstance(int fieldId)
      {
          int tmp = fieldId % 10;
          switch (tmp)
          { 
              default:
                  return null;
          }
      }

      public override int getNameToFieldId(string fieldName)
      {
          string tmp = fieldName;
          switch (tmp)
          {
              default:
                  return base.getNameToFieldId(fieldName);
          }
      }
      public override Fdef getFieldDef(int fieldId)
      {
          int tmp = fieldId % 10;
          switch (tmp)
          { 
              default:
                  return base.getFieldDef(fieldId);
          }
      }
      
      /// <summary>
      /// The base list is returned without change, adding nothing for this type.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
          List<Fdef> list = base.getAllFields();
          return list;
      }

      public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
      {
          int t = fieldId % 10;
          switch (t)
          { 
              default:
                  return base.getFieldAttribute(fieldId, attributeName);
          }        
      }
      
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
       switch (attributeName)
       { 
          case AttributeEnum.MProto_ContractInstance: return new ProtoContract(); 
          case AttributeEnum.MProto_ClassInstance: return new ProtoClass(504345308L);
          case AttributeEnum.MSerializable: return new System.SerializableAttribute(); 
          // The element name and its settings repeat the XmlRoot attribute placed on the class.
          case AttributeEnum.MXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AzureTableStorage"){Namespace="",IsNullable=false}; 
          default:     
             return null;  
       }     
    }
  }
}
