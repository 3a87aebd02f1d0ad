/*
 * Holds a string data value, an EventArgumentType type that starts at STRING, and an integer
 * position, each paired with a flag raised by its setter. Reflective callers map a property name
 * to a numeric id with getNameToFieldId and then read, write or describe the field through methods
 * that branch on the id's last decimal digit before comparing the full id. Here data and type both
 * end in 0 and share a branch, so the full comparison is what separates them. Ids this class does
 * not own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CommonMsg {
  [System.SerializableAttribute()]
  [ProtoContract(), ProtoClass(337128279)]
  [System.Xml.Serialization.XmlRootAttribute("Common_EventArgument", Namespace="", IsNullable=false)]
  public class EventArgument : ProcessingInfoBase {

    private string dataField;

   /// <summary>
   /// Starts at STRING, matching the DefaultValue attribute, yet typeFieldSpecified stays false
   /// until the setter runs, so an untouched type reads as STRING but reports unset.
   /// </summary>
   private EventArgumentType typeField = EventArgumentType.STRING;

   private int positionField;

   private bool dataFieldSpecified = false;

   private bool typeFieldSpecified = false;

   private bool positionFieldSpecified = false;

    [XmlAttribute()]
    [LocaleMsg(messageId=35520721)]
    [ProtoMember(3076010)]
    public string data {
      get {
        return this.dataField;
      }
      set {
        this.dataField = value;
        this.dataFieldSpecified = true;
      }
    }

    public bool isdataSet {
        get { return dataFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Assigning STRING explicitly still raises the flag, so an explicit default and the initial
    /// one can be told apart through istypeSet.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=35520720)]
    [ProtoMember(3575610)]
    [DefaultValue(defaultValue=EventArgumentType.STRING)]
    public EventArgumentType type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }

    public bool istypeSet {
        get { return typeFieldSpecified; }
        set {}
    }

    /// <summary>
    /// 0 is both the initial value and a valid assignment; only ispositionSet separates the two.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=35520719)]
    [ProtoMember(9607465)]
    public int position {
      get {
        return this.positionField;
      }
      set {
        this.positionField = value;
        this.positionFieldSpecified = true;
      }
    }

    public bool ispositionSet {
        get { return positionFieldSpecified; }
        set {}
    }

    // --------------- BEGIN Managed Code ------------------------


        public override Cdef getClassDef()
        {
           // New descriptor on each call carrying class id 337128279, the same id as the
           // ProtoClass attribute.
           Cdef cdef = new Cdef("EventArgument","CommonMsg",337128279);
           return cdef;
        }


        /// <summary>
        /// data (3076010) and type (3575610) both give remainder 0, so that branch compares full
        /// ids to choose; position (9607465) gives 5. The enum is boxed into fieldValue, so callers
        /// receive an EventArgumentType object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId%10 == 0)
            {
               if (fieldId == 3076010) // 3076010U
               {
                   fieldValue = data;
                   return dataFieldSpecified;
               } else if (fieldId == 3575610) // 3575610U
               {
                   fieldValue = type;
                   return typeFieldSpecified;
               }
            } else if (fieldId%10 == 5)
            {
               if (fieldId == 9607465) // 9607465U
               {
                   fieldValue = position;
                   return positionFieldSpecified;
               }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }


        /// <summary>
        /// The type cast unboxes, so fieldValue must unbox to EventArgumentType and null throws;
        /// null for data is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId%10 == 0)
            {
               if (fieldId == 3076010) // 3076010U
               {
                   this.data = (string)fieldValue;
                   return;
               } else if (fieldId == 3575610) // 3575610U
               {
                   this.type = (EventArgumentType)fieldValue;
                   return;
               }
            } else if (fieldId%10 == 5)
            {
               if (fieldId == 9607465) // 9607465U
               {
                   this.position = (int)fieldValue;
                   return;
               }
            }
            base.setFieldValue(fieldId,fieldValue);
         }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here; every id passes to the base class.
            switch(fieldId%10) {
               default:
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  break;
            }
        }


        public override object getElementInstance(int fieldId)
        {
            // None of the fields is a list, so null is returned for every id without a base-class
            // lookup.
            switch (fieldId%10)
            {
               default:
                  break;
            }
            return null;
        }


        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
               default:
                  break;
            }
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10)
            {
               default:
                  break;
            }
            return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
            // The case order differs from the branch order elsewhere, which has no effect in a
            // string switch.
            switch(fieldName)
            {
               case "data":
                   return 3076010; // 3076010U
               case "position":
                   return 9607465; // 9607465U
               case "type":
                   return 3575610; // 3575610U
            }
            return base.getNameToFieldId(fieldName);
         }


        public override Fdef getFieldDef(int fieldId)
        {
            // type is the only field here described as PrimitiveType.enum_ with true in the last
            // flag position; getAllFields builds the same descriptor, so keep the two in step.
            switch (fieldId%10)
            {
               case 0:
                  if (fieldId == 3076010) // 3076010U
                      {
                         Fdef fdef = new Fdef("data",PrimitiveType.string_,3076010,false,false);
                         return fdef;
                      } else if (fieldId == 3575610) // 3575610U
                      {
                         Fdef fdef = new Fdef("type",PrimitiveType.enum_,3575610,false,true);
                         return fdef;
                      }
                  break;
               case 5:
                  if (fieldId == 9607465) // 9607465U
                      {
                         Fdef fdef = new Fdef("position",PrimitiveType.int_,9607465,false,false);
                         return fdef;
                      }
                  break;
            }
            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields()
        {
            // After the inherited fields come data, position, type, in that order.
            List<Fdef> fields = base.getAllFields();
            Fdef fdef = new Fdef("data",PrimitiveType.string_,3076010,false,false);
            fields.Add(fdef);
            fdef = new Fdef("position",PrimitiveType.int_,9607465,false,false);
            fields.Add(fdef);
            fdef = new Fdef("type",PrimitiveType.enum_,3575610,false,true);
            fields.Add(fdef);
            return fields;
        }

        /// <summary>
        /// Only type answers DefaultValueAttribute, with STRING to match its initializer; data and
        /// position pass that request on to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId%10)
            {
               case 0:
                  if (fieldId == 3076010) // 3076010U
                  {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                             LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                             localeMsgAttribute.messageId = 35520721U;
                             return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(3076010,false);
                            return protoMember;
                      }
                  } else if (fieldId == 3575610) // 3575610U
                  {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                             DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                             defaultValueAttribute.defaultValue = EventArgumentType.STRING;
                             return defaultValueAttribute;
                        case AttributeEnum.LocaleMsgAttribute:
                             LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                             localeMsgAttribute.messageId = 35520720U;
                             return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(3575610,false);
                            return protoMember;
                      }
                  }
                  break;
               case 5:
                  if (fieldId == 9607465) // 9607465U
                  {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                             LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                             localeMsgAttribute.messageId = 35520719U;
                             return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(9607465,false);
                            return protoMember;
                      }
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            // Attribute kinds not listed give null rather than a base-class lookup.
            switch (attributeName)
            {
               case AttributeEnum.ProtoContract:
                  return new ProtoContract();
               case AttributeEnum.ProtoClass:
                  ProtoClass protoClass = new ProtoClass(337128279,false);
                  return protoClass;
               case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                  System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                  xmlRootAttribute.Namespace = "";
                  xmlRootAttribute.IsNullable = false;
                  xmlRootAttribute.ElementName = "Common_EventArgument";
                  return xmlRootAttribute;

            }
            return null;
        }


       // --------------- END Managed Code ------------------------
  }
}
