/*
 * Holds two optional strings, name and id, reachable both as typed properties and through a
 * generic layer keyed by integer field ids that overrides the ProcessingInfoBase lookups. A setter
 * raises the matching set flag, and getFieldValue returns it so callers can tell a field never
 * written from one holding null. Unknown ids and names go to the base class. The attribute lookups
 * rebuild the attributes declared on the class and properties, so a change to one needs the same
 * change in the other.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using XmlManagedMsg; 

namespace AppMsg {
   
   [Serializable()]
   [ProtoContract]
   [ProtoClass(508070990L)]
   [XmlRootAttribute("App_JALROZO_GCP_ProjectDetails", Namespace="", IsNullable=false)]
   public class JALROZO_GCP_ProjectDetails : ProcessingInfoBase {
      private string nameField = default(string);
      
      private string idField = default(string);
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsgAttribute(messageId=36319522L)]
      [ProtoMember(3373707L)]
      [TextAttribute(text="Name")]
      public string name {
         get {
            return this.nameField;
         }
         // The set mark is raised even for null, so assigning null still counts as present.
         set {
            this.nameField = value;
            nameFieldSpecified = true;
         }
      }
      
      public bool isnameSet {
         get {
            return nameFieldSpecified;
         }
         // Assignments are discarded; the flag only becomes true through the name setter and
         // cannot be cleared.
         set {}
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsgAttribute(messageId=36319521L)]
      [ProtoMember(3355L)]
      [TextAttribute(text="Id")]
      public string id {
         get {
            return this.idField;
         }
         // As with name, any assignment, null included, marks id as set.
         set {
            this.idField = value;
            idFieldSpecified = true;
         }
      }
      
      public bool isidSet {
         get {
            return idFieldSpecified;
         }
         set {}
      }
      
      /// <summary>
      /// Both flags start false, so a new instance reports neither field as set.
      /// </summary>
      private bool nameFieldSpecified = false;
      
      private bool idFieldSpecified = false;
      
      public JALROZO_GCP_ProjectDetails() {
      }
      
      public override Cdef getClassDef() {
         return new Cdef("JALROZO_GCP_ProjectDetails", "AppMsg", 508070990);
      }
      
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Ids are bucketed by last decimal digit before the exact check: 3355 % 10 is 5 and
         // 3373707 % 10 is 7, so each owned id has its own bucket, and any other id falls to the
         // base class.
         switch(fieldId % 10) {
            case 5:
               if (fieldId == 3355) {
                  fieldValue = id;
                  // fieldValue gets the current value, null if never written, and the result tells
                  // whether the field was ever set.
                  return idFieldSpecified;
               }
               break;
            case 7:
               if (fieldId == 3373707) {
                  fieldValue = name;
                  return nameFieldSpecified;
               }
               break;
            default:
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId % 10) {
            case 5:
               if (fieldId == 3355) {
                  // A non-string value makes the cast throw InvalidCastException; null passes and
                  // marks id as set.
                  id = ((string)(fieldValue));
                  return;
               }
               break;
            case 7:
               if (fieldId == 3373707) {
                  name = ((string)(fieldValue));
                  return;
               }
               break;
         }
         // Reached only when the id matched neither owned field, because both matching branches
         // return first.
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
         // Matching is exact and case-sensitive; "Id" or "Name" falls through to the base class.
         switch (fieldName) {
            case "name":
               return 3373707;
            case "id":
               return 3355;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10) {
            case 5:
               if (fieldId == 3355) {
                  return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3355, false, false);
               }
               break;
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
         // Base fields come first, then name, then id, so the order follows the class hierarchy
         // and then this class's listing.
         System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
         fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false));
         fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3355, false, false));
         return fieldList;
      }
      
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         // Creates fresh attributes that mirror each property's declaration, so messageId and
         // ProtoMember numbers here must match the ones above.
         switch(fieldId % 10) {
            case 5:
               if (fieldId == 3355) {
                  switch (attributeName) {
                     case AttributeEnum.text:
                        return new TextAttribute() {
                           text = "Id"};
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                           messageId = 36319521L};
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(3355L);
                     default:
                        // For an owned id, an attribute kind not listed gives null directly rather
                        // than asking the base class.
                        return null;
                  }
               }
               break;
            case 7:
               if (fieldId == 3373707) {
                  switch (attributeName) {
                     case AttributeEnum.text:
                        return new TextAttribute() {
                           text = "Name"};
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                           messageId = 36319522L};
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
               return new ProtoClass(508070990L);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("App_JALROZO_GCP_ProjectDetails") {
                  Namespace = "", IsNullable = false};
            default:
               return null;
         }
      }
   }
}
