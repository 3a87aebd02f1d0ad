/*
 * Carries one optional 64-bit count, mediaSpaceLeft, through the same id-keyed accessors used by
 * other ProcessingInfoBase messages. The property setter marks the value as specified, and
 * setFieldValue reaches that setter through field id 12149417. Because that id ends in 7, case 7
 * is the only branch of each modulo-10 switch. Unmatched ids and names fall through to the base
 * class, and the metadata methods rebuild the declared class and property attributes at runtime.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;

namespace AppMsg
{
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(519847836)]
    [System.Xml.Serialization.XmlRootAttribute("App_NTLibraryAlertAdditionalInfo", Namespace="", IsNullable=false)]
    public class NTLibraryAlertAdditionalInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Because a long defaults to 0, this flag is what tells an unset count apart from an
        /// explicit 0.
        /// </summary>
        private bool mediaSpaceLeftFieldSpecified=false;
        private long mediaSpaceLeftField;

        [ProtoMember(12149417)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long mediaSpaceLeft
        {
            get
            {
                return this.mediaSpaceLeftField;
            }
            set
            {
                this.mediaSpaceLeftField = value;
                this.mediaSpaceLeftFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only assigning mediaSpaceLeft changes the flag.
        /// </summary>
        public bool ismediaSpaceLeftSet { get { return mediaSpaceLeftFieldSpecified; } set {} }

        public override Cdef getClassDef()
        {
            return new Cdef("NTLibraryAlertAdditionalInfo","AppMsg",519847836);
        }

        /// <summary>
        /// Boxes the long into fieldValue and returns the flag, so an unset field yields 0 together
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { switch (fieldId%10)
          { case 7: switch (fieldId)
                   { case 12149417:
                          fieldValue = this.mediaSpaceLeft;
                          return this.mediaSpaceLeftFieldSpecified;
                   }
            break; }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The unboxing cast requires a boxed long; a boxed int throws InvalidCastException and
        /// null throws NullReferenceException before the flag is touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { switch (fieldId%10)
          { case 7: switch (fieldId)
                   { case 12149417:
                          this.mediaSpaceLeft = (long) fieldValue;
                          return;
                      default:break;
                   }
                   break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map field here, every id ends in the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
        { switch (fieldId%10)
          { case 7: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { switch (fieldId%10)
          { case 7: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
          }
          return null;
        }

        public override object getMapKeyInstance(int fieldId)
        { switch (fieldId%10)
          { case 7: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
          }
          return null;
        }

        public override object getMapValueInstance(int fieldId)
        { switch (fieldId%10)
          { case 7: switch (fieldId)
                   { 
                      default:break;
                   }
                   break;
          }
          return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          { case "mediaSpaceLeft":
                 return 12149417;
          }
          return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        { switch (fieldId%10)
          { case 7: switch (fieldId)
                   { case 12149417:
                          return new Fdef("mediaSpaceLeft", PrimitiveType.prim_int64, 12149417, false, false);
                   }
            break; }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single int64 definition after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> flist = base.getAllFields();
          flist.Add(new Fdef("mediaSpaceLeft", PrimitiveType.prim_int64, 12149417, false, false));
          return flist;
        }

        /// <summary>
        /// Only XmlAttribute and ProtoMember are defined for this field; any other kind, such as
        /// Text, returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { switch (fieldId%10)
          { case 7: switch (fieldId)
                   { case 12149417:
                          switch (attributeName)
                          { case AttributeEnum.XmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                 return new ProtoMember(12149417);
                          }
                          return null;
                   }
            break; }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds other than the four listed return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        { 
          switch (attributeName)
          { case AttributeEnum.ProtoContract:
                 return new ProtoContract();
            case AttributeEnum.ProtoClass:
                 return new ProtoClass(519847836);
            case AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                 return new System.Xml.Serialization.XmlRootAttribute("App_NTLibraryAlertAdditionalInfo"){ Namespace="", IsNullable=false};
          }
          return null;
        }
    }
}
