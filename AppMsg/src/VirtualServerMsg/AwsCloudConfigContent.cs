/*
 * Holds an AWS-style cloud configuration as a message with a region string and a list of
 * KeyValuePair tags. Each property setter also sets a public flag that records the value was
 * assigned. The overrides give generic code by-id access to the fields: a name maps to an id, and
 * each lookup switches on the id modulo 10 before comparing the full id. Ids not handled here fall
 * back to the base class. The field ids and the class id are repeated in the attributes, the
 * switches, getAllFields and getFieldAttribute, so a change to one must be made in each of those
 * places.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


using XmlManagedMsg;

namespace VirtualServerMsg
{
   /// <summary>
   /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot
   /// settings are rebuilt in getClassAttribute; these copies must stay equal.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AwsCloudConfigContent", Namespace = "", IsNullable = false)]
   [XmlManagedMsg.ProtoClass((int) 437251167)]
   [XmlManagedMsg.ProtoContract()]
   public class AwsCloudConfigContent : ProcessingInfoBase
   {
      /// <summary>
      /// Set to true by the region setter even when null is assigned, and never cleared by this
      /// class; being public, other code can reset it.
      /// </summary>
      public bool regionFieldSpecified = false;

      public bool tagsFieldSpecified = false;


      private string regionField;

      private System.Collections.Generic.List<KeyValuePair> tagsField;
      #region region 
      [XmlManagedMsg.ProtoMember((int) 4728564)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public string region
      {
         get { return this.regionField; }
         set
         {
            this.regionField = value;
            this.regionFieldSpecified = true;
         }
      }

      /// <summary>
      /// The empty setter discards any assigned value, so this flag changes only through the region
      /// setter or by writing regionFieldSpecified directly.
      /// </summary>
      public bool isregionSet
      {
         get { return this.regionFieldSpecified; }
         set { }
      }
      #endregion

      #region tags 
      [XmlManagedMsg.ProtoMember((int) 3552281)]
      [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("VirtualServerMsg.KeyValuePair")]
      public System.Collections.Generic.List<KeyValuePair> tags
      {
         get { return this.tagsField; }
         set
         {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
         }
      }

      public bool istagsSet
      {
         get { return this.tagsFieldSpecified; }
         set { }
      }
      #endregion
      
      public override Cdef getClassDef()
      {
         return new Cdef("AwsCloudConfigContent", "VirtualServerMsg", 437251167);
      }

      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // The remainder narrows the candidates before the exact id test: 3552281 % 10 is 1 and
         // 4728564 % 10 is 4, so a new field goes under the case for its own last digit.
         switch (fieldId % 10)
         {
            case (1):
               if (fieldId == 3552281)
               {
                  // A null tags list comes back as a new empty list with false; that list is not
                  // stored, so items added to it are not kept in this object.
                  if (this.tags == null)
                  {
                     fieldValue = new System.Collections.Generic.List<KeyValuePair>();
                     return false;
                  }
                  fieldValue = this.tags;
                  return this.tagsFieldSpecified;
               }
               break;
            case (4):
               if (fieldId == 4728564)
               {
                  fieldValue = this.region;
                  return this.regionFieldSpecified;
               }
               break;
         }

         // The result is the Specified flag, which reports whether the value was assigned, not
         // whether it is non-null.
         return base.getFieldValue(fieldId, ref fieldValue);

      }

      /// <summary>
      /// Writes through the property setters, so the matching flag becomes true even for null; a
      /// value of the wrong type makes the cast throw InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case (1):
               if (fieldId == 3552281)
               {
                  this.tags = (System.Collections.Generic.List<KeyValuePair>) fieldValue;
                  return;
               }
               break;
            case (4):
               if (fieldId == 4728564)
               {
                  this.region = (string) fieldValue;
                  return;
               }
               break;
         }

         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No field here is a map, so the empty switch passes every call to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch (fieldId % 10)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Gives a blank KeyValuePair for filling the tags list item by item; any other id gets null
      /// without asking the base class.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
            case (1):
               if (fieldId == 3552281)
               {
                  return new KeyValuePair();
               }
               break;
         }

         return null;
      }

      /// <summary>
      /// No map fields exist here, so this and getMapValueInstance always return null.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
         }

         return null;
      }


      public override object getMapValueInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
         }

         return null;
      }

      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "region":
               return 4728564;
            case "tags":
               return 3552281;
            default:
               return base.getNameToFieldId(fieldName);
         }
      }

      /// <summary>
      /// The Fdef arguments must match those in getAllFields; the fourth argument is true only for
      /// the list field tags.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case (1):
               if (fieldId == 3552281)
               {
                  return new Fdef("tags", PrimitiveType.msg, 3552281, true, false);
               }
               break;
            case (4):
               if (fieldId == 4728564)
               {
                  return new Fdef("region", PrimitiveType.str, 4728564, false, false);
               }
               break;
         }

         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends this class's two fields after the base class's entries, so inherited fields come
      /// first.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields()
      {
         System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();

         fieldDefList.Add(new Fdef("region", PrimitiveType.str, 4728564, false, false));
         fieldDefList.Add(new Fdef("tags", PrimitiveType.msg, 3552281, true, false));
         return fieldDefList;
      }

      /// <summary>
      /// Returns new copies of the attributes declared on each property; a kind the property lacks
      /// gives null, e.g. xmlelem for region, which is serialized as an XML attribute.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId,
                                                         XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case (1):
               if (fieldId == 3552281)
               {
                  switch (attributeName)
                  {
                     case (AttributeEnum.xmlelem):
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case (AttributeEnum.list):
                        return new ListAttribute("VirtualServerMsg.KeyValuePair");
                     case (AttributeEnum.protomember):
                        return new ProtoMember(3552281);
                     default:
                        return null;
                  }
               }
               break;
            case (4):
               if (fieldId == 4728564)
               {
                  switch (attributeName)
                  {
                     case (AttributeEnum.xmlattribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case (AttributeEnum.protomember):
                        return new ProtoMember(4728564);
                     default:
                        return null;
                  }
               }
               break;
         }

         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Answers only the four class-level kinds declared on the class, and returns null for any
      /// other without asking the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case (AttributeEnum.protoContract):
               return new ProtoContract();
            case (AttributeEnum.protoClass):
               return new ProtoClass(437251167);
            case (AttributeEnum.serializable):
               return new System.SerializableAttribute();
            case (AttributeEnum.xmlroot):
               return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AwsCloudConfigContent") { Namespace = "", IsNullable = false };
         }

         return null;
      }

   }

}
