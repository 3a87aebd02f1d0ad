/*
 * Holds four integer wait-time values, each paired with a flag that records whether it was ever
 * assigned. The values are exposed two ways: as XML attributes, and through a numeric-field-id
 * interface that the base class defines. That interface covers value get and set, name-to-id
 * lookup, field definitions and attribute lookups. Every id-based method dispatches first on the
 * id's last decimal digit, then checks the exact id, and passes any id not declared here to the
 * base class. Adding or renumbering a field therefore means updating each switch,
 * getNameToFieldId, getAllFields and the matching ProtoMember attribute together.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, and getClassDef repeats the
    /// 509438219 id, so a change here must be copied to both.
    /// </summary>
    [XmlRootAttribute("App_JobStepWaitTime", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509438219)]
    [Serializable()]
    public class JobStepWaitTime : ProcessingInfoBase
    {
      /// <summary>
      /// Each value field has a companion Specified flag that starts false, so an unset value (0)
      /// can be told apart from an explicit 0.
      /// </summary>
      private int snapshotReadyField;
      private bool snapshotReadyFieldSpecified = false;
      private int agentShutdownField;
      private bool agentShutdownFieldSpecified = false;
      private int agentStartupField;
      private bool agentStartupFieldSpecified = false;
      private int snapshotCleanupField;
      private bool snapshotCleanupFieldSpecified = false;
 
      public JobStepWaitTime()
      {
      }

      [XmlAttributeAttribute()]
      [ProtoMember(11210303)]
      public int snapshotReady 
      {
        get { return this.snapshotReadyField; }
        set 
        {
          // Assigning through the property is the only path that turns the flag on, and
          // setFieldValue also goes through here.
          this.snapshotReadyField = value;
          this.snapshotReadyFieldSpecified = true;
        }
      }

      /// <summary>
      /// Reports whether snapshotReady was assigned; the setter ignores its value, so the flag can
      /// never be cleared once set.
      /// </summary>
      public bool issnapshotReadySet
      {
        get { return this.snapshotReadyFieldSpecified; }
        set {}
      }

      [XmlAttributeAttribute()]
      [ProtoMember(11327611)]
      public int agentShutdown 
      {
        get { return this.agentShutdownField; }
        set 
        {
          this.agentShutdownField = value;
          this.agentShutdownFieldSpecified = true;
        }
      }

      public bool isagentShutdownSet
      {
        get { return this.agentShutdownFieldSpecified; }
        set {}
      }

      [XmlAttributeAttribute()]
      [ProtoMember(14751672)]
      public int agentStartup 
      {
        get { return this.agentStartupField; }
        set 
        {
          this.agentStartupField = value;
          this.agentStartupFieldSpecified = true;
        }
      }

      public bool isagentStartupSet
      {
        get { return this.agentStartupFieldSpecified; }
        set {}
      }

      [XmlAttributeAttribute()]
      [ProtoMember(13358144)]
      public int snapshotCleanup 
      {
        get { return this.snapshotCleanupField; }
        set 
        {
          this.snapshotCleanupField = value;
          this.snapshotCleanupFieldSpecified = true;
        }
      }

      public bool issnapshotCleanupSet
      {
        get { return this.snapshotCleanupFieldSpecified; }
        set {}
      }

      public override Cdef getClassDef()
      {
         return new Cdef("JobStepWaitTime", "AppMsg", 509438219);
      }

      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // The last digit narrows the candidates before the exact compare: 11327611 % 10 is 1, so
        // it reaches case 1 and then matches agentShutdown. A negative id gives a negative
        // remainder, matches no case and falls through to the base class.
        switch (fieldId%10)
        {
          case 1:
            if ((fieldId == 11327611))
            {
               // fieldValue is written even when the field was never assigned, so callers must
               // check the returned flag to know whether the 0 they got is real.
               fieldValue = this.agentShutdown;
               return this.agentShutdownFieldSpecified;
            }
            break;
          case 2:
            if ((fieldId == 14751672))
            {
               fieldValue = this.agentStartup;
               return this.agentStartupFieldSpecified;
            }
            break;
          case 3:
            if ((fieldId == 11210303))
            {
               fieldValue = this.snapshotReady;
               return this.snapshotReadyFieldSpecified;
            }
            break;
          case 4:
            if ((fieldId == 13358144))
            {
               fieldValue = this.snapshotCleanup;
               return this.snapshotCleanupFieldSpecified;
            }
            break;
        }
        // Ids that share a last digit with a local field but differ in value also end up here, for
        // example 11210313.
        return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch (fieldId%10)
        {
          case 1:
            if ((fieldId == 11327611))
            {
               // The unboxing cast needs a boxed int: a boxed long or short throws
               // InvalidCastException, and null throws NullReferenceException.
               this.agentShutdown = ((int)(fieldValue));
               return;
            }
            break;
          case 2:
            if ((fieldId == 14751672))
            {
               this.agentStartup = ((int)(fieldValue));
               return;
            }
            break;
          case 3:
            if ((fieldId == 11210303))
            {
               this.snapshotReady = ((int)(fieldValue));
               return;
            }
            break;
          case 4:
            if ((fieldId == 13358144))
            {
               this.snapshotCleanup = ((int)(fieldValue));
               return;
            }
            break;
        }
        // Unknown ids are forwarded so that fields inherited from ProcessingInfoBase can still be
        // set through this object.
        base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        // This class declares no map fields, so every entry is handled by the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      public override Object getElementInstance(int fieldId)
      {
        // Returns null for every id, including inherited ones, because none of the four local
        // fields is a list or map needing element instances.
        return null;
      }

      public override Object getMapKeyInstance(int fieldId)
      {
        return null;
      }

      public override Object getMapValueInstance(int fieldId)
      {
        return null;
      }

      public override int getNameToFieldId(string fieldName)
      {
        // Matching is exact and case-sensitive, so "SnapshotReady" is not found here and goes to
        // the base lookup.
        switch(fieldName)
        {
          case "snapshotReady":
            return 11210303;
          case "agentShutdown":
            return 11327611;
          case "agentStartup":
            return 14751672;
          case "snapshotCleanup":
            return 13358144;
          default:
            return base.getNameToFieldId(fieldName);
        }
      }

      public override Fdef getFieldDef(int fieldId)
      {
        // Uses the same last-digit dispatch as getFieldValue, and the two must stay aligned id for
        // id.
        switch(fieldId%10)
        {
          case 1:
            if ((fieldId == 11327611))
            {
              return new Fdef("agentShutdown", PrimitiveType.Int, 11327611, false, false);
            }
            break;
          case 2:
            if ((fieldId == 14751672))
            {
              return new Fdef("agentStartup", PrimitiveType.Int, 14751672, false, false);
            }
            break;
          case 3:
            if ((fieldId == 11210303))
            {
              return new Fdef("snapshotReady", PrimitiveType.Int, 11210303, false, false);
            }
            break;
          case 4:
            if ((fieldId == 13358144))
            {
              return new Fdef("snapshotCleanup", PrimitiveType.Int, 13358144, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
      }

      public override List<Fdef> getAllFields()
      { 
        // The base fields come first, and the four local fields are appended in declaration order.
        var all = base.getAllFields();
        all.Add(new Fdef("snapshotReady", PrimitiveType.Int, 11210303, false, false));
        all.Add(new Fdef("agentShutdown", PrimitiveType.Int, 11327611, false, false));
        all.Add(new Fdef("agentStartup", PrimitiveType.Int, 14751672, false, false));
        all.Add(new Fdef("snapshotCleanup", PrimitiveType.Int, 13358144, false, false));
        return all;
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
        switch(fieldId%10)
        {
          case 1:
            if ((fieldId == 11327611))
            {
               // For a known local id, any attribute kind other than the two listed returns null
               // without asking the base class.
               switch (attributeName)
               {
                  case AttributeEnum.XmlAttributeAttribute:
                    // These mirror the XmlAttributeAttribute and ProtoMember attributes declared
                    // on the matching property.
                    return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(11327611);
                  default:
                    return null;
               }
            }
            break;
          case 2:
            if ((fieldId == 14751672))
            {
               switch (attributeName)
               {
                  case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(14751672);
                  default:
                    return null;
               }
            }
            break;
          case 3:
            if ((fieldId == 11210303))
            {
               switch (attributeName)
               {
                  case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(11210303);
                  default:
                    return null;
               }
            }
            break;
          case 4:
            if ((fieldId == 13358144))
            {
               switch (attributeName)
               {
                  case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(13358144);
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
        // Unlisted attribute kinds return null here rather than being forwarded to the base class.
        switch(attributeName)
        {
          case AttributeEnum.ProtoContract:
            return new ProtoContract();
          case AttributeEnum.ProtoClass:
            return new ProtoClass(509438219);
          case AttributeEnum.Serializable:
            return new SerializableAttribute();
          case AttributeEnum.XmlRoot:
            // Rebuilds the declared XmlRoot with the same element name, empty namespace and
            // IsNullable false.
            return new XmlRootAttribute("App_JobStepWaitTime") { Namespace = "", IsNullable = false };
        }
        return null;
      }
    }
}
