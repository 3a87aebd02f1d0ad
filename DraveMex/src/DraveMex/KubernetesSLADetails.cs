/*
 * Holds an SLA status and a reason string as a message object, with a flag per field recording
 * whether it was assigned. Both fields are exposed to a generic serializer through the same
 * numeric-id overrides as the other message classes: a last-digit grouping, then an exact id
 * match, then a fallback to ProcessingInfoBase.
 */
namespace DraveMex
{
   using System;
   using System.Collections.Generic;
   
   /// <remarks/>
   [System.Serializable()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(2020782080)]
   [System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesSLADetails", Namespace="", IsNullable=false)]
   public class KubernetesSLADetails : ProcessingInfoBase
   {
      
      private string reasonField;

      private SLAStatus statusField;
      
      /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(4559428)]
      public string reason
      {
         get { return this.reasonField;}
         // Assigning any value, including null, marks reason as present.
         set {
            this.reasonField = value;
            this.reasonFieldSpecified = true;}
      }

      /// <remarks/>
      public bool isreasonSet
      {
         get { return  this.reasonFieldSpecified;}
         // Writes are ignored; only the reason setter raises this flag.
         set {}
      }
      
      /// <remarks/>
      [XmlManagedMsg.Text(text = "Provides the SLA status.")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 39982607)]
      [XmlManagedMsg.ProtoMember(13488114)]
      public SLAStatus status
      {
         get { return this.statusField;}
         set {
            this.statusField = value;
            this.statusFieldSpecified = true;}
      }

      /// <remarks/>
      public bool isstatusSet
      {
         get { return  this.statusFieldSpecified;}
         set {}
      }

      /// <summary>
      /// Both flags start false, so a new instance reports neither field as present.
      /// </summary>
      private bool reasonFieldSpecified = false;

      private bool statusFieldSpecified = false;
 
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("KubernetesSLADetails","DraveMex",2020782080);
      }
      
      /// <remarks/>
      public override bool getFieldValue(int fieldId,ref object fieldValue)
      {
         // 13488114 ends in 4 and 4559428 ends in 8, which is why each is tested in that case. Any
         // other id goes to the base class.
         switch (fieldId % 10){
            case 4:
               if (fieldId == 13488114)
               {
                  fieldValue = this.status;
                  // The status value is written out even when unset, as the enum's zero value, so
                  // callers must check the returned flag.
                  return statusFieldSpecified;
               }
               break;
            case 8:
               if (fieldId == 4559428)
               {
                  fieldValue = this.reason;
                  return reasonFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId,ref fieldValue);
      }
      
      /// <remarks/>
      public override void setFieldValue(int fieldId,object fieldValue)
      {
         switch (fieldId % 10){
            case 4:
               if (fieldId == 13488114)
               {
                 // Going through the property sets the flag. The unboxing cast throws on null or
                 // on a box of an incompatible type.
                 status = (SLAStatus) fieldValue;
                 return;
               }
               break;
            case 8:
               if (fieldId == 4559428)
               {
                 reason = (string) fieldValue;
                 return;
               }
               break;
         }
         base.setFieldValue(fieldId,fieldValue);
      }
      
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
      }
      
      /// <remarks/>
      public override object getElementInstance(int fieldId)
      {
         return null;
      }
      
      /// <remarks/>
      public override object getMapKeyInstance(int fieldId)
      {
         return null;
      }
      
      /// <remarks/>
      public override object getMapValueInstance(int fieldId)
      {
         return null;
      }
      
      /// <remarks/>
      public override int getNameToFieldId(string fieldName)
      {
         // Property names are matched case-sensitively; "status" gives 13488114, and any other
         // name is looked up in the base class.
         switch (fieldName) {
            case "reason":
               return 4559428;
            case "status":
               return 13488114;
         }
         return base.getNameToFieldId(fieldName);
      }

      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10){
            case 4:
               if (fieldId == 13488114) {return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.enum_,13488114,false,true);}
               break;
            case 8:
               if (fieldId == 4559428) {return new XmlManagedMsg.Fdef("reason",XmlManagedMsg.PrimitiveType.string_,4559428,false,false);}
               break;
         }
         return base.getFieldDef(fieldId);
      }

      public override List<XmlManagedMsg.Fdef> getAllFields() {
         List<XmlManagedMsg.Fdef> res = base.getAllFields();
         // Base fields come first, then reason and status. Only status, the enum field, has true
         // as the last Fdef flag.
         res.Add(new XmlManagedMsg.Fdef("reason",XmlManagedMsg.PrimitiveType.string_,4559428,false,false));
         res.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.enum_,13488114,false,true));
         return res;
      }

      /// <summary>
      /// Only status carries TextAttribute and LocaleMsgAttribute. Asking reason for either returns
      /// null rather than falling back to the base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId % 10){
            case 4:
               if (fieldId == 13488114) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute{text = "Provides the SLA status."};
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982607};
                     case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(13488114);

                  }
                  return null;
               }
               break;
            case 8:
               if (fieldId == 4559428) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(4559428);

                  }
                  return null;
               }
               break;
         }
         return base.getFieldAttribute(fieldId,attributeName);
      }
      
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(2020782080);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               // The XML root uses the prefixed name TorlaTia_KubernetesSLADetails, not the class
               // name.
               return new System.Xml.Serialization.XmlRootAttribute{ElementName="TorlaTia_KubernetesSLADetails", Namespace="", IsNullable=false};
         }
         // Any other class-level attribute yields null, and the base class is not consulted.
         return null;
      }
   }
}
