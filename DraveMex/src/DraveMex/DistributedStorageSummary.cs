//=============================================================================
// <summary>
//   This file contains XmlManagedMsg serialized class  
//   CVModels_DistributedStorageSummary: Distributed storage summary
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
   /// Represents CVModels_DistributedStorageSummary: Distributed storage summary
   /// </summary>
   [Serializable]
   [XmlManagedMsg.ProtoContract]
   [ProtoClass(2026845710)]
   [XmlRoot("CVModels_DistributedStorageSummary", Namespace = "", IsNullable = false)]
   public class DistributedStorageSummary : ProcessingInfoBase
   {

   /// <summary>
   /// 'canManage' field 
   /// </summary>
   private bool canManageField;
   
   /// <summary>
   /// 'canManageSpecified' Used for internal purpose 
   /// </summary>
   private bool canManageFieldSpecified = false;

   /// <summary>
   /// 'clusterURL' field 
   /// </summary>
   private string clusterURLField;
   
   /// <summary>
   /// 'clusterURLSpecified' Used for internal purpose 
   /// </summary>
   private bool clusterURLFieldSpecified = false;

   /// <summary>
   /// 'name' field 
   /// </summary>
   private string nameField;
   
   /// <summary>
   /// 'nameSpecified' Used for internal purpose 
   /// </summary>
   private bool nameFieldSpecified = false;

   /// <summary>
   /// 'id' field 
   /// </summary>
   private int idField;
   
   /// <summary>
   /// 'idSpecified' Used for internal purpose 
   /// </summary>
   private bool idFieldSpecified = false;

   /// <summary>
   /// 'username' field 
   /// </summary>
   private string usernameField;
   
   /// <summary>
   /// 'usernameSpecified' Used for internal purpose 
   /// </summary>
   private bool usernameFieldSpecified = false;


/// <summary> 
/// canmanage
/// 
/// </summary>
   [Text(text="Denotes if the user can manage the cluster")]
   [XmlAttribute]
   [LocaleMsg(messageId=39981667)]
   [ProtoMember(10874197)]
   public bool canManage
   {
      get
      {
         return canManageField;
      }
      set
      {
         // Every property setter in this class follows one pattern: store the value, then raise
         // its own specified flag.
         canManageField = value;
         // A bool field cannot tell false-by-default from false-by-assignment, so this flag makes
         // that distinction for getFieldValue.
         canManageFieldSpecified = true;
      }
   }

   /// <summary>
   /// Used for internal book-keeping 
   /// </summary>
   public bool iscanManageSet
   {
       // Each is…Set property only reads its flag; its empty setter ignores assignment, so the
       // flags change only through the value setters.
       get { return canManageFieldSpecified; }
       set { }
   }


/// <summary> 
/// clusterURL
/// 
/// </summary>
   [Text(text="URL of the distributed storage cluster")]
   [XmlAttribute]
   [LocaleMsg(messageId=39981665)]
   [ProtoMember(5389589)]
   public string clusterURL
   {
      get
      {
         return clusterURLField;
      }
      set
      {
         clusterURLField = value;
         clusterURLFieldSpecified = true;
      }
   }

   /// <summary>
   /// Used for internal book-keeping 
   /// </summary>
   public bool isclusterURLSet
   {
       get { return clusterURLFieldSpecified; }
       set { }
   }


/// <summary> 
/// name
/// 
/// </summary>
   [XmlAttribute]
   [ProtoMember(3373707)]
   public string name
   {
      get
      {
         return nameField;
      }
      set
      {
         nameField = value;
         nameFieldSpecified = true;
      }
   }

   /// <summary>
   /// Used for internal book-keeping 
   /// </summary>
   public bool isnameSet
   {
       get { return nameFieldSpecified; }
       set { }
   }


/// <summary> 
/// id
/// 
/// </summary>
   [XmlAttribute]
   [ProtoMember(3355)]
   public int id
   {
      get
      {
         return idField;
      }
      set
      {
         // Assigning 0 still marks the id as specified, so a zero id that was set and one that was
         // never set can be told apart.
         idField = value;
         idFieldSpecified = true;
      }
   }

   /// <summary>
   /// Used for internal book-keeping 
   /// </summary>
   public bool isidSet
   {
       get { return idFieldSpecified; }
       set { }
   }


/// <summary> 
/// username
/// 
/// </summary>
   [Text(text="Username of the distributed storage user")]
   [XmlAttribute]
   [LocaleMsg(messageId=39981666)]
   [ProtoMember(2722006)]
   public string username
   {
      get
      {
         return usernameField;
      }
      set
      {
         usernameField = value;
         usernameFieldSpecified = true;
      }
   }

   /// <summary>
   /// Used for internal book-keeping 
   /// </summary>
   public bool isusernameSet
   {
       get { return usernameFieldSpecified; }
       set { }
   }
#region ClassDef
   /// <summary>
   /// Returns Class(DistributedStorageSummary) Definition
   /// </summary>
   public override Cdef getClassDef ()
   {
      // Gives the same class id as the ProtoClass attribute and getClassAttribute.
      return  new Cdef("DistributedStorageSummary", "CVModelsMsg", 2026845710);
   }

#endregion   

   /// <summary>
   /// Used for getting a field value
   /// </summary>
   public override bool getFieldValue(int fieldId, ref Object fieldValue)
   {
      // Ids are bucketed by last decimal digit: 3355 falls in 5, 2722006 in 6, 10874197 and
      // 3373707 both in 7, and 5389589 in 9; within a bucket an exact comparison selects the
      // field.
      switch (fieldId % 10)
      {


        case 5:
            if (fieldId == 3355)
            {
            // The int is boxed into fieldValue; when the id was never set, the caller gets 0
            // together with a false return.
            fieldValue = this.id;
            return idFieldSpecified;
            }
                  break;

        case 6:
            if (fieldId == 2722006)
            {
            fieldValue = this.username;
            return usernameFieldSpecified;
            }
                  break;

        // Two fields share digit 7, so both ids are tested in turn before breaking to the base
        // class.
        case 7:
            if (fieldId == 10874197)
            {
            fieldValue = this.canManage;
            return canManageFieldSpecified;
            }
                  // Strings may be null here; unlike the list in DistributedStorageListResp, a
                  // null is passed through unchanged.
                  if (fieldId == 3373707)
            {
            fieldValue = this.name;
            return nameFieldSpecified;
            }
                  break;

        case 9:
            if (fieldId == 5389589)
            {
            fieldValue = this.clusterURL;
            return clusterURLFieldSpecified;
            }
                  break;
          default:
            return base.getFieldValue(fieldId, ref fieldValue);
      }
      // Reached when a bucket matched but no exact id did, for example 15, so the base class
      // handles it.
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Used for setting a field value
   /// </summary>
   public override void setFieldValue (int fieldId,Object fieldValue)
   {
      // Uses the same buckets as getFieldValue; a new field must be added to both, and to
      // getFieldDef and getFieldAttribute, under its id's last digit.
      switch (fieldId % 10)
      {


        case 5:
            if (fieldId == 3355)
            {
            // Unboxing a null fieldValue throws NullReferenceException and a value of another type
            // throws InvalidCastException; the string fields accept null.
            this.id = (int) fieldValue;
            return;
            }
            break;

        case 6:
            if (fieldId == 2722006)
            {
            this.username = (string) fieldValue;
            return;
            }
            break;

        case 7:
            if (fieldId == 10874197)
            {
            // Writing through the property, not the backing field, is what raises
            // canManageFieldSpecified.
            this.canManage = (bool) fieldValue;
            return;
            }
                  if (fieldId == 3373707)
            {
            this.name = (string) fieldValue;
            return;
            }
            break;

        case 9:
            if (fieldId == 5389589)
            {
            this.clusterURL = (string) fieldValue;
            return;
            }
            break;
        default:
         base.setFieldValue(fieldId,fieldValue);
         return;
      }
      // An id whose last digit matched but whose value did not goes to the base class, the same as
      // an unrelated digit.
      base.setFieldValue(fieldId,fieldValue);
   }

   /// <summary>
   /// Used for adding an entry in dictionary
   /// </summary>
   public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
   {
      switch (fieldId % 10)
      {


            default:
         break;
       }
      // No field here is a dictionary, so every map entry goes to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }

   /// <summary>
   /// Returns Element(List, Set) instance correspond to this Id
   /// </summary>
   public override Object getElementInstance(int fieldId)
   {
      // No list or set fields exist here, so every id gives null and the base class is not asked.
      switch (fieldId % 10)
      {
            default:   
        break;         
      }
      return null;
   }
   
   /// <summary>
   /// Returns MapKey instance correspond to this Id
   /// </summary>
   public override Object getMapKeyInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
     
         default:   
        break;
 
      }
      // No map fields, so every id yields null without consulting the base class.
      return null;
   }
   
   /// <summary>
   /// Returns MapValue instance correspond to this Id
   /// </summary>
   public override Object getMapValueInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
 
         default:   
        break;
         
      }
      // No map fields, so every id yields null without consulting the base class.
      return null;
   }
   /// <summary>
   /// Maps String to a field id
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
     // The names match the property names exactly and are case-sensitive; for example "id" gives
     // 3355 while "Id" goes to the base class.
     switch (fieldName)
      {
     
         case "canManage":
                return 10874197;
         case "clusterURL":
                return 5389589;
         case "name":
                return 3373707;
         case "id":
                return 3355;
         case "username":
                return 2722006;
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


        case 5:
            if (fieldId == 3355)
            {
                // The PrimitiveType argument follows the property's C# type: int_ for id, string_
                // for the text fields and boolean_ for canManage.
                return new Fdef ("id", PrimitiveType.int_, 3355, false, false);
            }
            break;

        case 6:
            if (fieldId == 2722006)
            {
                return new Fdef ("username", PrimitiveType.string_, 2722006, false, false);
            }
            break;

        // canManage and name share this bucket; each returns its own Fdef, and any other id ending
        // in 7 breaks to the base class.
        case 7:
            if (fieldId == 10874197)
            {
                return new Fdef ("canManage", PrimitiveType.boolean_, 10874197, false, false);
            }
                  if (fieldId == 3373707)
            {
                return new Fdef ("name", PrimitiveType.string_, 3373707, false, false);
            }
                  break;

        case 9:
            if (fieldId == 5389589)
            {
                return new Fdef ("clusterURL", PrimitiveType.string_, 5389589, false, false);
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
         // Inherited fields come first, then the five fields here in declaration order; each entry
         // must match the one returned by getFieldDef.
         List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("canManage", PrimitiveType.boolean_, 10874197, false, false));
            fdefList.Add(new Fdef("clusterURL", PrimitiveType.string_, 5389589, false, false));
            fdefList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fdefList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fdefList.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
         return fdefList; 
   }
   
   /// <summary>
   /// Returns Field Attribute specified by attribute name
   /// </summary>
   public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
   {
      switch (fieldId % 10)
      {


        case 5:
            if (fieldId == 3355)
            {
            // id and name carry only XmlAttribute and ProtoMember, so asking them for Text or
            // LocaleMsg gives null.
            switch (attributeName)
               {
                  case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
         case AttributeEnum.ProtoMember:
             return new ProtoMember(3355);
                  // For a recognised id, an attribute kind it lacks gives null here rather than
                  // the base class's answer.
                  default: return null;
               }
            }
            break;

        case 6:
            if (fieldId == 2722006)
            {
            switch (attributeName)
               {
                  case AttributeEnum.TextAttribute:
                          return new TextAttribute()
                          {text="Username of the distributed storage user"};
         case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
         case AttributeEnum.LocaleMsgAttribute:
             return new LocaleMsgAttribute()
             {                 messageId = 39981666            };
         case AttributeEnum.ProtoMember:
             return new ProtoMember(2722006);
                  default: return null;
               }
            }
            break;

        case 7:
            if (fieldId == 10874197)
            {
            switch (attributeName)
               {
                  case AttributeEnum.TextAttribute:
                          return new TextAttribute()
                          {text="Denotes if the user can manage the cluster"};
         case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
         case AttributeEnum.LocaleMsgAttribute:
             return new LocaleMsgAttribute()
             {                 messageId = 39981667            };
         case AttributeEnum.ProtoMember:
             return new ProtoMember(10874197);
                  default: return null;
               }
            }
                  // Checked after canManage because both ids end in 7; the order does not matter
                  // since the comparisons are exact.
                  if (fieldId == 3373707)
            {
            switch (attributeName)
               {
                  case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
         case AttributeEnum.ProtoMember:
             return new ProtoMember(3373707);
                  default: return null;
               }
            }
            break;

        case 9:
            if (fieldId == 5389589)
            {
            switch (attributeName)
               {
                  case AttributeEnum.TextAttribute:
                          return new TextAttribute()
                          {text="URL of the distributed storage cluster"};
         case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
         case AttributeEnum.LocaleMsgAttribute:
             return new LocaleMsgAttribute()
             {                 messageId = 39981665            };
         case AttributeEnum.ProtoMember:
             return new ProtoMember(5389589);
                  default: return null;
               }
            }
            break;
            default:  
        // Ids whose last digit is 0, 1, 2, 3, 4 or 8, and negative ids, belong to no field here
        // and are answered by the base class.
        return base.getFieldAttribute (fieldId, attributeName);
         }
      return base.getFieldAttribute (fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
           // Rebuilds the four attributes on the class declaration; any other kind gives null
           // without asking the base class.
           switch (attributeName)
           {
                  case AttributeEnum.ProtoContract:
         return new ProtoContract();
         case AttributeEnum.ProtoClass:
         return new ProtoClass(2026845710);
         case AttributeEnum.SerializableAttribute:
             return new System.SerializableAttribute();
         case AttributeEnum.XmlRootAttribute:
             return new XmlRootAttribute("CVModels_DistributedStorageSummary")
                       {Namespace="",IsNullable=false};

                  default: return null;
           }
    }

   /// <summary>
   /// Nothing is initialised, so every specified flag is false and getFieldValue returns false for
   /// all five fields until they are assigned.
   /// </summary>
   public DistributedStorageSummary()
   {
      }
   }

}
