/*
 * Carries four optional string values, sourceVolume, destVolume and their GUID counterparts, each
 * paired with a flag raised by its own setter. Reflective callers first map a property name to a
 * numeric id with getNameToFieldId, then the value, definition and attribute lookups split on that
 * id's last decimal digit before comparing the full id. The four ids end in 2, 5, 6 and 9, so each
 * digit branch holds a single field, and any other id goes to ProcessingInfoBase. None of these
 * properties carries a LocaleMsg attribute, and getFieldAttribute builds none for them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CommonMsg {
  /// <summary>
  /// ProtoClass id 341835529 is repeated in getClassDef and getClassAttribute and must stay equal
  /// in all three places.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract(), ProtoClass(341835529)]
  [System.Xml.Serialization.XmlRootAttribute("Common_BLRFSVolumePair", Namespace="", IsNullable=false)]
  public class BLRFSVolumePair : ProcessingInfoBase {

    private string sourceVolumeGUIDField;

   private string destVolumeField;

   private string destVolumeGUIDField;

   private string sourceVolumeField;

   /// <summary>
   /// All four flags start false and are raised only by their property setters; the is...Set
   /// accessors read them, and their setters discard any input.
   /// </summary>
   private bool sourceVolumeGUIDFieldSpecified = false;

   private bool destVolumeFieldSpecified = false;

   private bool destVolumeGUIDFieldSpecified = false;

   private bool sourceVolumeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9336606)]
    public string sourceVolumeGUID {
      get {
        return this.sourceVolumeGUIDField;
      }
      set {
        // Storing null or an empty string still marks the value as set.
        this.sourceVolumeGUIDField = value;
        this.sourceVolumeGUIDFieldSpecified = true;
      }
    }

    public bool issourceVolumeGUIDSet {
        get { return sourceVolumeGUIDFieldSpecified; }
        set {}
    }

    [XmlAttribute()]
    [ProtoMember(3788892)]
    public string destVolume {
      get {
        return this.destVolumeField;
      }
      set {
        this.destVolumeField = value;
        this.destVolumeFieldSpecified = true;
      }
    }

    public bool isdestVolumeSet {
        get { return destVolumeFieldSpecified; }
        set {}
    }

    /// <summary>
    /// The id 250085 is far smaller than the other three but is dispatched the same way, by its
    /// last digit 5.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(250085)]
    public string destVolumeGUID {
      get {
        return this.destVolumeGUIDField;
      }
      set {
        this.destVolumeGUIDField = value;
        this.destVolumeGUIDFieldSpecified = true;
      }
    }

    public bool isdestVolumeGUIDSet {
        get { return destVolumeGUIDFieldSpecified; }
        set {}
    }

    [XmlAttribute()]
    [ProtoMember(16415509)]
    public string sourceVolume {
      get {
        return this.sourceVolumeField;
      }
      set {
        this.sourceVolumeField = value;
        this.sourceVolumeFieldSpecified = true;
      }
    }

    public bool issourceVolumeSet {
        get { return sourceVolumeFieldSpecified; }
        set {}
    }

    // --------------- BEGIN Managed Code ------------------------


        public override Cdef getClassDef()
        {
           // New descriptor on each call, holding the class name, namespace and the class id.
           Cdef cdef = new Cdef("BLRFSVolumePair","CommonMsg",341835529);
           return cdef;
        }


        /// <summary>
        /// The branches for remainders 1, 3 and 4 are empty, so those ids behave like any unmatched
        /// id and reach the base class. Worked case: 250085 % 10 is 5, so destVolumeGUID is found
        /// and its flag returned; 16415509 % 10 is 9 and reaches sourceVolume. The boolean tells
        /// whether the field was ever assigned, since an unset field also puts null into
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId%10 == 1)
            {
            } else if (fieldId%10 == 2)
            {
               if (fieldId == 3788892) // 3788892U
               {
                   fieldValue = destVolume;
                   return destVolumeFieldSpecified;
               }
            } else if (fieldId%10 == 3)
            {
            } else if (fieldId%10 == 4)
            {
            } else if (fieldId%10 == 5)
            {
               if (fieldId == 250085) // 250085U
               {
                   fieldValue = destVolumeGUID;
                   return destVolumeGUIDFieldSpecified;
               }
            } else if (fieldId%10 == 6)
            {
               if (fieldId == 9336606) // 9336606U
               {
                   fieldValue = sourceVolumeGUID;
                   return sourceVolumeGUIDFieldSpecified;
               }
            } else if (fieldId%10 == 9)
            {
               if (fieldId == 16415509) // 16415509U
               {
                   fieldValue = sourceVolume;
                   return sourceVolumeFieldSpecified;
               }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }


        /// <summary>
        /// Each cast is to string, so a null fieldValue is stored and marks the field as set, while
        /// a non-string object throws InvalidCastException before any field changes. Empty branches
        /// 1, 3 and 4 leave those ids to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId%10 == 1)
            {
            } else if (fieldId%10 == 2)
            {
               if (fieldId == 3788892) // 3788892U
               {
                   this.destVolume = (string)fieldValue;
                   return;
               }
            } else if (fieldId%10 == 3)
            {
            } else if (fieldId%10 == 4)
            {
            } else if (fieldId%10 == 5)
            {
               if (fieldId == 250085) // 250085U
               {
                   this.destVolumeGUID = (string)fieldValue;
                   return;
               }
            } else if (fieldId%10 == 6)
            {
               if (fieldId == 9336606) // 9336606U
               {
                   this.sourceVolumeGUID = (string)fieldValue;
                   return;
               }
            } else if (fieldId%10 == 9)
            {
               if (fieldId == 16415509) // 16415509U
               {
                   this.sourceVolume = (string)fieldValue;
                   return;
               }
            }
            base.setFieldValue(fieldId,fieldValue);
         }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist here; every id passes to the base class.
            switch(fieldId%10) {
               default:
                  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  break;
            }
        }


        public override object getElementInstance(int fieldId)
        {
            // None of the four fields is a list, so null comes back for every id, with no
            // base-class fallback.
            switch (fieldId%10)
            {
               default:
                  break;
            }
            return null;
        }


        public override object getMapKeyInstance(int fieldId)
        {
            // Same as getElementInstance: null for every id.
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
            // Returns the ids used by every other lookup in this class; a name not listed,
            // compared case-sensitively, goes to the base class.
            switch(fieldName)
            {
               case "sourceVolumeGUID":
                   return 9336606; // 9336606U
               case "destVolume":
                   return 3788892; // 3788892U
               case "destVolumeGUID":
                   return 250085; // 250085U
               case "sourceVolume":
                   return 16415509; // 16415509U
            }
            return base.getNameToFieldId(fieldName);
         }


        public override Fdef getFieldDef(int fieldId)
        {
            // Only the four known ids produce a descriptor, each a plain string with both trailing
            // flags false; an id in a matching digit branch with a different full value breaks out
            // to the base class.
            switch (fieldId%10)
            {
               case 2:
                  if (fieldId == 3788892) // 3788892U
                      {
                         Fdef fdef = new Fdef("destVolume",PrimitiveType.string_,3788892,false,false);
                         return fdef;
                      }
                  break;
               case 5:
                  if (fieldId == 250085) // 250085U
                      {
                         Fdef fdef = new Fdef("destVolumeGUID",PrimitiveType.string_,250085,false,false);
                         return fdef;
                      }
                  break;
               case 6:
                  if (fieldId == 9336606) // 9336606U
                      {
                         Fdef fdef = new Fdef("sourceVolumeGUID",PrimitiveType.string_,9336606,false,false);
                         return fdef;
                      }
                  break;
               case 9:
                  if (fieldId == 16415509) // 16415509U
                      {
                         Fdef fdef = new Fdef("sourceVolume",PrimitiveType.string_,16415509,false,false);
                         return fdef;
                      }
                  break;
            }
            return base.getFieldDef(fieldId);
        }


        public override List<Fdef> getAllFields()
        {
            // Appends after the inherited fields in declaration order: sourceVolumeGUID,
            // destVolume, destVolumeGUID, sourceVolume.
            List<Fdef> fields = base.getAllFields();
            Fdef fdef = new Fdef("sourceVolumeGUID",PrimitiveType.string_,9336606,false,false);
            fields.Add(fdef);
            fdef = new Fdef("destVolume",PrimitiveType.string_,3788892,false,false);
            fields.Add(fdef);
            fdef = new Fdef("destVolumeGUID",PrimitiveType.string_,250085,false,false);
            fields.Add(fdef);
            fdef = new Fdef("sourceVolume",PrimitiveType.string_,16415509,false,false);
            fields.Add(fdef);
            return fields;
        }

        /// <summary>
        /// Each field answers only XmlAttributeAttribute and ProtoMember; a request for
        /// LocaleMsgAttribute or any other kind falls out of the inner switch to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId%10)
            {
               case 2:
                  if (fieldId == 3788892) // 3788892U
                  {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(3788892,false);
                            return protoMember;
                      }
                  }
                  break;
               case 5:
                  if (fieldId == 250085) // 250085U
                  {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(250085,false);
                            return protoMember;
                      }
                  }
                  break;
               case 6:
                  if (fieldId == 9336606) // 9336606U
                  {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(9336606,false);
                            return protoMember;
                      }
                  }
                  break;
               case 9:
                  if (fieldId == 16415509) // 16415509U
                  {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(16415509,false);
                            return protoMember;
                      }
                  }
                  break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            // Only the four listed kinds return an attribute, rebuilt fresh each time; anything
            // else returns null without asking the base class.
            switch (attributeName)
            {
               case AttributeEnum.ProtoContract:
                  return new ProtoContract();
               case AttributeEnum.ProtoClass:
                  ProtoClass protoClass = new ProtoClass(341835529,false);
                  return protoClass;
               case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                  System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                  xmlRootAttribute.Namespace = "";
                  xmlRootAttribute.IsNullable = false;
                  xmlRootAttribute.ElementName = "Common_BLRFSVolumePair";
                  return xmlRootAttribute;

            }
            return null;
        }


       // --------------- END Managed Code ------------------------
  }
}
