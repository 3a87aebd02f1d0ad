/*
 * Holds an integer messageId and a list of EventArgument objects, each paired with a flag raised
 * by its setter. Reflective callers reach both by numeric id, with dispatch on the id's last
 * decimal digit followed by a full comparison; unmatched ids go to ProcessingInfoBase. The
 * arguments list is described as a repeated element, and getElementInstance supplies a new
 * EventArgument for it. getFieldValue never hands out a null list: it substitutes a fresh empty
 * one and reports the field as unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CommonMsg {
  [System.SerializableAttribute()]
  [ProtoContract(), ProtoClass(349780013)]
  [System.Xml.Serialization.XmlRootAttribute("Common_EventMessage", Namespace="", IsNullable=false)]
  public class EventMessage : ProcessingInfoBase {

    private int messageIdField;

   /// <summary>
   /// Null until assigned; the setter stores the caller's list reference as is, so later changes
   /// made through that reference show up here.
   /// </summary>
   private List<EventArgument> argumentsField;

   private bool messageIdFieldSpecified = false;

   private bool argumentsFieldSpecified = false;

    [XmlAttribute()]
    [LocaleMsg(messageId=35520722)]
    [ProtoMember(2827138)]
    public int messageId {
      get {
        return this.messageIdField;
      }
      set {
        this.messageIdField = value;
        this.messageIdFieldSpecified = true;
      }
    }

    public bool ismessageIdSet {
        get { return messageIdFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Written as repeated child elements named arguments rather than as an XML attribute like
    /// messageId.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("arguments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=35520723)]
    [List("CommonMsg.EventArgument")]
    [ProtoMember(11303254)]
    public List<EventArgument> arguments {
      get {
        return this.argumentsField;
      }
      set {
        this.argumentsField = value;
        this.argumentsFieldSpecified = true;
      }
    }

    public bool isargumentsSet {
        get { return argumentsFieldSpecified; }
        set {}
    }

    // --------------- BEGIN Managed Code ------------------------


        public override Cdef getClassDef()
        {
           Cdef cdef = new Cdef("EventMessage","CommonMsg",349780013);
           return cdef;
        }


        /// <summary>
        /// When arguments is null the result is a new empty list and false, even if the setter was
        /// called with null and raised the flag. That list is not stored, so adding to it changes
        /// nothing here. Example: after arguments = null, isargumentsSet is true but
        /// getFieldValue(11303254, ...) returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId%10 == 4)
            {
               if (fieldId == 11303254) // 11303254U
               {
                   if (arguments == null)
                   {
                       fieldValue = new List<EventArgument>();
                       return false;
                   }
                   else
                   {
                       fieldValue = arguments;
                       return argumentsFieldSpecified;
                   }
               }
            } else if (fieldId%10 == 8)
            {
               if (fieldId == 2827138) // 2827138U
               {
                   fieldValue = messageId;
                   return messageIdFieldSpecified;
               }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }


        /// <summary>
        /// The list cast lets null through, which stores null and marks the field set; an object of
        /// any other collection type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId%10 == 4)
            {
               if (fieldId == 11303254) // 11303254U
               {
                   this.arguments = (List<EventArgument>)fieldValue;
                   return;
               }
            } else if (fieldId%10 == 8)
            {
               if (fieldId == 2827138) // 2827138U
               {
                   this.messageId = (int)fieldValue;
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
            // Only the arguments id, 11303254 with remainder 4, yields an object: a new
            // EventArgument each call. Every other id, messageId included, gives null without a
            // base-class lookup.
            switch (fieldId%10)
            {
               case 4:
                  if (fieldId == 11303254) // 11303254U
                      {
                         return new EventArgument();
                      }
                  break;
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
            // Exact, case-sensitive names; anything else goes to the base class.
            switch(fieldName)
            {
               case "messageId":
                   return 2827138; // 2827138U
               case "arguments":
                   return 11303254; // 11303254U
            }
            return base.getNameToFieldId(fieldName);
         }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
               case 4:
                  if (fieldId == 11303254) // 11303254U
                      {
                         // The fourth argument is true only for this list field; every scalar
                         // descriptor in these classes passes false there.
                         Fdef fdef = new Fdef("arguments",PrimitiveType.class_,11303254,true,false);
                         return fdef;
                      }
                  break;
               case 8:
                  if (fieldId == 2827138) // 2827138U
                      {
                         Fdef fdef = new Fdef("messageId",PrimitiveType.int_,2827138,false,false);
                         return fdef;
                      }
                  break;
            }
            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields()
        {
            // After the inherited fields come messageId, then arguments.
            List<Fdef> fields = base.getAllFields();
            Fdef fdef = new Fdef("messageId",PrimitiveType.int_,2827138,false,false);
            fields.Add(fdef);
            fdef = new Fdef("arguments",PrimitiveType.class_,11303254,true,false);
            fields.Add(fdef);
            return fields;
        }

        /// <summary>
        /// arguments answers XmlElementAttribute and ListAttribute instead of
        /// XmlAttributeAttribute, so asking it for XmlAttributeAttribute falls through to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId%10)
            {
               case 4:
                  if (fieldId == 11303254) // 11303254U
                  {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.ElementName = "arguments";
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.ListAttribute:
                             // The type name must match the one in the List attribute on the
                             // arguments property.
                             ListAttribute listAttribute = new ListAttribute("CommonMsg.EventArgument");
                             return listAttribute;
                        case AttributeEnum.LocaleMsgAttribute:
                             LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                             localeMsgAttribute.messageId = 35520723U;
                             return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(11303254,false);
                            return protoMember;
                      }
                  }
                  break;
               case 8:
                  if (fieldId == 2827138) // 2827138U
                  {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                             LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                             localeMsgAttribute.messageId = 35520722U;
                             return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(2827138,false);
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
                  ProtoClass protoClass = new ProtoClass(349780013,false);
                  return protoClass;
               case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                  System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                  xmlRootAttribute.Namespace = "";
                  xmlRootAttribute.IsNullable = false;
                  xmlRootAttribute.ElementName = "Common_EventMessage";
                  return xmlRootAttribute;

            }
            return null;
        }


       // --------------- END Managed Code ------------------------
  }
}
