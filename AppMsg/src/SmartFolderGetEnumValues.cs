/*
 * Carries a single optional list of EnumValueLabel items under the XML root
 * App_SmartFolderGetEnumValues, with a flag recording whether the list was assigned.
 * getNameToFieldId maps "enumValues" to 10262915. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance reach that id through bucket 5 (10262915 % 10 = 5) and
 * then an exact match. Unmatched ids go to ProcessingInfoBase, except in getElementInstance and
 * the two map-instance methods, which return null.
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
   [XmlManagedMsg.ProtoClass(504041282)]
   [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderGetEnumValues", Namespace="", IsNullable=false)]
   public class SmartFolderGetEnumValues : ProcessingInfoBase {
      /// <summary>
      /// The setter stores the given list reference itself, so later changes the caller makes to
      /// that list appear in this message.
      /// </summary>
      List<EnumValueLabel> enumValuesField;
      [System.Xml.Serialization.XmlElementAttribute("enumValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppMsg.EnumValueLabel")]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313133)]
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
      /// Raised only by the enumValues setter. The setter of isenumValuesSet ignores its value.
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
         return new XmlManagedMsg.Cdef("SmartFolderGetEnumValues","AppMsg", 504041282);
      }
      
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
         switch (fieldId%10) {
            case 5: {
               switch (fieldId) {
                  case 10262915: {
                     // A null list is reported as a new empty list with false, so callers can
                     // iterate the result without a null check.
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
                     // A value of the wrong type throws InvalidCastException. Null is accepted,
                     // stored and still marks the field as specified.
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
      /// Supplies a new, empty EnumValueLabel when an element of enumValues must be created. Any
      /// other id gets null without consulting the base class.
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
                     // The fourth argument is true only for this list-valued field. It must match
                     // the entry appended in getAllFields.
                     return new XmlManagedMsg.Fdef("enumValues",PrimitiveType.TMESSAGE,10262915,true,false);
                  }
               }
               break;
            }
         }
         return base.getFieldDef(fieldId);
      }

      public override List<XmlManagedMsg.Fdef> getAllFields() {
         List<XmlManagedMsg.Fdef> flist = base.getAllFields();
         flist.Add(new XmlManagedMsg.Fdef("enumValues",PrimitiveType.TMESSAGE,10262915,true,false));
         return flist;
      }

      /// <summary>
      /// Answers XmlElement, List, LocaleMsg and ProtoMember with new objects equal to those on the
      /// property. Other kinds return null, and only an unknown id reaches the base class.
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
                              messageId=36313133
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
               return new XmlManagedMsg.ProtoClass(504041282);
            case XmlManagedMsg.AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderGetEnumValues"){ Namespace="", IsNullable=false };
         }
         return null;
      }
   }
   
}
