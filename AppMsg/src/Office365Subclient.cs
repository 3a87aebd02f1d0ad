/*
 * Holds three message-typed parts of a subclient record (statistics, the subclient entity and a
 * plan entity) and exposes them both as ordinary properties and through an id-keyed accessor layer
 * that overrides ProcessingInfoBase. Each property setter raises a private flag, and getFieldValue
 * reports that flag so callers can tell an explicitly assigned field from one left at its default.
 * The id-based methods bucket an id by its last decimal digit, then compare the full id, and hand
 * any id they do not own to the base class. The numeric ids and names in the attributes, switch
 * cases and getAllFields must agree, since nothing ties them together at compile time.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
   /// <summary>
   /// The ProtoClass number here is repeated in getClassDef and getClassAttribute; a change must be
   /// made in all three places.
   /// </summary>
   [SerializableAttribute()]
   [XmlRootAttribute("App_Office365Subclient", Namespace="", IsNullable = false)]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(510391509)]
   public class Office365Subclient : ProcessingInfoBase 
   {
      /// <summary>
      /// Backing fields start null; getFieldValue treats a null as unset regardless of the matching
      /// flag.
      /// </summary>
      private Office365SubclientMetrics subclientStatsField;
      private CvEntitiesMsg.SubClientEntity subclientField;
      private CvEntitiesMsg.PlanEntity planField;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(8479060)]
      public Office365SubclientMetrics subclientStats 
      {
         get 
         { return subclientStatsField; }
         set 
         { 
            subclientStatsField = value; 
            // The flag is raised on every assignment, including an assignment of null, and no
            // member of this class ever clears it.
            subclientStatsFieldSpecified = true;
         }
      }
      private bool subclientStatsFieldSpecified = false;
      /// <summary>
      /// The setter discards writes, so the flag can only be raised through the subclientStats
      /// property or setFieldValue.
      /// </summary>
      public bool issubclientStatsSet {
         get { return subclientStatsFieldSpecified; }
         set { }
      }
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(14483979)]
      public CvEntitiesMsg.SubClientEntity subclient 
      {
         get 
         { return subclientField; }
         set 
         { 
            subclientField = value; 
            subclientFieldSpecified = true;
         }
      }
      private bool subclientFieldSpecified = false;
      public bool issubclientSet {
         get { return subclientFieldSpecified; }
         set { }
      }
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(3443497)]
      public CvEntitiesMsg.PlanEntity plan 
      {
         get 
         { return planField; }
         set 
         { 
            planField = value; 
            planFieldSpecified = true;
         }
      }
      private bool planFieldSpecified = false;
      public bool isplanSet {
         get { return planFieldSpecified; }
         set { }
      }


      
      #region Methods
      /// <summary>
      /// Returns a new Cdef on each call, carrying the class name, namespace and the same id as the
      /// ProtoClass attribute.
      /// </summary>
      public override Cdef getClassDef() { return new Cdef("Office365Subclient", "AppMsg", 510391509); }
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Ids are bucketed by their last digit before the exact comparison: 8479060 % 10 = 0,
         // 3443497 % 10 = 7 and 14483979 % 10 = 9, so each bucket holds one field here.
         switch (fieldId % 10) {
         case 0:
            if (fieldId == 8479060) {
               // A null field yields a freshly built empty message and false, so callers always
               // receive a non-null object, even after the property was explicitly set to null.
               if (subclientStats == null)
               {
                  fieldValue = new Office365SubclientMetrics();
                  return false;
               }
               else
               {
                  fieldValue = subclientStats;
                  return subclientStatsFieldSpecified;
               }
            }
            break;
         case 7:
            if (fieldId == 3443497) {
               if (plan == null)
               {
                  fieldValue = new CvEntitiesMsg.PlanEntity();
                  return false;
               }
               else
               {
                  fieldValue = plan;
                  return planFieldSpecified;
               }
            }
            break;
         case 9:
            if (fieldId == 14483979) {
               if (subclient == null)
               {
                  fieldValue = new CvEntitiesMsg.SubClientEntity();
                  return false;
               }
               else
               {
                  fieldValue = subclient;
                  return subclientFieldSpecified;
               }
            }
            break;
         default:
            break;
         }
         // Ids not matched above, including ones that merely share a bucket digit, fall through to
         // the base class.
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
         case 0:
            if (fieldId == 8479060) {
               // The cast throws InvalidCastException if fieldValue is of another type; null is
               // accepted and stored, which also marks the field as set.
               subclientStats = ((Office365SubclientMetrics)(fieldValue));
               return;
            }
            break;
         case 7:
            if (fieldId == 3443497) {
               plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
               return;
            }
            break;
         case 9:
            if (fieldId == 14483979) {
               subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
               return;
            }
            break;
         default:
            break;
         }
         // Ids this class does not own are passed to the base implementation rather than ignored.
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// The switch has no cases because none of this class's fields is a map, so every call goes
      /// to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
         default:
            break;
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Always returns null, since none of these fields is repeated or a map; unlike the other
      /// lookups it does not consult the base class.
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
      /// Matching is an exact, case-sensitive comparison against the property names; other names go
      /// to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "subclientStats": return 8479060;
            case "subclient": return 14483979;
            case "plan": return 3443497;
            default: break;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// All three fields are described as Message with both flags false, consistent with
      /// getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
         case 0:
            if (fieldId == 8479060) {
               return new Fdef("subclientStats", PrimitiveType.Message, 8479060, false, false);
            }
            break;
         case 7:
            if (fieldId == 3443497) {
               return new Fdef("plan", PrimitiveType.Message, 3443497, false, false);
            }
            break;
         case 9:
            if (fieldId == 14483979) {
               return new Fdef("subclient", PrimitiveType.Message, 14483979, false, false);
            }
            break;
         default:
            break;
         }
         return base.getFieldDef(fieldId);
      }

      public override List<Fdef> getAllFields() {
         // Base fields come first, then this class's three in declaration order; getFieldDef and
         // this list must describe each id identically.
         List<Fdef> fields = base.getAllFields();
         fields.Add(new Fdef("subclientStats", PrimitiveType.Message, 8479060, false, false));
         fields.Add(new Fdef("subclient", PrimitiveType.Message, 14483979, false, false));
         fields.Add(new Fdef("plan", PrimitiveType.Message, 3443497, false, false));
         return fields;
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
         case 0:
            if (fieldId == 8479060) {
               switch (attributeName) {
               case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Type = null };
               case AttributeEnum.ProtoBuf_ProtoMember: return new ProtoMember(8479060);
               // For an owned id, any attribute kind other than the two listed yields null here
               // without consulting the base class.
               default: return null;
               }
            }
            break;
         case 7:
            if (fieldId == 3443497) {
               switch (attributeName) {
               case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Type = null };
               case AttributeEnum.ProtoBuf_ProtoMember: return new ProtoMember(3443497);
               default: return null;
               }
            }
            break;
         case 9:
            if (fieldId == 14483979) {
               switch (attributeName) {
               case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Type = null };
               case AttributeEnum.ProtoBuf_ProtoMember: return new ProtoMember(14483979);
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
      /// Answers only the four class-level attributes declared on the class; any other kind yields
      /// null, and the base class is not asked.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
         case AttributeEnum.ProtoBuf_ProtoContract: return new ProtoContract();
         case AttributeEnum.ProtoBuf_ProtoClass: return new ProtoClass(510391509);
         case AttributeEnum.Serializable: return new SerializableAttribute();
         case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName = "App_Office365Subclient", Namespace = "", IsNullable = false };
         default: break;
         }
         return null;
      }
      #endregion
   }
}
