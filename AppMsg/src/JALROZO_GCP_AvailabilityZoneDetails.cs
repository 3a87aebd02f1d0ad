/*
 * Holds one optional string, name, reachable both as a typed property and through a generic layer
 * keyed by integer field ids that overrides the ProcessingInfoBase lookups. Writing name by the
 * property or by setFieldValue marks it as set, and getFieldValue returns that mark so callers can
 * tell an unset field from one holding null. Ids this class does not own go to the base class. The
 * attribute lookups rebuild the attributes declared on the class and the property, so both places
 * must change together.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg; 

namespace AppMsg {
   
   [Serializable()]
   [ProtoContract]
   [ProtoClass(506404566L)]
   [XmlRootAttribute("App_JALROZO_GCP_AvailabilityZoneDetails", Namespace="", IsNullable=false)]
   public class JALROZO_GCP_AvailabilityZoneDetails : ProcessingInfoBase {
      private string nameField = default(string);
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsgAttribute(messageId=36319529L)]
      [ProtoMember(3373707L)]
      [TextAttribute(text="Name")]
      public string name {
         get {
            return this.nameField;
         }
         // The set mark is raised even when the value is null, so a null written here still counts
         // as present.
         set {
            this.nameField = value;
            nameFieldSpecified = true;
         }
      }
      
      public bool isnameSet {
         get {
            return nameFieldSpecified;
         }
         // Assignments are discarded, so the flag only becomes true through the name setter and
         // never returns to false.
         set {}
      }
      
      private bool nameFieldSpecified = false;
      
      public JALROZO_GCP_AvailabilityZoneDetails() {
      }
      
      public override Cdef getClassDef() {
         return new Cdef("JALROZO_GCP_AvailabilityZoneDetails", "AppMsg", 506404566);
      }
      
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Ids are bucketed by last decimal digit before the exact check: 3373707 % 10 is 7, so it
         // reaches case 7, and any other id goes to the base class.
         switch(fieldId % 10) {
            case 7:
               if (fieldId == 3373707) {
                  fieldValue = name;
                  // fieldValue gets the current value, null if never written, while the result
                  // says whether it was ever set.
                  return nameFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId % 10) {
            case 7:
               if (fieldId == 3373707) {
                  // A non-string value makes the cast throw InvalidCastException; null passes and
                  // still marks the field as set.
                  name = ((string)(fieldValue));
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch(fieldId % 10) {
            // With no cases, every map entry is handed to the base class.
            default:
               break;
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      public override object getElementInstance(int fieldId) {
         switch(fieldId % 10) {
            default:
               break;
         }
         // Returns null for every id without asking the base class, as do the two map instance
         // methods below.
         return null;
      }
      
      public override object getMapKeyInstance(int fieldId) {
         switch(fieldId % 10) {
            default:
               break;
         }
         return null;
      }
      
      public override object getMapValueInstance(int fieldId) {
         switch(fieldId % 10) {
            default:
               break;
         }
         return null;
      }
      
      public override int getNameToFieldId(string fieldName) {
         // Matching is exact and case-sensitive, so "Name" falls through to the base class.
         switch (fieldName) {
            case "name":
               return 3373707;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10) {
            case 7:
               if (fieldId == 3373707) {
                  return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false);
               }
               break;
            default:
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         // The base list comes first and this class appends its field after it.
         System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
         fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false));
         return fieldList;
      }
      
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId % 10) {
            case 7:
               // Creates fresh attributes mirroring the name property's declaration; a kind not
               // listed gives null without asking the base class.
               if (fieldId == 3373707) {
                  switch (attributeName) {
                     case AttributeEnum.text:
                        return new TextAttribute() {
                           text = "Name"};
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                           messageId = 36319529L};
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707L);
                     default:
                        return null;
                  }
               }
               break;
            default:
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         // Answers without calling the base; the ProtoClass number must match the class attribute
         // and getClassDef, and unlisted kinds give null.
         switch (attributeName) {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(506404566L);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("App_JALROZO_GCP_AvailabilityZoneDetails") {
                  Namespace = "", IsNullable = false};
            default:
               return null;
         }
      }
   }
}
