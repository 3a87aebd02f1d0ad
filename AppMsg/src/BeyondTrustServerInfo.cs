/*
 * Carries a single optional string, serverUrl, as a message class with both typed and id-based
 * access. The property setter stores the value and marks it specified. The id-based methods match
 * id 3879724, which falls in bucket 4 because 3879724 % 10 is 4, and defer every other id to
 * ProcessingInfoBase. The same id must be used in the attributes, the lookups and the field lists.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(504668378)]
[XmlRootAttribute("App_BeyondTrustServerInfo", Namespace="", IsNullable=false)]
public partial class BeyondTrustServerInfo : ProcessingInfoBase {
   private string serverUrlField;

   /// <summary>
   /// Turns true on the first assignment, including an assignment of null, and is never reset in
   /// this class.
   /// </summary>
   private bool serverUrlFieldSpecified = false;

   public BeyondTrustServerInfo() {
   }
   [XmlManagedMsg.ProtoMember(3879724)]
   [XmlAttribute]
   public string serverUrl {
      get {
         return this.serverUrlField;
      }
      set {
         this.serverUrlField = value;
         this.serverUrlFieldSpecified = true;
      }
   }
   /// <summary>
   /// The setter ignores its value, so only assigning serverUrl changes this flag.
   /// </summary>
   public bool isserverUrlSet {
      get {
         return this.serverUrlFieldSpecified;
      }
      set {
         ;
      }
   }
   public override XmlManagedMsg.Cdef getClassDef () {
      return new XmlManagedMsg.Cdef("BeyondTrustServerInfo", "AppMsg", 504668378);

   }
   /// <summary>
   /// Returns serverUrl in fieldValue together with whether it was ever assigned; other ids are
   /// resolved by the base class.
   /// </summary>
   public override bool getFieldValue (int fieldId,
                            ref
                                  object fieldValue) {
      switch (fieldId % 10) {
         case 4: {
         switch (fieldId) {
            case 3879724: {
               fieldValue = this.serverUrl;
               return this.serverUrlFieldSpecified;
            }
         }
         break;
         }
      }
      return base.getFieldValue(fieldId,ref fieldValue);
   }
   /// <summary>
   /// fieldValue must be null or a string, or the cast throws; the value is stored through the
   /// setter, so the flag is set too.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
         case 4: {
         switch (fieldId) {
            case 3879724: {
               this.serverUrl = (string) fieldValue;
               return;
            }
         }
         break;
         }
      }
      base.setFieldValue(fieldId, fieldValue);
   }
   public override void addMapEntryInField(int fieldId,
                              Object fieldKeyContent,
                              object fieldValueContent) {
   base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
   }
   /// <summary>
   /// No list or map fields exist here, so each of these factories returns null for every id
   /// without consulting the base.
   /// </summary>
   public override object getElementInstance (int fieldId) {
   return null;
   }
   public override object getMapKeyInstance (int fieldId) {
   return null;
   }
   public override object getMapValueInstance (int fieldId) {
   return null;
   }
   /// <summary>
   /// Exact, case-sensitive match; any other name, including one differing only in case, is passed
   /// to the base class.
   /// </summary>
   public override int getNameToFieldId (string fieldName) {
      switch (fieldName) {
         case "serverUrl": {
            return 3879724;
         }
      }
   return base.getNameToFieldId(fieldName);
   }
   public override Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
         case 4: {
         switch (fieldId) {
            case 3879724: {
               return new XmlManagedMsg.Fdef("serverUrl",PrimitiveType.UString,3879724,false,false);
            }
         }
         break;
         }
      }
      return base.getFieldDef(fieldId);
   }
   /// <summary>
   /// Appends serverUrl after the fields listed by the base class.
   /// </summary>
   public override List<Fdef> getAllFields () {
      List<Fdef> allFields = base.getAllFields ();
      allFields.Add(new XmlManagedMsg.Fdef("serverUrl",PrimitiveType.UString,3879724,false,false));
   return allFields;
   }
   /// <summary>
   /// For serverUrl, only XmlAttributeAttribute and ProtoMember are known; any other attribute
   /// returns null without reaching the base.
   /// </summary>
   public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
   switch (fieldId % 10) {
      case 4: {
      switch (fieldId) {
         case 3879724: {
            switch (attributeName) {
               case AttributeEnum.XmlAttributeAttribute: {
                  return new XmlAttributeAttribute();
               }
               case AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(3879724);
               }
               default: {
                  return null; // not found
               }
            }
         }
      }
      break;
      }
   }
   // check inherited fields
   return base.getFieldAttribute(fieldId, attributeName);
   }
   /// <summary>
   /// DataContract is answered with a ProtoContract; unlisted attributes return null.
   /// </summary>
   public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
      switch (attributeName) {
         case AttributeEnum.DataContract: {
            return new XmlManagedMsg.ProtoContract();
         }
         case AttributeEnum.ProtoClass: {
            return new XmlManagedMsg.ProtoClass(504668378);
         }
         case AttributeEnum.SerializableAttribute: {
            return new SerializableAttribute();
         }
         case AttributeEnum.XmlRootAttribute: {
            return new XmlRootAttribute("App_BeyondTrustServerInfo") { Namespace="", IsNullable=false };
         }
         default: {
            return null; // not found
         }
      }
   }
} // class BeyondTrustServerInfo
} //namespace
