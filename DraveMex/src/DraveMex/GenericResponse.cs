using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
   [XmlManagedMsg.ProtoContract()]
   [ProtoClass(2025681688)]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_GenericResponse", Namespace=@"", IsNullable=false)]
   [SerializableAttribute()]
   public partial class GenericResponse : ProcessingInfoBase

   {
      
      
      private string errorMessageField;
      
      private ErrorCode errorCodeField;
      
      [XmlManagedMsg.TextAttribute(text="Tells about the error occured")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39982785)]
      [XmlManagedMsg.ProtoMember(12053727)]
      public string errorMessage {
         get {
            return this.errorMessageField;
         }
         set {
            errorMessageField = value;
            errorMessageFieldSpecified = true;
         }  
      }

      public bool iserrorMessageSet {
         get {
            return this.errorMessageFieldSpecified;
         }
         set {
            // Do Nothing.
         }
      }

      [XmlManagedMsg.TextAttribute(text="Error code value")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39982786)]
      [XmlManagedMsg.ProtoMember(10268693)]
      public ErrorCode errorCode {
         get {
            return this.errorCodeField;
         }
         set {
            errorCodeField = value;
            errorCodeFieldSpecified = true;
         }  
      }

      public bool iserrorCodeSet {
         get {
            return this.errorCodeFieldSpecified;
         }
         set {
            // Do Nothing.
         }
      }


      private bool errorMessageFieldSpecified = false;
      private bool errorCodeFieldSpecified = false;
      
      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// Returns information about this class such as MsgId, etc.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("GenericResponse", "CVModelsMsg", 2025681688);
      }
      
      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// Returns the value of the field and also whether this field was set or not.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        switch (fieldId%10)
        {
          case 3:
         // errorCode
         if(fieldId == 10268693)
         {
            fieldValue = errorCode;
            return this.errorCodeFieldSpecified;
         }
            break;
          case 7:
         // errorMessage
         if(fieldId == 12053727)
         {
            fieldValue = errorMessage;
            return this.errorMessageFieldSpecified;
         }
            break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// Sets the value of the field.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch (fieldId%10)
        {
          case 3:
         // errorCode
         if(fieldId == 10268693)
         {
            errorCode = (DraveMex.ErrorCode)fieldValue;
            return;
         }
            break;
          case 7:
         // errorMessage
         if(fieldId == 12053727)
         {
            errorMessage = (string)fieldValue;
            return;
         }
            break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// Add an element in the Map.
      /// </summary>
      public override void addMapEntryInField(int fieldId, 
         object fieldKeyContent, object fieldValueContent)
      {
         int fieldIdToMatch = fieldId%10;
         switch (fieldIdToMatch)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// Returns an instance of an element for a List field.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int fieldIdToMatch = fieldId%10;
         switch (fieldIdToMatch)
         {
         }
         return null;
      }
      
      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// Returns an instance of a key for a Map field.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
         int fieldIdToMatch = fieldId%10;
         switch (fieldIdToMatch)
         {
         }
         return null;
      }
      
      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// Returns an instance of a value for a Map field.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
         int fieldIdToMatch = fieldId%10;
         switch (fieldIdToMatch)
         {
         }
         return null;
      }

      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
        switch (fieldName)
        {
          case "errorMessage":
              return 12053727;
          case "errorCode":
              return 10268693;
        }
        return base.getNameToFieldId(fieldName);
      }
      
      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// Returns information about a field such as name, primitive type, cardinality, keyed, etc.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
        switch (fieldId%10)
        {
          case 3:
         // errorCode
         if(fieldId == 10268693)
         {
            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.enum_, 10268693, false, true);
         }
            break;
          case 7:
         // errorMessage
         if(fieldId == 12053727)
         {
            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
         }
            break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
         allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
         allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.enum_, 10268693, false, true));
         return allFields;
      }

      /// <summary>
      /// Automatically generated code. Do not edit by hand.
      /// Returns any XML or Proto attributes associated with the field
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, 
         XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (fieldId%10)
         {
          case 3:
         // errorCode
         if(fieldId == 10268693)
         {
            switch (attributeName)
            {
            case AttributeEnum.TextAttribute:
               return (new XmlManagedMsg.TextAttribute() { text="Error code value" });
            case AttributeEnum.XmlAttributeAttribute:
               return (new XmlAttributeAttribute());
            case AttributeEnum.LocaleMsgAttribute:
               return (new XmlManagedMsg.LocaleMsgAttribute() { messageId=39982786 });
            case AttributeEnum.ProtoMember:
               return new ProtoMember(10268693);
            default:
               return null;
            }
         }
            break;
          case 7:
         // errorMessage
         if(fieldId == 12053727)
         {
            switch (attributeName)
            {
            case AttributeEnum.TextAttribute:
               return (new XmlManagedMsg.TextAttribute() { text="Tells about the error occured" });
            case AttributeEnum.XmlAttributeAttribute:
               return (new XmlAttributeAttribute());
            case AttributeEnum.LocaleMsgAttribute:
               return (new XmlManagedMsg.LocaleMsgAttribute() { messageId=39982785 });
            case AttributeEnum.ProtoMember:
               return new ProtoMember(12053727);
            default:
               return null;
            }
         }
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
         case AttributeEnum.ProtoContract:
            return new ProtoContract();
         case AttributeEnum.ProtoClass:
            return new ProtoClass(2025681688);
         case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
         case AttributeEnum.XmlRootAttribute:
            return (new XmlRootAttribute("CVModels_GenericResponse") { Namespace=@"", IsNullable=false });
         }	
         return null;
      }
   }
}
