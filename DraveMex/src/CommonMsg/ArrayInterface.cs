/*
 * Holds two optional values, an integer interfaceType and a string arrayInterface, each paired
 * with a flag that its setter raises so callers can tell an assigned value from one never written.
 * Besides plain property access, the class answers reflective queries by numeric field id:
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then branch on that id. Each of those first picks a branch by the id's
 * last decimal digit and only then compares the full id, passing unmatched ids to
 * ProcessingInfoBase. The same ids appear in the ProtoMember attributes, so all of them have to
 * change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CommonMsg {
  /// <summary>
  /// The class id 344619776 and the root element name are repeated in getClassDef and
  /// getClassAttribute, so an edit here must be mirrored there.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract(), ProtoClass(344619776)]
  [System.Xml.Serialization.XmlRootAttribute("Common_ArrayInterface", Namespace="", IsNullable=false)]
  public class ArrayInterface : ProcessingInfoBase {

    private int interfaceTypeField;

   private string arrayInterfaceField;

   /// <summary>
   /// Starts false and is raised only by the interfaceType setter; nothing in this class lowers it
   /// again.
   /// </summary>
   private bool interfaceTypeFieldSpecified = false;

   private bool arrayInterfaceFieldSpecified = false;


    /// <summary>
    /// Any assignment, including 0, marks the value as specified, so writing the default is
    /// distinguishable from never writing it.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=35520710)]
    [ProtoMember(12725267)]
    public int interfaceType {
      get {
        return this.interfaceTypeField;
      }
      set {
        this.interfaceTypeField = value;
        this.interfaceTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter ignores assignments, so the flag can be raised only through interfaceType
    /// itself.
    /// </summary>
    public bool isinterfaceTypeSet {
        get { return interfaceTypeFieldSpecified; }
        set {}
    }

    [XmlAttribute()]
    [LocaleMsg(messageId=35520711)]
    [ProtoMember(4435680)]
    public string arrayInterface {
      get {
        return this.arrayInterfaceField;
      }
      set {
        // Assigning null still counts, so isarrayInterfaceSet can be true while the value is null.
        this.arrayInterfaceField = value;
        this.arrayInterfaceFieldSpecified = true;
      }
    }

    public bool isarrayInterfaceSet {
        get { return arrayInterfaceFieldSpecified; }
        set {}
    }

    // --------------- BEGIN Managed Code ------------------------


        public override Cdef getClassDef()
        {
           // Builds a new descriptor on each call, carrying the same id as the ProtoClass
           // attribute.
           Cdef cdef = new Cdef("ArrayInterface","CommonMsg",344619776);
           return cdef;
        }


        /// <summary>
        /// Copies the current value into fieldValue and returns the matching flag, so a false
        /// result means unset rather than a real 0 or null. Example: 4435680 % 10 is 0, so that id
        /// enters the first branch and matches arrayInterface; 12725267 % 10 is 7 and reaches
        /// interfaceType. An id with a matching remainder but a different full value, such as 10,
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId%10 == 0)
            {
               if (fieldId == 4435680) // 4435680U
               {
                   fieldValue = arrayInterface;
                   return arrayInterfaceFieldSpecified;
               }
            } else if (fieldId%10 == 7)
            {
               if (fieldId == 12725267) // 12725267U
               {
                   fieldValue = interfaceType;
                   return interfaceTypeFieldSpecified;
               }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }


        /// <summary>
        /// Goes through the public setters so the flags are raised. The int cast unboxes, so a null
        /// or a boxed long for interfaceType throws, while null for arrayInterface is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId%10 == 0)
            {
               if (fieldId == 4435680) // 4435680U
               {
                   this.arrayInterface = (string)fieldValue;
                   return;
               }
            } else if (fieldId%10 == 7)
            {
               if (fieldId == 12725267) // 12725267U
               {
                   this.interfaceType = (int)fieldValue;
                   return;
               }
            }
            base.setFieldValue(fieldId,fieldValue);
         }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so every id is handed to the base class unchanged.
            switch(fieldId%10) {
               default:
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  break;
            }
        }


        public override object getElementInstance(int fieldId)
        {
            // Gives null for every id without asking the base class.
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


        /// <summary>
        /// Exact, case-sensitive match on the property name; any other spelling goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
               case "interfaceType":
                   return 12725267; // 12725267U
               case "arrayInterface":
                   return 4435680; // 4435680U
            }
            return base.getNameToFieldId(fieldName);
         }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
               case 0:
                  if (fieldId == 4435680) // 4435680U
                      {
                         Fdef fdef = new Fdef("arrayInterface",PrimitiveType.string_,4435680,false,false);
                         return fdef;
                      }
                  break;
               case 7:
                  if (fieldId == 12725267) // 12725267U
                      {
                         Fdef fdef = new Fdef("interfaceType",PrimitiveType.int_,12725267,false,false);
                         return fdef;
                      }
                  break;
            }
            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then interfaceType and arrayInterface are appended.
            List<Fdef> fields = base.getAllFields();
            Fdef fdef = new Fdef("interfaceType",PrimitiveType.int_,12725267,false,false);
            fields.Add(fdef);
            fdef = new Fdef("arrayInterface",PrimitiveType.string_,4435680,false,false);
            fields.Add(fdef);
            return fields;
        }

        /// <summary>
        /// Rebuilds the property attributes on demand; the messageId values must match those on the
        /// properties. Asking a field for a kind it lacks, such as DefaultValueAttribute, leaves
        /// the inner switch, breaks out and goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId%10)
            {
               case 0:
                  if (fieldId == 4435680) // 4435680U
                  {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                             LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                             localeMsgAttribute.messageId = 35520711U;
                             return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(4435680,false);
                            return protoMember;
                      }
                  }
                  break;
               case 7:
                  if (fieldId == 12725267) // 12725267U
                  {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                             LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                             localeMsgAttribute.messageId = 35520710U;
                             return localeMsgAttribute;
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(12725267,false);
                            return protoMember;
                      }
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            // Unlike the field methods, an attribute kind not listed here yields null rather than
            // a base-class lookup.
            switch (attributeName)
            {
               case AttributeEnum.ProtoContract:
                  return new ProtoContract();
               case AttributeEnum.ProtoClass:
                  ProtoClass protoClass = new ProtoClass(344619776,false);
                  return protoClass;
               case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                  System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                  xmlRootAttribute.Namespace = "";
                  xmlRootAttribute.IsNullable = false;
                  xmlRootAttribute.ElementName = "Common_ArrayInterface";
                  return xmlRootAttribute;

            }
            return null;
        }


       // --------------- END Managed Code ------------------------
  }
}
