//=============================================================================
// <summary>
//   This file contains XmlManagedMsg serialized class  
//   CVModels_DistributedStorageListResp: List of all distributed storages
//   Do not directly edit this file.
// </summary>
//=============================================================================

using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DraveMex
{
   /// <summary>
   /// Represents CVModels_DistributedStorageListResp: List of all distributed storages
   /// </summary>
   [Serializable]
   [XmlManagedMsg.ProtoContract]
   [ProtoClass(2025668646)]
   [XmlRoot("CVModels_DistributedStorageListResp", Namespace = "", IsNullable = false)]
   public class DistributedStorageListResp : ProcessingInfoBase
   {

   /// <summary>
   /// 'distributedStorage' field 
   /// </summary>
   private System.Collections.Generic.List<DistributedStorageSummary> distributedStorageField;
   
   /// <summary>
   /// 'distributedStorageSpecified' Used for internal purpose 
   /// </summary>
   private bool distributedStorageFieldSpecified = false;


/// <summary> 
/// list of distributed storages
/// 
/// </summary>
   [Text(text="List of distributed storages")]
   [XmlElementAttribute("distributedStorage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [List("CVModelsMsg.DistributedStorageSummary")]
   [LocaleMsg(messageId=39981664)]
   [ProtoMember(13178456)]
   public System.Collections.Generic.List<DistributedStorageSummary> distributedStorage
   {
      get
      {
         return distributedStorageField;
      }
      set
      {
         // Replacing the list (even with null) marks the field as specified; adding items to the
         // list returned by the getter leaves the flag unchanged.
         distributedStorageField = value;
         // The flag starts false and only this setter raises it, so it records whether any
         // assignment happened, not whether the list has content.
         distributedStorageFieldSpecified = true;
      }
   }

   /// <summary>
   /// Used for internal book-keeping 
   /// </summary>
   public bool isdistributedStorageSet
   {
       // Reports the specified flag, which only the value setter changes.
       get { return distributedStorageFieldSpecified; }
       // The setter is empty, so assigning true or false here has no effect on the flag.
       set { }
   }
#region ClassDef
   /// <summary>
   /// Returns Class(DistributedStorageListResp) Definition
   /// </summary>
   public override Cdef getClassDef ()
   {
      // The class name, the "CVModelsMsg" group and the numeric class id match the ProtoClass
      // attribute and getClassAttribute.
      return  new Cdef("DistributedStorageListResp", "CVModelsMsg", 2025668646);
   }

#endregion   

   /// <summary>
   /// Used for getting a field value
   /// </summary>
   public override bool getFieldValue(int fieldId, ref Object fieldValue)
   {
      // Field ids are first sorted by their last decimal digit and then compared exactly; 13178456
      // % 10 is 6, so only case 6 can hold this class's field. A negative id gives a negative
      // remainder in C# and falls to default, which defers to the base class.
      switch (fieldId % 10)
      {


        case 6:
            if (fieldId == 13178456)
            {
                    // A null list is never handed out: the caller gets a new empty list and false,
                    // even if null was assigned explicitly and the flag is true.
                    if (this.distributedStorage == null)
                    {  
                      fieldValue = new System.Collections.Generic.List<DistributedStorageSummary>();
                      return false;
                    }
                      // The caller receives the stored list itself, so changes the caller makes to
                      // it are visible on this object.
                      fieldValue = this.distributedStorage;
                // The return value is the specified flag, so a non-null list that was never
                // assigned through the setter cannot occur here; after deserialization or
                // assignment this is true.
                return distributedStorageFieldSpecified;
            }
                  break;
          default:
            return base.getFieldValue(fieldId, ref fieldValue);
      }
      // Reached when the last digit is 6 but the id differs, for example 16, so the base class
      // handles it.
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Used for setting a field value
   /// </summary>
   public override void setFieldValue (int fieldId,Object fieldValue)
   {
      // Uses the same last-digit dispatch as getFieldValue, so an id missed here is also missed
      // there.
      switch (fieldId % 10)
      {


        case 6:
            if (fieldId == 13178456)
            {
            // Goes through the property so the specified flag is set; null passes the cast, and a
            // value of another type throws InvalidCastException.
            this.distributedStorage = (System.Collections.Generic.List<DistributedStorageSummary>) fieldValue;
            return;
            }
            break;
        default:
         base.setFieldValue(fieldId,fieldValue);
         return;
      }
      base.setFieldValue(fieldId,fieldValue);
   }

   /// <summary>
   /// Used for adding an entry in dictionary
   /// </summary>
   public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
   {
      // No field here is a dictionary, so every map entry goes to the base class.
      switch (fieldId % 10)
      {


            default:
         break;
       }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }

   /// <summary>
   /// Returns Element(List, Set) instance correspond to this Id
   /// </summary>
   public override Object getElementInstance(int fieldId)
   {
      // Supplies a new element object for filling the list field one item at a time.
      switch (fieldId % 10)
      {


        case 6:
            if (fieldId == 13178456)
            {
            // Each call builds a separate DistributedStorageSummary, so elements never share
            // state.
            return new DistributedStorageSummary();
            }
            break;
            default:   
        break;         
      }
      // Unlike getFieldValue, unknown ids give null here rather than going to the base class.
      return null;
   }
   
   /// <summary>
   /// Returns MapKey instance correspond to this Id
   /// </summary>
   public override Object getMapKeyInstance(int fieldId)
   {
      // This class has no map fields, so every id yields null without consulting the base class.
      switch (fieldId % 10)
      {
     
         default:   
        break;
 
      }
      return null;
   }
   
   /// <summary>
   /// Returns MapValue instance correspond to this Id
   /// </summary>
   public override Object getMapValueInstance(int fieldId)
   {
      // Same as getMapKeyInstance: no map fields, so every id yields null.
      switch (fieldId % 10)
      {
 
         default:   
        break;
         
      }
      return null;
   }
   /// <summary>
   /// Maps String to a field id
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
     // The match is exact and case-sensitive; "distributedStorage" is the name used in the
     // XmlElement and Fdef, and any other name goes to the base class.
     switch (fieldName)
      {
     
         case "distributedStorage":
                return 13178456;
         default  :
         return base.getNameToFieldId(fieldName);
      }
   }


   /// <summary>
   /// Returns FieldDef of a field
   /// </summary>

   public override Fdef getFieldDef (int fieldId)
   {
      switch (fieldId % 10)
      {


        case 6:
            if (fieldId == 13178456)
            {
                // Uses the same name and id as getAllFields; the two must stay in step.
                return new Fdef ("distributedStorage", PrimitiveType.class_, 13178456, true, false);
            }
            break;
        default:       
        return base.getFieldDef (fieldId);
      }
      return base.getFieldDef (fieldId);
   }

    /// <summary>
    /// Returns Field list of the message
    /// </summary>
   public override List<Fdef> getAllFields()
   {
         // Inherited fields come first and this class's field is appended after them.
         List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("distributedStorage", PrimitiveType.class_, 13178456, true, false));
         return fdefList; 
   }
   
   /// <summary>
   /// Returns Field Attribute specified by attribute name
   /// </summary>
   public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
   {
      switch (fieldId % 10)
      {


        case 6:
            if (fieldId == 13178456)
            {
            // Each case rebuilds, as a new object, one of the attributes declared on the
            // distributedStorage property, with the same arguments.
            switch (attributeName)
               {
                  case AttributeEnum.TextAttribute:
                          return new TextAttribute()
                          {text="List of distributed storages"};
         case AttributeEnum.XmlElementAttribute:
             return new XmlElementAttribute("distributedStorage")
             {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
         case AttributeEnum.ListAttribute:
             return new ListAttribute("CVModelsMsg.DistributedStorageSummary");
         case AttributeEnum.LocaleMsgAttribute:
             return new LocaleMsgAttribute()
             {                 messageId = 39981664            };
         case AttributeEnum.ProtoMember:
             return new ProtoMember(13178456);
                  // An attribute kind that the field does not carry gives null, and the base class
                  // is not asked.
                  default: return null;
               }
            }
            break;
            default:  
        return base.getFieldAttribute (fieldId, attributeName);
         }
      // Reached when the last digit is 6 but the id is not this field's, so the base class
      // answers.
      return base.getFieldAttribute (fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
           // Mirrors the four attributes on the class declaration; any other kind gives null
           // without asking the base class.
           switch (attributeName)
           {
                  case AttributeEnum.ProtoContract:
         return new ProtoContract();
         case AttributeEnum.ProtoClass:
         return new ProtoClass(2025668646);
         case AttributeEnum.SerializableAttribute:
             return new System.SerializableAttribute();
         case AttributeEnum.XmlRootAttribute:
             return new XmlRootAttribute("CVModels_DistributedStorageListResp")
                       {Namespace="",IsNullable=false};

                  default: return null;
           }
    }

   /// <summary>
   /// Nothing is initialised here, so a new instance has a null list and its specified flag is
   /// false.
   /// </summary>
   public DistributedStorageListResp()
   {
      }
   }

}
