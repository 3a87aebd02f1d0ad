/*
 * Groups a DelineaCredInfo and a DelineaServerInfo as two optional nested objects of a message
 * class, serialized as unqualified child elements. Typed setters store the object and mark it
 * specified. The id-based methods dispatch on fieldId % 10 and the exact id, and defer other ids
 * to ProcessingInfoBase. getFieldValue differs from the flat message classes: when a nested object
 * is null, it hands back a new empty instance and reports the field as unset.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(517561515)]
[XmlRootAttribute("App_DelineaRecordInfo", Namespace="", IsNullable=false)]
public partial class DelineaRecordInfo : ProcessingInfoBase {
   /// <summary>
   /// Holds a reference to the nested credential object; assignment stores the reference, so
   /// changes made through the caller's reference are visible here.
   /// </summary>
   private DelineaCredInfo delineaCredInfoField;

   /// <summary>
   /// Turns true on any assignment, including null, and is never reset in this class.
   /// </summary>
   private bool delineaCredInfoFieldSpecified = false;

   private DelineaServerInfo delineaServerInfoField;

   private bool delineaServerInfoFieldSpecified = false;

   public DelineaRecordInfo() {
   }
   /// <summary>
   /// Written as an unqualified child element rather than an XML attribute, because the value is a
   /// nested object.
   /// </summary>
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ProtoMember(16301640)]
   public DelineaCredInfo delineaCredInfo {
      get {
         return this.delineaCredInfoField;
      }
      set {
         this.delineaCredInfoField = value;
         this.delineaCredInfoFieldSpecified = true;
      }
   }
   /// <summary>
   /// The setter discards its value, so only assigning delineaCredInfo changes the flag;
   /// isdelineaServerInfoSet behaves the same way.
   /// </summary>
   public bool isdelineaCredInfoSet {
      get {
         return this.delineaCredInfoFieldSpecified;
      }
      set {
         ;
      }
   }
   [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ProtoMember(7476925)]
   public DelineaServerInfo delineaServerInfo {
      get {
         return this.delineaServerInfoField;
      }
      set {
         this.delineaServerInfoField = value;
         this.delineaServerInfoFieldSpecified = true;
      }
   }
   public bool isdelineaServerInfoSet {
      get {
         return this.delineaServerInfoFieldSpecified;
      }
      set {
         ;
      }
   }
   public override XmlManagedMsg.Cdef getClassDef () {
      return new XmlManagedMsg.Cdef("DelineaRecordInfo", "AppMsg", 517561515);

   }
   /// <summary>
   /// Returns the nested object in fieldValue and whether it was assigned; unknown ids go to the
   /// base class.
   /// </summary>
   public override bool getFieldValue (int fieldId,
                            ref
                                  object fieldValue) {
      switch (fieldId % 10) {
         case 0: {
         switch (fieldId) {
            case 16301640: {
               // A null field yields a new empty DelineaCredInfo and false, even if null was
               // explicitly assigned and the flag is true. The new instance is not stored back, so
               // each such call returns a different object and the field stays null. The server
               // field below follows the same rule.
               if (this.delineaCredInfo==null) {
                  fieldValue=new DelineaCredInfo();
                  return false;
               }
               fieldValue = this.delineaCredInfo;
               return this.delineaCredInfoFieldSpecified;
            }
         }
         break;
         }
         case 5: {
         switch (fieldId) {
            case 7476925: {
               if (this.delineaServerInfo==null) {
                  fieldValue=new DelineaServerInfo();
                  return false;
               }
               fieldValue = this.delineaServerInfo;
               return this.delineaServerInfoFieldSpecified;
            }
         }
         break;
         }
      }
      return base.getFieldValue(fieldId,ref fieldValue);
   }
   /// <summary>
   /// Casts to the nested type; null passes the cast and is stored as an assigned null, while an
   /// object of any other type throws InvalidCastException.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
         case 0: {
         switch (fieldId) {
            case 16301640: {
               this.delineaCredInfo = (DelineaCredInfo) fieldValue;
               return;
            }
         }
         break;
         }
         case 5: {
         switch (fieldId) {
            case 7476925: {
               this.delineaServerInfo = (DelineaServerInfo) fieldValue;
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
   /// Nested objects are single values, not lists or maps, so these factories return null for every
   /// id.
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
   /// Exact, case-sensitive name lookup; unmatched names go to the base class.
   /// </summary>
   public override int getNameToFieldId (string fieldName) {
      switch (fieldName) {
         case "delineaCredInfo": {
            return 16301640;
         }
         case "delineaServerInfo": {
            return 7476925;
         }
      }
   return base.getNameToFieldId(fieldName);
   }
   /// <summary>
   /// Both nested fields are described with PrimitiveType.Object; 16301640 falls in bucket 0 and
   /// 7476925 in bucket 5.
   /// </summary>
   public override Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
         case 0: {
         switch (fieldId) {
            case 16301640: {
               return new XmlManagedMsg.Fdef("delineaCredInfo",PrimitiveType.Object,16301640,false,false);
            }
         }
         break;
         }
         case 5: {
         switch (fieldId) {
            case 7476925: {
               return new XmlManagedMsg.Fdef("delineaServerInfo",PrimitiveType.Object,7476925,false,false);
            }
         }
         break;
         }
      }
      return base.getFieldDef(fieldId);
   }
   /// <summary>
   /// Appends the two nested fields after the base class's fields.
   /// </summary>
   public override List<Fdef> getAllFields () {
      List<Fdef> allFields = base.getAllFields ();
      allFields.Add(new XmlManagedMsg.Fdef("delineaCredInfo",PrimitiveType.Object,16301640,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("delineaServerInfo",PrimitiveType.Object,7476925,false,false));
   return allFields;
   }
   /// <summary>
   /// For these fields, only XmlElementAttribute (with Unqualified form) and ProtoMember are
   /// returned; any other attribute gives null without asking the base.
   /// </summary>
   public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
   switch (fieldId % 10) {
      case 0: {
      switch (fieldId) {
         case 16301640: {
            switch (attributeName) {
               case AttributeEnum.XmlElementAttribute: {
                  return new XmlElementAttribute() {
                     Form = XmlSchemaForm.Unqualified,
                  };
               }
               case AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(16301640);
               }
               default: {
                  return null; // not found
               }
            }
         }
      }
      break;
      }
      case 5: {
      switch (fieldId) {
         case 7476925: {
            switch (attributeName) {
               case AttributeEnum.XmlElementAttribute: {
                  return new XmlElementAttribute() {
                     Form = XmlSchemaForm.Unqualified,
                  };
               }
               case AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(7476925);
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
   /// Mirrors the class attributes; DataContract maps to a ProtoContract, and anything unlisted
   /// returns null.
   /// </summary>
   public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
      switch (attributeName) {
         case AttributeEnum.DataContract: {
            return new XmlManagedMsg.ProtoContract();
         }
         case AttributeEnum.ProtoClass: {
            return new XmlManagedMsg.ProtoClass(517561515);
         }
         case AttributeEnum.SerializableAttribute: {
            return new SerializableAttribute();
         }
         case AttributeEnum.XmlRootAttribute: {
            return new XmlRootAttribute("App_DelineaRecordInfo") { Namespace="", IsNullable=false };
         }
         default: {
            return null; // not found
         }
      }
   }
} // class DelineaRecordInfo
} //namespace
