/*
 * Holds four optional string fields describing a job (id, status, type, end time), each serialized
 * as an XML attribute and a protobuf member, and records for each whether it has been assigned. It
 * also overrides the id-based field-access methods of ProcessingInfoBase: getNameToFieldId turns a
 * name into a numeric id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then use to reach the matching property, definition or attribute. Each id lookup first switches
 * on the id's last digit and then compares the full id, and any id not matched here is passed to
 * the base class. The same four ids appear in the ProtoMember attributes, the switches, the Fdef
 * entries and getNameToFieldId, so a changed id must be changed in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace AppMsg
{
   /// <summary>
   /// getClassAttribute builds these same class attributes at run time, so any change here must be
   /// repeated there to keep both views in agreement.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("App_SRJobInfo", Namespace = "", IsNullable = false)]
   [System.SerializableAttribute()]
   [ProtoContract()]
   [ProtoClass(516899500L)]
   public class SRJobInfo : ProcessingInfoBase
   {
      /// <summary>
      /// Backing fields stay null until their property setter runs.
      /// </summary>
      private string jobIdField;
      private string jobStatusField;
      private string jobTypeField;
      private string jobEndTimeField;
      [LocaleMsgAttribute(messageId = 36313689L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(633272u)]
      public string jobId
      {
         get {
            return this.jobIdField;
         }
         set {
            this.jobIdField = value;
            // The flag is set even when the assigned value is null, so assigning null still counts
            // as set and getFieldValue then returns true with a null value.
            this.jobIdFieldSpecified = true;
         }
      }
      /// <summary>
      /// Starts false, so a newly built object reports every one of its four fields as unset.
      /// </summary>
      private bool jobIdFieldSpecified = false;
      /// <summary>
      /// Assignments to isjobIdSet are ignored; the flag changes only through the jobId setter.
      /// </summary>
      public bool isjobIdSet
      {
         get {
            return this.jobIdFieldSpecified;
         }
         set {
         }
      }
      [LocaleMsgAttribute(messageId = 36313690L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(5101071u)]
      public string jobStatus
      {
         get {
            return this.jobStatusField;
         }
         set {
            this.jobStatusField = value;
            this.jobStatusFieldSpecified = true;
         }
      }
      private bool jobStatusFieldSpecified = false;
      public bool isjobStatusSet
      {
         get {
            return this.jobStatusFieldSpecified;
         }
         set {
         }
      }
      [LocaleMsgAttribute(messageId = 36313688L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(4946071u)]
      public string jobType
      {
         get {
            return this.jobTypeField;
         }
         set {
            this.jobTypeField = value;
            this.jobTypeFieldSpecified = true;
         }
      }
      private bool jobTypeFieldSpecified = false;
      public bool isjobTypeSet
      {
         get {
            return this.jobTypeFieldSpecified;
         }
         set {
         }
      }
      [LocaleMsgAttribute(messageId = 36313691L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(11806667u)]
      public string jobEndTime
      {
         get {
            return this.jobEndTimeField;
         }
         set {
            this.jobEndTimeField = value;
            this.jobEndTimeFieldSpecified = true;
         }
      }
      private bool jobEndTimeFieldSpecified = false;
      public bool isjobEndTimeSet
      {
         get {
            return this.jobEndTimeFieldSpecified;
         }
         set {
         }
      }
      /// <summary>
      /// The class id matches the one in the ProtoClass attribute.
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef("SRJobInfo", "AppMsg", 516899500);
      }
      /// <summary>
      /// Writes the field into fieldValue and returns its specified flag. For example, 5101071 % 10
      /// is 1, so case 1 is taken, the full id matches jobStatus, and jobStatusFieldSpecified is
      /// returned. 4946071 shares that bucket, 633272 falls in bucket 2 and 11806667 in bucket 7.
      /// An id whose bucket matches but whose full value does not breaks out of the switch and goes
      /// to the base class, leaving fieldValue for the base to handle.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId % 10) {
           case 1:
            if (fieldId == 5101071) {
               fieldValue = this.jobStatus;
               return this.jobStatusFieldSpecified;
            }
            else if (fieldId == 4946071) {
               fieldValue = this.jobType;
               return this.jobTypeFieldSpecified;
            }
            break;
           case 2:
            if (fieldId == 633272) {
               fieldValue = this.jobId;
               return this.jobIdFieldSpecified;
            }
            break;
           case 7:
            if (fieldId == 11806667) {
               fieldValue = this.jobEndTime;
               return this.jobEndTimeFieldSpecified;
            }
            break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Goes through the property setters, so each accepted value also sets its specified flag. A
      /// non-string fieldValue makes the cast throw InvalidCastException, while null casts without
      /// error and marks the field as set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10) {
           case 1:
            if (fieldId == 5101071) {
               this.jobStatus = (string) fieldValue;
               return ;
            }
            else if (fieldId == 4946071) {
               this.jobType = (string) fieldValue;
               return ;
            }
            break;
           case 2:
            if (fieldId == 633272) {
               this.jobId = (string) fieldValue;
               return ;
            }
            break;
           case 7:
            if (fieldId == 11806667) {
               this.jobEndTime = (string) fieldValue;
               return ;
            }
            break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// This class defines no map fields, so every map entry is handed to the base class
      /// unchanged.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         int typeLastDigit;
         typeLastDigit = fieldId % 10;
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Returns null for every id and does not consult the base class; the same holds for the two
      /// map-instance methods below.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int typeLastDigit;
         typeLastDigit = fieldId % 10;
         return null;
      }
      public override object getMapKeyInstance(int fieldId)
      {
         int typeLastDigit;
         typeLastDigit = fieldId % 10;
         return null;
      }
      public override object getMapValueInstance(int fieldId)
      {
         int typeLastDigit;
         typeLastDigit = fieldId % 10;
         return null;
      }
      /// <summary>
      /// Names must match exactly, case included, and any other name is resolved by the base class.
      /// The returned ids are the ones the id-based methods in this class expect.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName) {
         case "jobId":
            return 633272;
         case "jobStatus":
            return 5101071;
         case "jobType":
            return 4946071;
         case "jobEndTime":
            return 11806667;
         }
         return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// Each definition repeats the field name, STRING type and id used in getAllFields; unmatched
      /// ids are resolved by the base class.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10) {
           case 1:
            if (fieldId == 5101071) {
               return new Fdef("jobStatus", PrimitiveType.STRING, 5101071u, false, false);
            }
            else if (fieldId == 4946071) {
               return new Fdef("jobType", PrimitiveType.STRING, 4946071u, false, false);
            }
            break;
           case 2:
            if (fieldId == 633272) {
               return new Fdef("jobId", PrimitiveType.STRING, 633272u, false, false);
            }
            break;
           case 7:
            if (fieldId == 11806667) {
               return new Fdef("jobEndTime", PrimitiveType.STRING, 11806667u, false, false);
            }
            break;
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// The four definitions are appended after the list the base class returns, so inherited
      /// fields come first in the result.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> allFields;
         allFields = base.getAllFields();
         allFields.Add(new Fdef("jobId", PrimitiveType.STRING, 633272u, false, false));
         allFields.Add(new Fdef("jobStatus", PrimitiveType.STRING, 5101071u, false, false));
         allFields.Add(new Fdef("jobType", PrimitiveType.STRING, 4946071u, false, false));
         allFields.Add(new Fdef("jobEndTime", PrimitiveType.STRING, 11806667u, false, false));
         return allFields;
      }
      /// <summary>
      /// Returns new attribute instances that mirror the attributes on the matching property, with
      /// the same message ids and ProtoMember numbers. For an id matched here, any other attribute
      /// kind yields null directly instead of asking the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10) {
           case 1:
            if (fieldId == 5101071) {
               switch (attributeName) {
                 case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute(){messageId=36313690L};
                 case AttributeEnum.ProtoMember:
                  return new ProtoMember(5101071u);
                 default:
                  return null;
               }
            }
            else if (fieldId == 4946071) {
               switch (attributeName) {
                 case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute(){messageId=36313688L};
                 case AttributeEnum.ProtoMember:
                  return new ProtoMember(4946071u);
                 default:
                  return null;
               }
            }
            break;
           case 2:
            if (fieldId == 633272) {
               switch (attributeName) {
                 case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute(){messageId=36313689L};
                 case AttributeEnum.ProtoMember:
                  return new ProtoMember(633272u);
                 default:
                  return null;
               }
            }
            break;
           case 7:
            if (fieldId == 11806667) {
               switch (attributeName) {
                 case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                 case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute(){messageId=36313691L};
                 case AttributeEnum.ProtoMember:
                  return new ProtoMember(11806667u);
                 default:
                  return null;
               }
            }
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Only ProtoContract, ProtoClass, Serializable and XmlRoot produce an attribute; every other
      /// kind, listed or not, ends at the final return null, and the base class is never consulted.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName) {
           case AttributeEnum.Ignore:
            break;
           case AttributeEnum.ProtoReplace:
            break;
           case AttributeEnum.ProtoInclude:
            break;
           case AttributeEnum.ProtoContract:
            return new ProtoContract();
           case AttributeEnum.ProtoClass:
            return new ProtoClass(516899500);
           case AttributeEnum.XmlInclude:
            break;
           case AttributeEnum.XmlTypeAttribute:
            break;
           case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
            // Root element name, empty namespace and IsNullable=false must match the XmlRoot
            // attribute on the class.
            return new System.Xml.Serialization.XmlRootAttribute("App_SRJobInfo"){Namespace="",IsNullable=false};
           default:
            break;
         }
         return null;
      }
   }
}
