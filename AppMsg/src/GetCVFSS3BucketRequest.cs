/*
 * Describes a request message carrying one optional field, bucket, a ClientEntity with field id
 * 14305770 in a class whose id is 505013103. The overrides let generic code read, write, look up
 * and describe fields by numeric id or by name without reflection. Each one handles 14305770
 * itself and passes every other id or name to ProcessingInfoBase. The field and class attributes
 * returned here repeat the attributes declared on the class and property.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

namespace AppMsg
{
   [Serializable(), ProtoContract(), ProtoClass(505013103), XmlRoot("App_GetCVFSS3BucketRequest", Namespace="", IsNullable=false)]
    public class GetCVFSS3BucketRequest : ProcessingInfoBase
    {
      private CvEntitiesMsg.ClientEntity bucketField;
      /// <summary>
      /// Becomes true on any assignment through the bucket setter, including an assignment of null,
      /// and never goes back to false.
      /// </summary>
      private bool bucketFieldSpecified = false;
      
      [XmlElement(Form = XmlSchemaForm.Unqualified),
       ProtoMember(14305770)]
      public CvEntitiesMsg.ClientEntity bucket
      {
        get { return this.bucketField; }
        set { bucketField = value; bucketFieldSpecified = true; }
      }
      /// <summary>
      /// The setter throws the value away, so this flag can only change when bucket is assigned.
      /// </summary>
      public bool isbucketSet
      {
         get { return bucketFieldSpecified; }
         set { ;}
      }
      
      public override Cdef getClassDef()
      {
         return new Cdef("GetCVFSS3BucketRequest", "AppMsg", 505013103);
      }
      
      /// <summary>
      /// For bucket, a null value gives the caller a new empty ClientEntity and returns false. A
      /// non-null value can only have come through the setter, so the specified flag returned with
      /// it is true.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
          int i = fieldId%10;
          switch (fieldId)
          {
              case 14305770:
                  if (bucket == null)
                  {
                      fieldValue = new CvEntitiesMsg.ClientEntity();
                      return false;
                  }
                  else
                  {
                      fieldValue = bucket;
                      return bucketFieldSpecified;
                  }
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Assigning through the property sets the specified flag. A value that is not a ClientEntity
      /// makes the cast throw InvalidCastException.
      /// </summary>
      public override void setFieldValue (int fieldId, object fieldValue)
      {
          int i = fieldId%10;
          switch (fieldId)
          {
              case 14305770:
                  bucket = (CvEntitiesMsg.ClientEntity)fieldValue;
                  return;
          }
          base.setFieldValue(fieldId, fieldValue);
      }
      
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
          int i = fieldId%10;
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Returns null for every id without consulting the base class; the same holds for the map
      /// key and map value methods below.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
          int i = fieldId%10;
          return null;
      }
      
      public override object getMapKeyInstance(int fieldId)
      {
          int i = fieldId%10;
          return null;
      }
      
      public override object getMapValueInstance(int fieldId)
      {
          int i = fieldId%10;
          return null;
      }
      
      /// <summary>
      /// Only the exact, case-sensitive name "bucket" maps to 14305770; other names go to the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
          switch (fieldName)
          {
              case "bucket":
                  return 14305770;
              default:
                  return base.getNameToFieldId(fieldName);
          }
      }
      
      public override Fdef getFieldDef(int fieldId)
      {
          int i = fieldId%10;
          switch (fieldId)
          {
              case 14305770:
                  return new Fdef("bucket", PrimitiveType.kMessage, 14305770, false, false);
          }
          return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// The base fields come first and bucket is appended, so bucket is always the last entry.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> fields = base.getAllFields();
         fields.Add(new Fdef("bucket", PrimitiveType.kMessage, 14305770, false, false));
         return fields;
      }
      
      /// <summary>
      /// For bucket, only the XmlElement and ProtoMember kinds produce an attribute. Any other kind
      /// returns null without falling back to the base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
          int i = fieldId%10;
          switch (fieldId)
          {
              case 14305770:
                 switch (attributeName)
                 {
                      case AttributeEnum.kXmlElement:
                         return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.kProtoMember:
                         return new ProtoMember(14305770);
                      default:
                         return null;
                 }
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// The ProtoClass number here matches the id in getClassDef, and the XmlRoot name matches the
      /// attribute on the class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.kProtoContract:
               return new ProtoContract();
            case AttributeEnum.kProtoClass:
               return new ProtoClass(505013103);
            case AttributeEnum.kSerializable:
               return new SerializableAttribute();
            case AttributeEnum.kXmlRoot:
               return new XmlRootAttribute("App_GetCVFSS3BucketRequest") {Namespace = "", IsNullable = false};
            default:
               return null;
         }
      }
    }
}
