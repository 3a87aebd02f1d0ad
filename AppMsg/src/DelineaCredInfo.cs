/*
 * Holds three optional values for a secret, two strings and an unsigned id, in a message class
 * with typed properties and id-based access. Each setter stores the value and marks it specified.
 * The id-based methods dispatch on fieldId % 10 and then on the exact id, leaving unknown ids to
 * ProcessingInfoBase. secretName and secretPath carry SensitiveAttribute and secretId does not;
 * getFieldAttribute reproduces that split, so code that reads attributes by id sees the same
 * marking as the declarations.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(512456232)]
[XmlRootAttribute("App_DelineaCredInfo", Namespace="", IsNullable=false)]
public partial class DelineaCredInfo : ProcessingInfoBase {
   private string secretNameField;

   private bool secretNameFieldSpecified = false;

   /// <summary>
   /// UInt32 backing value; it reads 0 until assigned, and the flag below distinguishes an assigned
   /// 0 from an unset one.
   /// </summary>
   private UInt32 secretIdField;

   private bool secretIdFieldSpecified = false;

   private string secretPathField;

   private bool secretPathFieldSpecified = false;

   public DelineaCredInfo() {
   }
   /// <summary>
   /// This SensitiveAttribute must stay in step with the SensitiveAttribute case for 7955803 in
   /// getFieldAttribute; secretPath below has the same pairing.
   /// </summary>
   [XmlManagedMsg.SensitiveAttribute()]
   [XmlManagedMsg.ProtoMember(7955803)]
   [XmlAttribute]
   public string secretName {
      get {
         return this.secretNameField;
      }
      set {
         this.secretNameField = value;
         this.secretNameFieldSpecified = true;
      }
   }
   public bool issecretNameSet {
      get {
         return this.secretNameFieldSpecified;
      }
      // The setter is a no-op, so only assigning secretName changes the flag; each isXSet property
      // below behaves the same way.
      set {
         ;
      }
   }
   [XmlManagedMsg.ProtoMember(6450155)]
   [XmlAttribute]
   public UInt32 secretId {
      get {
         return this.secretIdField;
      }
      set {
         this.secretIdField = value;
         this.secretIdFieldSpecified = true;
      }
   }
   public bool issecretIdSet {
      get {
         return this.secretIdFieldSpecified;
      }
      set {
         ;
      }
   }
   [XmlManagedMsg.SensitiveAttribute()]
   [XmlManagedMsg.ProtoMember(8015605)]
   [XmlAttribute]
   public string secretPath {
      get {
         return this.secretPathField;
      }
      set {
         this.secretPathField = value;
         this.secretPathFieldSpecified = true;
      }
   }
   public bool issecretPathSet {
      get {
         return this.secretPathFieldSpecified;
      }
      set {
         ;
      }
   }
   public override XmlManagedMsg.Cdef getClassDef () {
      return new XmlManagedMsg.Cdef("DelineaCredInfo", "AppMsg", 512456232);

   }
   /// <summary>
   /// Returns the current value in fieldValue and whether it was assigned; secretId is returned
   /// boxed as a uint.
   /// </summary>
   public override bool getFieldValue (int fieldId,
                            ref
                                  object fieldValue) {
      switch (fieldId % 10) {
         case 3: {
         switch (fieldId) {
            case 7955803: {
               fieldValue = this.secretName;
               return this.secretNameFieldSpecified;
            }
         }
         break;
         }
         // Two fields share bucket 5, since 6450155 and 8015605 both end in 5, so the inner switch
         // separates them.
         case 5: {
         switch (fieldId) {
            case 6450155: {
               fieldValue = this.secretId;
               return this.secretIdFieldSpecified;
            }
            case 8015605: {
               fieldValue = this.secretPath;
               return this.secretPathFieldSpecified;
            }
         }
         break;
         }
      }
      return base.getFieldValue(fieldId,ref fieldValue);
   }
   /// <summary>
   /// Casts fieldValue to the field's type before calling the setter. secretId needs a boxed uint
   /// exactly: a boxed int such as 5 throws InvalidCastException even though the value would fit,
   /// and null throws as well.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
         case 3: {
         switch (fieldId) {
            case 7955803: {
               this.secretName = (string) fieldValue;
               return;
            }
         }
         break;
         }
         case 5: {
         switch (fieldId) {
            case 6450155: {
               this.secretId = (uint) fieldValue;
               return;
            }
            case 8015605: {
               this.secretPath = (string) fieldValue;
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
   /// No collection or map fields exist here, so these factories return null for every id.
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
         case "secretName": {
            return 7955803;
         }
         case "secretId": {
            return 6450155;
         }
         case "secretPath": {
            return 8015605;
         }
      }
   return base.getNameToFieldId(fieldName);
   }
   /// <summary>
   /// secretId is described as UInt32 and the two string fields as UString.
   /// </summary>
   public override Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) {
         case 3: {
         switch (fieldId) {
            case 7955803: {
               return new XmlManagedMsg.Fdef("secretName",PrimitiveType.UString,7955803,false,false);
            }
         }
         break;
         }
         case 5: {
         switch (fieldId) {
            case 6450155: {
               return new XmlManagedMsg.Fdef("secretId",PrimitiveType.UInt32,6450155,false,false);
            }
            case 8015605: {
               return new XmlManagedMsg.Fdef("secretPath",PrimitiveType.UString,8015605,false,false);
            }
         }
         break;
         }
      }
      return base.getFieldDef(fieldId);
   }
   /// <summary>
   /// Appends the three fields after the base class's fields, in declaration order.
   /// </summary>
   public override List<Fdef> getAllFields () {
      List<Fdef> allFields = base.getAllFields ();
      allFields.Add(new XmlManagedMsg.Fdef("secretName",PrimitiveType.UString,7955803,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("secretId",PrimitiveType.UInt32,6450155,false,false));
      allFields.Add(new XmlManagedMsg.Fdef("secretPath",PrimitiveType.UString,8015605,false,false));
   return allFields;
   }
   /// <summary>
   /// For a field of this class, returns a new attribute instance when that attribute is declared
   /// on the property; otherwise it returns null without consulting the base.
   /// </summary>
   public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
   switch (fieldId % 10) {
      case 3: {
      switch (fieldId) {
         case 7955803: {
            switch (attributeName) {
               case AttributeEnum.SensitiveAttribute: {
                  return new XmlManagedMsg.SensitiveAttribute();
               }
               case AttributeEnum.XmlAttributeAttribute: {
                  return new XmlAttributeAttribute();
               }
               case AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(7955803);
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
         // secretId has no SensitiveAttribute case, so a request for that attribute falls to the
         // default branch and returns null.
         case 6450155: {
            switch (attributeName) {
               case AttributeEnum.XmlAttributeAttribute: {
                  return new XmlAttributeAttribute();
               }
               case AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(6450155);
               }
               default: {
                  return null; // not found
               }
            }
         }
         case 8015605: {
            switch (attributeName) {
               case AttributeEnum.SensitiveAttribute: {
                  return new XmlManagedMsg.SensitiveAttribute();
               }
               case AttributeEnum.XmlAttributeAttribute: {
                  return new XmlAttributeAttribute();
               }
               case AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(8015605);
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
            return new XmlManagedMsg.ProtoClass(512456232);
         }
         case AttributeEnum.SerializableAttribute: {
            return new SerializableAttribute();
         }
         case AttributeEnum.XmlRootAttribute: {
            return new XmlRootAttribute("App_DelineaCredInfo") { Namespace="", IsNullable=false };
         }
         default: {
            return null; // not found
         }
      }
   }
} // class DelineaCredInfo
} //namespace
