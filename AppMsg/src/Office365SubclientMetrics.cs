/*
 * Holds five metrics for a subclient, four 64-bit counters plus a CVDate, and exposes them through
 * the same property-plus-flag pattern and id-keyed accessors as the sibling subclient message. The
 * long fields serialize as XML attributes and the date as an unqualified child element, and the
 * per-field attribute lookup mirrors that split. Id dispatch buckets by last decimal digit, and
 * two ids here share bucket 9, so they are tested one after the other. An unset long read through
 * getFieldValue comes back as 0 with a false flag, which is how a real zero is told apart from an
 * absent value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
   /// <summary>
   /// ProtoClass 512047662 is repeated in getClassDef and getClassAttribute and must stay identical
   /// in all three.
   /// </summary>
   [SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("App_Office365SubclientMetrics", Namespace="", IsNullable=false)]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(512047662)]
   public class Office365SubclientMetrics : ProcessingInfoBase
   {
      /// <summary>
      /// Long backing fields default to 0, so the matching Specified flag, not the value, shows
      /// whether a count was supplied.
      /// </summary>
      private long ciCountField;
      private long numberOfItemsField;
      /// <summary>
      /// The only reference-typed field here; getFieldValue treats its null as unset.
      /// </summary>
      private CvEntitiesMsg.CVDate lastArchiveJobRanTimeField;
      private long appArchiveSizeField;
      private long emailCountField;

      /// <summary>
      /// Serialized as an XML attribute, which getFieldAttribute reports through
      /// XmlAttributeAttribute rather than XmlElementAttribute.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(1713225)]
      public long ciCount 
      {
         get 
         { return ciCountField; }
         set 
         { 
            ciCountField = value; 
            // Raised on every assignment, including 0, and never cleared by this class; for
            // example, ciCount = 0 makes isciCountSet true although the value equals the default.
            ciCountFieldSpecified = true;
         }
      }
      private bool ciCountFieldSpecified = false;
      /// <summary>
      /// The empty setter drops writes, so the flag can be raised only by assigning ciCount
      /// directly or through setFieldValue.
      /// </summary>
      public bool isciCountSet {
         get { return ciCountFieldSpecified; }
         set { }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(9838752)]
      public long numberOfItems 
      {
         get 
         { return numberOfItemsField; }
         set 
         { 
            numberOfItemsField = value; 
            numberOfItemsFieldSpecified = true;
         }
      }
      private bool numberOfItemsFieldSpecified = false;
      public bool isnumberOfItemsSet {
         get { return numberOfItemsFieldSpecified; }
         set { }
      }
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(16233339)]
      public CvEntitiesMsg.CVDate lastArchiveJobRanTime 
      {
         get 
         { return lastArchiveJobRanTimeField; }
         set 
         { 
            lastArchiveJobRanTimeField = value; 
            // Assigning null still raises the flag, but getFieldValue reports a null date as
            // unset.
            lastArchiveJobRanTimeFieldSpecified = true;
         }
      }
      private bool lastArchiveJobRanTimeFieldSpecified = false;
      public bool islastArchiveJobRanTimeSet {
         get { return lastArchiveJobRanTimeFieldSpecified; }
         set { }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(4997890)]
      public long appArchiveSize 
      {
         get 
         { return appArchiveSizeField; }
         set 
         { 
            appArchiveSizeField = value; 
            appArchiveSizeFieldSpecified = true;
         }
      }
      private bool appArchiveSizeFieldSpecified = false;
      public bool isappArchiveSizeSet {
         get { return appArchiveSizeFieldSpecified; }
         set { }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(849619)]
      public long emailCount 
      {
         get 
         { return emailCountField; }
         set 
         { 
            emailCountField = value; 
            emailCountFieldSpecified = true;
         }
      }
      private bool emailCountFieldSpecified = false;
      public bool isemailCountSet {
         get { return emailCountFieldSpecified; }
         set { }
      }


      #region Methods
      /// <summary>
      /// Returns a new Cdef on each call with the same id as the ProtoClass attribute.
      /// </summary>
      public override Cdef getClassDef() { return new Cdef("Office365SubclientMetrics", "AppMsg", 512047662); }
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Bucket digits: 4997890 gives 0, 9838752 gives 2, 1713225 gives 5, and both 16233339 and
         // 849619 give 9.
         switch (fieldId % 10) {
         case 0:
            if (fieldId == 4997890) {
               // The long is boxed into fieldValue; an unset field yields 0 together with false.
               fieldValue = appArchiveSize;
               return appArchiveSizeFieldSpecified;
            }
            break;
         case 2:
            if (fieldId == 9838752) {
               fieldValue = numberOfItems;
               return numberOfItemsFieldSpecified;
            }
            break;
         case 5:
            if (fieldId == 1713225) {
               fieldValue = ciCount;
               return ciCountFieldSpecified;
            }
            break;
         case 9:
            if (fieldId == 16233339) {
               // A null date yields a new empty CVDate and false, so callers always get a non-null
               // object.
               if (lastArchiveJobRanTime == null)
               {
                  fieldValue = new CvEntitiesMsg.CVDate();
                  return false;
               }
               else
               {
                  fieldValue = lastArchiveJobRanTime;
                  return lastArchiveJobRanTimeFieldSpecified;
               }
            }
            // This is the second id in bucket 9; it is reached only when the id is not 16233339.
            if (fieldId == 849619) {
               fieldValue = emailCount;
               return emailCountFieldSpecified;
            }
            break;
         default:
            break;
         }
         // Ids matching no exact comparison, even in a populated bucket such as 9, fall to the
         // base class.
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
         case 0:
            if (fieldId == 4997890) {
               // Unboxing needs a boxed long: a boxed int throws InvalidCastException and null
               // throws NullReferenceException, and in both cases the field and its flag stay
               // unchanged.
               appArchiveSize = ((long)(fieldValue));
               return;
            }
            break;
         case 2:
            if (fieldId == 9838752) {
               numberOfItems = ((long)(fieldValue));
               return;
            }
            break;
         case 5:
            if (fieldId == 1713225) {
               ciCount = ((long)(fieldValue));
               return;
            }
            break;
         case 9:
            if (fieldId == 16233339) {
               // A null date is accepted, stored and marked as set.
               lastArchiveJobRanTime = ((CvEntitiesMsg.CVDate)(fieldValue));
               return;
            }
            if (fieldId == 849619) {
               emailCount = ((long)(fieldValue));
               return;
            }
            break;
         default:
            break;
         }
         // Ids this class does not own are resolved by the base implementation.
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No field here is a map, so the switch has no cases and every entry goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
         default:
            break;
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns null for every id, with no base-class fallback, since none of these fields is
      /// repeated or a map.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         default:
            break;
         }
         return null;
      }

      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
         default:
            break;
         }
         return null;
      }

      public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
         default:
            break;
         }
         return null;
      }

      /// <summary>
      /// Exact, case-sensitive match on property names; anything else is resolved by the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "ciCount": return 1713225;
            case "numberOfItems": return 9838752;
            case "lastArchiveJobRanTime": return 16233339;
            case "appArchiveSize": return 4997890;
            case "emailCount": return 849619;
            default: break;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// The longs are described as Int64 and the date as Message, all with both flags false.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
         case 0:
            if (fieldId == 4997890) {
               return new Fdef("appArchiveSize", PrimitiveType.Int64, 4997890, false, false);
            }
            break;
         case 2:
            if (fieldId == 9838752) {
               return new Fdef("numberOfItems", PrimitiveType.Int64, 9838752, false, false);
            }
            break;
         case 5:
            if (fieldId == 1713225) {
               return new Fdef("ciCount", PrimitiveType.Int64, 1713225, false, false);
            }
            break;
         case 9:
            if (fieldId == 16233339) {
               return new Fdef("lastArchiveJobRanTime", PrimitiveType.Message, 16233339, false, false);
            }
            if (fieldId == 849619) {
               return new Fdef("emailCount", PrimitiveType.Int64, 849619, false, false);
            }
            break;
         default:
            break;
         }
         return base.getFieldDef(fieldId);
      }

      public override List<Fdef> getAllFields() {
         // Base fields come first, then the longs, with lastArchiveJobRanTime appended last
         // although it is declared third; code that relies on position must follow this order.
         List<Fdef> fields = base.getAllFields();
         fields.Add(new Fdef("ciCount", PrimitiveType.Int64, 1713225, false, false));
         fields.Add(new Fdef("numberOfItems", PrimitiveType.Int64, 9838752, false, false));
         fields.Add(new Fdef("appArchiveSize", PrimitiveType.Int64, 4997890, false, false));
         fields.Add(new Fdef("emailCount", PrimitiveType.Int64, 849619, false, false));
         fields.Add(new Fdef("lastArchiveJobRanTime", PrimitiveType.Message, 16233339, false, false));
         return fields;
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
         case 0:
            if (fieldId == 4997890) {
               switch (attributeName) {
               // Long fields answer only XmlAttributeAttribute and ProtoMember; asking them for
               // XmlElementAttribute yields null without a base-class lookup.
               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.ProtoBuf_ProtoMember: return new ProtoMember(4997890);
               default: return null;
               }
            }
            break;
         case 2:
            if (fieldId == 9838752) {
               switch (attributeName) {
               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.ProtoBuf_ProtoMember: return new ProtoMember(9838752);
               default: return null;
               }
            }
            break;
         case 5:
            if (fieldId == 1713225) {
               switch (attributeName) {
               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.ProtoBuf_ProtoMember: return new ProtoMember(1713225);
               default: return null;
               }
            }
            break;
         case 9:
            if (fieldId == 16233339) {
               switch (attributeName) {
               // The date is the one field that answers XmlElementAttribute, matching its element
               // form in the XML.
               case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Type = null };
               case AttributeEnum.ProtoBuf_ProtoMember: return new ProtoMember(16233339);
               default: return null;
               }
            }
            if (fieldId == 849619) {
               switch (attributeName) {
               case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               case AttributeEnum.ProtoBuf_ProtoMember: return new ProtoMember(849619);
               default: return null;
               }
            }
            break;
         default:
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Only the four class-level attributes are answered; other kinds return null without asking
      /// the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
         case AttributeEnum.ProtoBuf_ProtoContract: return new ProtoContract();
         case AttributeEnum.ProtoBuf_ProtoClass: return new ProtoClass(512047662);
         case AttributeEnum.Serializable: return new SerializableAttribute();
         case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_Office365SubclientMetrics", Namespace = "", IsNullable = false };
         default: break;
         }
         return null;
      }
      #endregion
   }
}
