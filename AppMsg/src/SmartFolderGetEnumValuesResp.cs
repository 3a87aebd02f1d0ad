/*
 * Carries one optional list of EnumValueLabel items under the XML root
 * App_SmartFolderGetEnumValuesResp, with a flag recording whether the list was assigned. The field
 * has the same name and id (10262915) as in SmartFolderGetEnumValues; the class id, root name and
 * LocaleMsg id differ. Id-based access reaches the list through bucket 10262915 % 10 = 5 and then
 * an exact match. Other ids fall to ProcessingInfoBase, except in getElementInstance and the
 * map-instance methods, which return null.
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
   [XmlManagedMsg.ProtoClass(515141170)]
   [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderGetEnumValuesResp", Namespace="", IsNullable=false)]
   public class SmartFolderGetEnumValuesResp : ProcessingInfoBase {
      /// <summary>
      /// The setter keeps the caller's list reference, so edits made to that list afterwards show
      /// up in this message.
      /// </summary>
      List<EnumValueLabel> enumValuesField;
      [System.Xml.Serialization.XmlElementAttribute("enumValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppMsg.EnumValueLabel")]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313132)]
      [XmlManagedMsg.ProtoMember(10262915)]
      public List<EnumValueLabel> enumValues {
         get {
            return this.enumValuesField;
         }
         set {

            this.enumValuesField = value;
            enumValuesFieldSpecified = true;
         }
      }
      /// <summary>
      /// Raised only by the enumValues setter. Assigning isenumValuesSet has no effect on it.
      /// </summary>
      private bool enumValuesFieldSpecified = false;
      public bool isenumValuesSet {
         get {
            return enumValuesFieldSpecified;
         }
         set {
         }
      }
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("SmartFolderGetEnumValuesResp","AppMsg", 515141170);
      }
      
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
         switch (fieldId%10) {
            case 5: {
               switch (fieldId) {
                  case 10262915: {
                     // A null list is returned as a new empty list with false, so readers can
                     // enumerate it directly and still learn it was unset.
                     if(this.enumValues==null) {
                        fieldValue = new List<EnumValueLabel>();
                        return false;
                     }
                     fieldValue = this.enumValues;
                     return enumValuesFieldSpecified;
                  }
               }
               break;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId%10) {
            case 5: {
               switch (fieldId) {
                  case 10262915: {
                     // A wrong type throws InvalidCastException. Null is stored and still counts
                     // as specified.
                     this.enumValues = (List<EnumValueLabel>) fieldValue;
                     return;
                  }
               }
               break;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
         switch(fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
      }

      /// <summary>
      /// Creates one empty EnumValueLabel for an element of enumValues. Any other id gets null, not
      /// the base class's result.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch(fieldId%10) {
            case 5: {
               switch(fieldId) {
                  case 10262915:
                     return new EnumValueLabel();
               }
               break;
            }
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
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "enumValues": return 10262915;
            default: return base.getNameToFieldId(fieldName);
         }
      }

      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
            case 5: {
               switch (fieldId) {
                  case 10262915: {
                     return new XmlManagedMsg.Fdef("enumValues",PrimitiveType.TMESSAGE,10262915,true,false);
                  }
               }
               break;
            }
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Base definitions come first, followed by the single list field. Its two booleans must
      /// match getFieldDef.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         List<XmlManagedMsg.Fdef> flist = base.getAllFields();
         flist.Add(new XmlManagedMsg.Fdef("enumValues",PrimitiveType.TMESSAGE,10262915,true,false));
         return flist;
      }

      /// <summary>
      /// Answers XmlElement, List, LocaleMsg and ProtoMember with new objects matching the
      /// property's attributes. Other kinds return null, and only unknown ids are passed to the
      /// base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId%10) {
            case 5: {
               switch (fieldId) {
                  case 10262915: {
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute("enumValues") {
                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                           };
                        case XmlManagedMsg.AttributeEnum.List:
                           return new XmlManagedMsg.ListAttribute("AppMsg.EnumValueLabel");
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                           return new XmlManagedMsg.LocaleMsgAttribute() {
                              messageId=36313132
                           };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new XmlManagedMsg.ProtoMember(10262915);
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
      /// Mirrors the class-level attributes. Kinds not listed return null rather than the base
      /// class's answer.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(515141170);
            case XmlManagedMsg.AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderGetEnumValuesResp"){ Namespace="", IsNullable=false };
         }
         return null;
      }
   }
   
}
