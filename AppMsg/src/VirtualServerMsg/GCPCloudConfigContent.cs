/*
 * Holds a GCP-style cloud configuration as a message with a region, project ids and two
 * KeyValuePair lists, labels and excludeLabels. Each property setter also sets a public flag that
 * records the value was assigned. Generic code reaches the fields by id: getNameToFieldId turns a
 * name into an id. The other overrides switch on the id modulo 10 and then compare the full id,
 * and most of them pass unknown ids to the base class. The same ids and class number are repeated
 * in the attributes, the switches, getAllFields and getFieldAttribute, and must be kept identical
 * in each of them. The region field uses the same id and XML form as the one in
 * AwsCloudConfigContent.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


using XmlManagedMsg;

namespace VirtualServerMsg
{
   /// <summary>
   /// The ProtoClass number also appears in getClassDef and getClassAttribute, and the XmlRoot
   /// settings are rebuilt in getClassAttribute; all copies must match.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("VirtualServer_GCPCloudConfigContent", Namespace = "", IsNullable = false)]
   [XmlManagedMsg.ProtoClass((int) 444253366)]
   [XmlManagedMsg.ProtoContract()]
   public class GCPCloudConfigContent : ProcessingInfoBase
   {
      /// <summary>
      /// Each of these four flags is set to true by its property setter, even when null is
      /// assigned, and is never cleared here; being public, other code can reset it.
      /// </summary>
      public bool excludeLabelsFieldSpecified = false;

      public bool projectIDsFieldSpecified = false;

      public bool regionFieldSpecified = false;

      public bool labelsFieldSpecified = false;


      private System.Collections.Generic.List<KeyValuePair> excludeLabelsField;

      private System.Collections.Generic.List<string> projectIDsField;

      private string regionField;

      private System.Collections.Generic.List<KeyValuePair> labelsField;
      #region excludeLabels 
      [XmlManagedMsg.ProtoMember((int) 11198073)]
      [System.Xml.Serialization.XmlElementAttribute("excludeLabels", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("VirtualServerMsg.KeyValuePair")]
      public System.Collections.Generic.List<KeyValuePair> excludeLabels
      {
         get { return this.excludeLabelsField; }
         set
         {
            this.excludeLabelsField = value;
            this.excludeLabelsFieldSpecified = true;
         }
      }

      /// <summary>
      /// The empty setter discards assignments, so the flag follows only the excludeLabels setter
      /// or direct writes to excludeLabelsFieldSpecified.
      /// </summary>
      public bool isexcludeLabelsSet
      {
         get { return this.excludeLabelsFieldSpecified; }
         set { }
      }
      #endregion

      #region projectIDs 
      /// <summary>
      /// Items are plain strings, which ListAttribute names as "String" rather than a message type;
      /// getFieldDef describes the field as str with true as the fourth argument, like the other
      /// list fields.
      /// </summary>
      [XmlManagedMsg.ProtoMember((int) 9719039)]
      [System.Xml.Serialization.XmlElementAttribute("projectIDs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("String")]
      public System.Collections.Generic.List<string> projectIDs
      {
         get { return this.projectIDsField; }
         set
         {
            this.projectIDsField = value;
            this.projectIDsFieldSpecified = true;
         }
      }

      public bool isprojectIDsSet
      {
         get { return this.projectIDsFieldSpecified; }
         set { }
      }
      #endregion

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

      public bool isregionSet
      {
         get { return this.regionFieldSpecified; }
         set { }
      }
      #endregion

      #region labels 
      [XmlManagedMsg.ProtoMember((int) 13656063)]
      [System.Xml.Serialization.XmlElementAttribute("labels", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("VirtualServerMsg.KeyValuePair")]
      public System.Collections.Generic.List<KeyValuePair> labels
      {
         get { return this.labelsField; }
         set
         {
            this.labelsField = value;
            this.labelsFieldSpecified = true;
         }
      }

      public bool islabelsSet
      {
         get { return this.labelsFieldSpecified; }
         set { }
      }
      #endregion
      
      public override Cdef getClassDef()
      {
         return new Cdef("GCPCloudConfigContent", "VirtualServerMsg", 444253366);
      }

      /// <summary>
      /// Puts the value into fieldValue and returns the Specified flag, so a field explicitly set
      /// to null can be told apart from one never assigned.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // 11198073 and 13656063 both end in 3, so they share case 3 and are told apart by the
         // exact comparisons inside it; 4728564 falls under 4 and 9719039 under 9.
         switch (fieldId % 10)
         {
            case (3):
               if (fieldId == 11198073)
               {
                  // A null list comes back as a new empty list with false; that list is not
                  // stored, so items added to it are lost.
                  if (this.excludeLabels == null)
                  {
                     fieldValue = new System.Collections.Generic.List<KeyValuePair>();
                     return false;
                  }
                  fieldValue = this.excludeLabels;
                  return this.excludeLabelsFieldSpecified;
               }
               if (fieldId == 13656063)
               {
                  if (this.labels == null)
                  {
                     fieldValue = new System.Collections.Generic.List<KeyValuePair>();
                     return false;
                  }
                  fieldValue = this.labels;
                  return this.labelsFieldSpecified;
               }
               break;
            case (4):
               if (fieldId == 4728564)
               {
                  fieldValue = this.region;
                  return this.regionFieldSpecified;
               }
               break;
            case (9):
               if (fieldId == 9719039)
               {
                  // Same rule as the label lists, but the empty placeholder is a List<string> to
                  // match the field's element type.
                  if (this.projectIDs == null)
                  {
                     fieldValue = new System.Collections.Generic.List<string>();
                     return false;
                  }
                  fieldValue = this.projectIDs;
                  return this.projectIDsFieldSpecified;
               }
               break;
         }

         // Ids that match no case, or that match a case's digit but none of its ids, are resolved
         // by the base class.
         return base.getFieldValue(fieldId, ref fieldValue);

      }

      /// <summary>
      /// Writes through the property setters so the flags turn true, even for null; a value of the
      /// wrong type makes the cast throw InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case (3):
               if (fieldId == 11198073)
               {
                  this.excludeLabels = (System.Collections.Generic.List<KeyValuePair>) fieldValue;
                  return;
               }
               if (fieldId == 13656063)
               {
                  this.labels = (System.Collections.Generic.List<KeyValuePair>) fieldValue;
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
            case (9):
               if (fieldId == 9719039)
               {
                  this.projectIDs = (System.Collections.Generic.List<string>) fieldValue;
                  return;
               }
               break;
         }

         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// None of the four fields is a map, so every call goes straight to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch (fieldId % 10)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Both KeyValuePair lists get a blank item to fill. projectIDs, whose items are strings,
      /// gets null, as does any unknown id; the base class is not asked.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
            case (3):
               if (fieldId == 11198073)
               {
                  return new KeyValuePair();
               }
               if (fieldId == 13656063)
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

      /// <summary>
      /// Case-sensitive match on the exact property names; any other name is resolved by the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "excludeLabels":
               return 11198073;
            case "projectIDs":
               return 9719039;
            case "region":
               return 4728564;
            case "labels":
               return 13656063;
            default:
               return base.getNameToFieldId(fieldName);
         }
      }

      /// <summary>
      /// Each Fdef here must match the one for the same id in getAllFields; only region has false
      /// as the fourth argument.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case (3):
               if (fieldId == 11198073)
               {
                  return new Fdef("excludeLabels", PrimitiveType.msg, 11198073, true, false);
               }
               if (fieldId == 13656063)
               {
                  return new Fdef("labels", PrimitiveType.msg, 13656063, true, false);
               }
               break;
            case (4):
               if (fieldId == 4728564)
               {
                  return new Fdef("region", PrimitiveType.str, 4728564, false, false);
               }
               break;
            case (9):
               if (fieldId == 9719039)
               {
                  return new Fdef("projectIDs", PrimitiveType.str, 9719039, true, false);
               }
               break;
         }

         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends this class's fields after the base class's entries. Region comes first, so the
      /// order differs from the order the properties are declared in.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields()
      {
         System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();

         fieldDefList.Add(new Fdef("region", PrimitiveType.str, 4728564, false, false));
         fieldDefList.Add(new Fdef("excludeLabels", PrimitiveType.msg, 11198073, true, false));
         fieldDefList.Add(new Fdef("projectIDs", PrimitiveType.str, 9719039, true, false));
         fieldDefList.Add(new Fdef("labels", PrimitiveType.msg, 13656063, true, false));
         return fieldDefList;
      }

      /// <summary>
      /// Returns new copies of the attributes declared on each property. A kind the property does
      /// not carry gives null; for example, list and xmlelem give null for region, which is
      /// serialized as an XML attribute.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId,
                                                         XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case (3):
               if (fieldId == 11198073)
               {
                  switch (attributeName)
                  {
                     case (AttributeEnum.xmlelem):
                        return new System.Xml.Serialization.XmlElementAttribute("excludeLabels") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case (AttributeEnum.list):
                        return new ListAttribute("VirtualServerMsg.KeyValuePair");
                     case (AttributeEnum.protomember):
                        return new ProtoMember(11198073);
                     default:
                        return null;
                  }
               }
               // Reached only when the id ends in 3 but is not 11198073; any other id ending in 3
               // breaks out to the base class.
               if (fieldId == 13656063)
               {
                  switch (attributeName)
                  {
                     case (AttributeEnum.xmlelem):
                        return new System.Xml.Serialization.XmlElementAttribute("labels") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case (AttributeEnum.list):
                        return new ListAttribute("VirtualServerMsg.KeyValuePair");
                     case (AttributeEnum.protomember):
                        return new ProtoMember(13656063);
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
            case (9):
               if (fieldId == 9719039)
               {
                  switch (attributeName)
                  {
                     case (AttributeEnum.xmlelem):
                        return new System.Xml.Serialization.XmlElementAttribute("projectIDs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case (AttributeEnum.list):
                        // The element type name "String" matches the ListAttribute on the
                        // projectIDs property.
                        return new ListAttribute("String");
                     case (AttributeEnum.protomember):
                        return new ProtoMember(9719039);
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
      /// other without consulting the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case (AttributeEnum.protoContract):
               return new ProtoContract();
            case (AttributeEnum.protoClass):
               return new ProtoClass(444253366);
            case (AttributeEnum.serializable):
               return new System.SerializableAttribute();
            case (AttributeEnum.xmlroot):
               return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_GCPCloudConfigContent") { Namespace = "", IsNullable = false };
         }

         return null;
      }

   }

}
