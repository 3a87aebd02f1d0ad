/*
 * Holds a request with two optional values, a SmartFolderEntity called folder and a string
 * enumName, each paired with a flag recording whether it was assigned. Both are reachable as
 * properties and through numeric ids. getNameToFieldId maps a name to its id. The id-based methods
 * dispatch first on id % 10 (0 for enumName's 9444140, 6 for folder's 6102126) and then on the
 * exact id. Ids not matched are forwarded to ProcessingInfoBase. folder is written as an XML
 * element and enumName as an attribute of the App_SmartFolderGetEnumValuesReq root.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
namespace AppMsg {
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(503697916)]
   [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderGetEnumValuesReq", Namespace="", IsNullable=false)]
   public class SmartFolderGetEnumValuesReq : ProcessingInfoBase {
      /// <summary>
      /// Plain backing values. Whether each was assigned is tracked by the ...FieldSpecified flags
      /// below, not by a null check.
      /// </summary>
      global::CvEntitiesMsg.SmartFolderEntity folderField;
      string enumNameField;
      /// <summary>
      /// Assigning null here still marks folder as specified.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313130)]
      [XmlManagedMsg.ProtoMember(6102126)]
      public global::CvEntitiesMsg.SmartFolderEntity folder {
         get {
            return this.folderField;
         }
         set {

            this.folderField = value;
            folderFieldSpecified = true;
         }
      }
      private bool folderFieldSpecified = false;
      public bool isfolderSet {
         get {
            return folderFieldSpecified;
         }
         set {
         }
      }
      /// <summary>
      /// An empty string assigned here counts as set, the same as any other value.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313131)]
      [XmlManagedMsg.ProtoMember(9444140)]
      public string enumName {
         get {
            return this.enumNameField;
         }
         set {

            this.enumNameField = value;
            enumNameFieldSpecified = true;
         }
      }
      /// <summary>
      /// Raised only by the enumName setter. The isenumNameSet setter discards its value.
      /// </summary>
      private bool enumNameFieldSpecified = false;
      public bool isenumNameSet {
         get {
            return enumNameFieldSpecified;
         }
         set {
         }
      }
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("SmartFolderGetEnumValuesReq","AppMsg", 503697916);
      }
      
      /// <summary>
      /// Returns the matched field's specified flag. For enumName, a null string is passed back as
      /// null. Only folder gets a non-null placeholder.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
         switch (fieldId%10) {
            case 0: {
               switch (fieldId) {
                  case 9444140: {
                     fieldValue = this.enumName;
                     return enumNameFieldSpecified;
                  }
               }
               break;
            }
            case 6: {
               switch (fieldId) {
                  case 6102126: {
                     // A null folder becomes a fresh SmartFolderEntity with false, so callers
                     // never receive null for this id.
                     if(this.folder==null) {
                        fieldValue = new CvEntitiesMsg.SmartFolderEntity();
                        return false;
                     }
                     fieldValue = this.folder;
                     return folderFieldSpecified;
                  }
               }
               break;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Both casts accept null, which is stored and marks the field as set. A value of any other
      /// type throws InvalidCastException. Writes go through the properties so the specified flags
      /// stay in step.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId%10) {
            case 0: {
               switch (fieldId) {
                  case 9444140: {
                     this.enumName = (string) fieldValue;
                     return;
                  }
               }
               break;
            }
            case 6: {
               switch (fieldId) {
                  case 6102126: {
                     this.folder = (global::CvEntitiesMsg.SmartFolderEntity) fieldValue;
                     return;
                  }
               }
               break;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// Neither field is a map, so every call falls through to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
         switch(fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
      }

      /// <summary>
      /// Neither field is a list or map, so this method and the two below return null for every id
      /// without asking the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }
      public override  object getMapKeyInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }
      public override  object getMapValueInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }
      /// <summary>
      /// Maps the two property names to their ids. Any other name, including a different casing, is
      /// resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "folder": return 6102126;
            case "enumName": return 9444140;
            default: return base.getNameToFieldId(fieldName);
         }
      }

      
      /// <summary>
      /// Uses the same two-level dispatch as getFieldValue. The returned definitions must match
      /// those appended in getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
            case 0: {
               switch (fieldId) {
                  case 9444140: {
                     return new XmlManagedMsg.Fdef("enumName",PrimitiveType.TSTRING,9444140,false,false);
                  }
               }
               break;
            }
            case 6: {
               switch (fieldId) {
                  case 6102126: {
                     return new XmlManagedMsg.Fdef("folder",PrimitiveType.TMESSAGE,6102126,false,false);
                  }
               }
               break;
            }
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Appends enumName before folder, the reverse of declaration order. Callers see the base
      /// fields first, then these two.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         List<XmlManagedMsg.Fdef> flist = base.getAllFields();
         flist.Add(new XmlManagedMsg.Fdef("enumName",PrimitiveType.TSTRING,9444140,false,false));
         flist.Add(new XmlManagedMsg.Fdef("folder",PrimitiveType.TMESSAGE,6102126,false,false));
         return flist;
      }

      /// <summary>
      /// Returns new attribute objects equal to those on each property. A kind the field lacks,
      /// such as XmlElement for enumName, returns null directly. Only an unknown id reaches the
      /// base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId%10) {
            case 0: {
               switch (fieldId) {
                  case 9444140: {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                           return new XmlManagedMsg.LocaleMsgAttribute() {
                              messageId=36313131
                           };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new XmlManagedMsg.ProtoMember(9444140);
                        default:
                           return null;
                     }
                  }
               }
               break;
            }
            case 6: {
               switch (fieldId) {
                  case 6102126: {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute() {
                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                           };
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                           return new XmlManagedMsg.LocaleMsgAttribute() {
                              messageId=36313130
                           };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new XmlManagedMsg.ProtoMember(6102126);
                        default:
                           return null;
                     }
                  }
               }
               break;
            }
         }
         return base.getFieldAttribute(fieldId,attributeName);
      }
      
      /// <summary>
      /// Mirrors the four class-level attributes. Any other kind yields null without consulting the
      /// base class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(503697916);
            case XmlManagedMsg.AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderGetEnumValuesReq"){ Namespace="", IsNullable=false };
         }
         return null;
      }
   }
   
}
