/*
 * Defines a message that describes an index server: a client entity, a storage-policy entity, a
 * directory string serialized as an XML attribute, and a list of role-name strings. Each field
 * keeps its value and a specified flag, which its property setter turns on. The generic accessors
 * map each field's numeric id or name to the same value, definition and attributes the properties
 * declare. Ids are matched first by their last decimal digit and then exactly, and
 * ProcessingInfoBase handles the rest. The four fields have distinct last digits, so each switch
 * case can hold only one field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(508431587)]
[System.Xml.Serialization.XmlRootAttribute("App_IndexServerInfo", Namespace="", IsNullable=false)]
public class IndexServerInfo : ProcessingInfoBase {
   /// <summary>
   /// The four backing fields are null until assigned. getFieldValue substitutes empty objects for
   /// the null ones, except indexDirectory.
   /// </summary>
   private CvEntitiesMsg.ClientEntity indexServerClientsField;
   private CvEntitiesMsg.StoragePolicyEntity spInfoField;
   private string indexDirectoryField;
   private List<string> roleNamesField;
   
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ProtoMember(6437267)]
   public CvEntitiesMsg.ClientEntity indexServerClients {
      get {
         return this.indexServerClientsField;
      }
      set {
         this.indexServerClientsField = value;
         // Setting any of these properties, even to null, marks that field specified for good.
         this.indexServerClientsFieldSpecified = true;
      }
   }
   
   public bool isindexServerClientsSet {
      get {
         return this.indexServerClientsFieldSpecified;
      }
      // This setter drops its value, so the flag tracks only the indexServerClients setter.
      set {
      }
   }

   private bool indexServerClientsFieldSpecified;
   
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ProtoMember(9072811)]
   public CvEntitiesMsg.StoragePolicyEntity spInfo {
      get {
         return this.spInfoField;
      }
      set {
         this.spInfoField = value;
         this.spInfoFieldSpecified = true;
      }
   }
   
   public bool isspInfoSet {
      get {
         return this.spInfoFieldSpecified;
      }
      set {
      }
   }

   private bool spInfoFieldSpecified;
   
   /// <summary>
   /// Marked as an XML attribute, so indexDirectory is written on the element itself rather than as
   /// a child element like the other three fields.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [XmlManagedMsg.ProtoMember(6480315)]
   public string indexDirectory {
      get {
         return this.indexDirectoryField;
      }
      set {
         this.indexDirectoryField = value;
         this.indexDirectoryFieldSpecified = true;
      }
   }
   
   public bool isindexDirectorySet {
      get {
         return this.indexDirectoryFieldSpecified;
      }
      set {
      }
   }

   private bool indexDirectoryFieldSpecified;
   
   [System.Xml.Serialization.XmlElementAttribute("roleNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ListAttribute("String")]
   [XmlManagedMsg.ProtoMember(999538)]
   public List<string> roleNames {
      get {
         return this.roleNamesField;
      }
      set {
         this.roleNamesField = value;
         this.roleNamesFieldSpecified = true;
      }
   }
   
   public bool isroleNamesSet {
      get {
         return this.roleNamesFieldSpecified;
      }
      set {
      }
   }

   private bool roleNamesFieldSpecified;

   public override Cdef getClassDef()
   {
      return new Cdef("IndexServerInfo", "AppMsg", 508431587);
   }

   public override bool getFieldValue(int fieldId, ref Object fieldValue)
   {
     // Last digits: 9072811 → 1 spInfo, 6480315 → 5 indexDirectory, 6437267 → 7
     // indexServerClients, 999538 → 8 roleNames. The exact check then sends any other id sharing a
     // digit down to the base.
     switch(fieldId % 10)
     {
        case (int) FieldIndex.spInfo:
        if(fieldId == 9072811)
        {
          // An unset entity is returned as a fresh empty StoragePolicyEntity with false, so
          // callers never receive null for it.
          if(spInfo == null)
          {
            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
            return false;
          }
          else
          {
            fieldValue = spInfo;
            return spInfoFieldSpecified;
          }
       }
        break;
        case (int) FieldIndex.indexDirectory:
        if(fieldId == 6480315)
        {
          // The string is returned as it is, even when it is null. Only the flag tells whether it
          // was set.
          fieldValue = indexDirectory;
          return indexDirectoryFieldSpecified;
       }
        break;
        case (int) FieldIndex.indexServerClients:
        if(fieldId == 6437267)
        {
          if(indexServerClients == null)
          {
            fieldValue = new CvEntitiesMsg.ClientEntity();
            return false;
          }
          else
          {
            fieldValue = indexServerClients;
            return indexServerClientsFieldSpecified;
          }
       }
        break;
        case (int) FieldIndex.roleNames:
        if(fieldId == 999538)
        {
          // A null list becomes a new empty List of string, reported as unset.
          if(roleNames == null)
          {
            fieldValue = new List<string>();
            return false;
          }
          else
          {
            fieldValue = roleNames;
            return roleNamesFieldSpecified;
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
        case (int) FieldIndex.spInfo:
        if(fieldId == 9072811)
        {
          // Each cast below throws InvalidCastException when the value has the wrong type. A null
          // value is stored and marks the field specified.
          spInfo = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
          return;
       }
        break;
        case (int) FieldIndex.indexDirectory:
        if(fieldId == 6480315)
        {
          indexDirectory = (System.String)fieldValue;
          return;
       }
        break;
        case (int) FieldIndex.indexServerClients:
        if(fieldId == 6437267)
        {
          indexServerClients = (CvEntitiesMsg.ClientEntity)fieldValue;
          return;
       }
        break;
        case (int) FieldIndex.roleNames:
        if(fieldId == 999538)
        {
          // Needs an actual List of string. Other string collections fail the cast.
          roleNames = (List<System.String>)fieldValue;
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
     // None of the four fields is a map, so the base receives every call.
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }

   public override Object getElementInstance(int fieldId)
   {
     switch(fieldId % 10)
     {
           // Returns null for every id, roleNames included, and never consults the base class.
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
      // Matches names exactly and case-sensitively. Unknown names go to the base lookup.
      switch(fieldName)
      {
        case "indexServerClients" : // 6437267
          return 6437267;
        case "spInfo" : // 9072811
          return 9072811;
        case "indexDirectory" : // 6480315
          return 6480315;
        case "roleNames" : // 999538
          return 999538;
      }
     return base.getNameToFieldId(fieldName);
   }
   
   public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
   {
     switch(fieldId % 10)      
     {
        case (int) FieldIndex.spInfo:
        if(fieldId == 9072811)
        {
          // Both entity fields are typed MESSAGE with false as the fourth argument, because each
          // holds a single value.
          return new XmlManagedMsg.Fdef("spInfo", PrimitiveType.MESSAGE, 9072811, false, false);
       }
        break;
        case (int) FieldIndex.indexDirectory:
        if(fieldId == 6480315)
        {
          return new XmlManagedMsg.Fdef("indexDirectory", PrimitiveType.STRING, 6480315, false, false);
       }
        break;
        case (int) FieldIndex.indexServerClients:
        if(fieldId == 6437267)
        {
          return new XmlManagedMsg.Fdef("indexServerClients", PrimitiveType.MESSAGE, 6437267, false, false);
       }
        break;
        case (int) FieldIndex.roleNames:
        if(fieldId == 999538)
        {
          // roleNames carries the element type STRING together with true, which marks it as the
          // one List-typed field in this class.
          return new XmlManagedMsg.Fdef("roleNames", PrimitiveType.STRING, 999538, true, false);
       }
        break;
     }
     return base.getFieldDef(fieldId);      
   }

   public override List<XmlManagedMsg.Fdef> getAllFields()
   {
     // Fields are appended after the inherited ones, in an order that differs from the switch
     // cases. Callers must not depend on this order matching FieldIndex.
     List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
     allFields.Add(new XmlManagedMsg.Fdef("indexDirectory", PrimitiveType.STRING, 6480315, false, false));
     allFields.Add(new XmlManagedMsg.Fdef("indexServerClients", PrimitiveType.MESSAGE, 6437267, false, false));
     allFields.Add(new XmlManagedMsg.Fdef("spInfo", PrimitiveType.MESSAGE, 9072811, false, false));
     allFields.Add(new XmlManagedMsg.Fdef("roleNames", PrimitiveType.STRING, 999538, true, false));
     return allFields;
   }

   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
     switch(fieldId % 10)
     {
        case (int) FieldIndex.spInfo:
        if(fieldId == 9072811)
        {
          // The XmlElement given here has no explicit name, so the element takes its name from the
          // property, just as on the declared attribute.
          switch(attributeName) {
             case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                   Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
                };
             case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9072811);
             default:
                return null;
          }
       }
        break;
        case (int) FieldIndex.indexDirectory:
        if(fieldId == 6480315)
        {
          // indexDirectory offers only XmlAttribute and ProtoMember. Asking for XmlElement returns
          // null.
          switch(attributeName) {
             case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6480315);
             default:
                return null;
          }
       }
        break;
        case (int) FieldIndex.indexServerClients:
        if(fieldId == 6437267)
        {
          switch(attributeName) {
             case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute()
                {
                   Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
                };
             case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6437267);
             default:
                return null;
          }
       }
        break;
        case (int) FieldIndex.roleNames:
        if(fieldId == 999538)
        {
          // roleNames is the only field here that also answers the List attribute, naming String
          // as its element type.
          switch(attributeName) {
             case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("roleNames")
                {
                   Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
                };
             case AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("String");
             case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(999538);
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
     // Answers with the class's own attributes, without calling the base. Any other kind returns
     // null.
     switch(attributeName) {
        case AttributeEnum.ProtoContract:
           return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
           return new XmlManagedMsg.ProtoClass(508431587);
        case AttributeEnum.Serializable:
           return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
           return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerInfo")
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
      /// Every value equals its field id modulo 10, and all four are distinct, which is what the
      /// switch dispatch depends on.
      /// </summary>
      spInfo = 1,
      indexDirectory = 5,
      indexServerClients = 7,
      roleNames = 8,
   };
}

}
