/*
 * Carries one optional 32-bit numberOfDays value and exposes it to the XmlManagedMsg runtime by
 * numeric field id, by name and by attribute lookup. Every per-field method first reduces the id
 * to its last decimal digit to pick a bucket, then matches the full id, and passes anything it
 * does not own to ProcessingInfoBase. A private flag records whether numberOfDays was ever
 * assigned, and getFieldValue returns that flag so callers can tell an explicit 0 from the initial
 * 0. The class id 504931064 and the field id 3939191 are repeated in the attributes, getClassDef,
 * getFieldDef, getAllFields and the attribute lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(504931064L)]
    [XmlRootAttribute("App_ActiveDirectoryCompareCleanupReq", Namespace = "", IsNullable = false)]
    public class ActiveDirectoryCompareCleanupReq : ProcessingInfoBase
    {
        /// <summary>
        /// Any assignment, including 0, marks the field as set, and setFieldValue also writes
        /// through this setter.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3939191L)]
        public System.Int32 numberOfDays
        {
            set
            {
                this.numberOfDaysField = (System.Int32)value;
                this.numberOfDaysFieldSpecified = true;
            }

            get
            {
                return this.numberOfDaysField;
            }
        }
        /// <summary>
        /// Starts at 0 with the flag false, and nothing in this class sets the flag back to false
        /// once a value is assigned.
        /// </summary>
        private System.Int32 numberOfDaysField = 0;
        private bool numberOfDaysFieldSpecified = false;

        /// <summary>
        /// Writes to this property are discarded, so the flag changes only through the numberOfDays
        /// setter.
        /// </summary>
        public bool isnumberOfDaysSet
        {
            set
            {
            }

            get
            {
                return this.numberOfDaysFieldSpecified;
            }
        }

        //
        // Message methods
        //
        public override Cdef getClassDef()
        {
            // The name, namespace and id match the ProtoClass and XmlRoot attributes on the class.
            return new Cdef("ActiveDirectoryCompareCleanupReq", "AppMsg", 504931064);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, 3939191 % 10 is 1, so only bucket 1 checks for this field. A negative
            // id gives a negative remainder and goes straight to the base class.
            int indexId = fieldId % 10;
            switch (indexId)
            {
              case 1:
                  switch (fieldId)
                  {
                    case 3939191:
                         // fieldValue is filled even when the field was never assigned, in which
                         // case it holds 0. Callers must use the returned flag to know whether the
                         // value was set.
                         fieldValue = this.numberOfDays;
                         return numberOfDaysFieldSpecified;
                    
                    default:
                        break;
                  }
                  break;
              
              default:
                  break;              
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int indexId = fieldId % 10;
            switch (indexId)
            {
              case 1:
                  switch (fieldId)
                  {
                    case 3939191:
                         // Unboxing needs a boxed Int32: null throws NullReferenceException, and a
                         // boxed long or short throws InvalidCastException. Assigning through the
                         // property also raises the specified flag.
                         this.numberOfDays = (System.Int32)fieldValue ;
                         return;
                    
                    default:
                        break;
                  }                  
                  break;         
              
              default:
                  break;              
            }
            base.setFieldValue(fieldId, fieldValue);
  
        }

        // adding entry into an existing map
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int indexId = fieldId % 10;
            switch (indexId)
                {
                    default:
                        break;
                }
            // No map fields are handled here, so every call reaches the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // gets instance object for repeated entry
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class, and the map key and
            // value lookups below do the same.
            int indexId = fieldId % 10;
            switch (indexId)
                {
                    default:
                        break;
                }
            return null;
        }

        // gets map key instance object
        public override Object getMapKeyInstance(int fieldId)
        {
            int indexId = fieldId % 10;
            switch (indexId)
                {
                    default:
                        break;
                }
            return null;
        }

        // gets map value instance object
        public override Object getMapValueInstance(int fieldId)
        {
            int indexId = fieldId % 10;
            switch (indexId)
                {
                    default:
                        break;
                }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Matching is exact and case-sensitive. Any other name, including a different
                // casing, is resolved by the base class.
                case "numberOfDays":
                    return 3939191;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Cases 2 to 9 return the same base result as the final fallthrough. Only id 3939191
            // in bucket 1 gets a definition from this class.
            int indexId = fieldId % 10;
            switch (indexId)
            {
             case 1:
                 switch (fieldId)
                  {
                    case 3939191:
                         // The same arguments appear in getAllFields, so a change here has to be
                         // copied there.
                         return new Fdef("numberOfDays", PrimitiveType.PT_INT32, 3939191u, false, false);
                      
                    default:
                        break; 
                  }
                break;
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                    return base.getFieldDef(fieldId);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
           // Inherited definitions come first, and this class's single field is appended after
           // them.
           List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("numberOfDays", PrimitiveType.PT_INT32, 3939191u, false, false));
            return allFields;
        }
              public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int indexId = fieldId % 10;
            switch (indexId)
            {
              case 1:
                  switch (fieldId)
                  {
                   case 3939191:
                        // This field answers only XmlAttribute and ProtoMember, matching its
                        // property attributes. Any other attribute name returns null and does not
                        // ask the base class.
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                              
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(3939191L);
                              
                          default:
                              return null;
                        }
                    
                    default:
                        break;
                  }
                  break;
              case 2:
              case 3:
              case 4:
              case 5:
              case 6:
              case 7:
              case 8:
              case 9:
                  return base.getFieldAttribute(fieldId, attributeName) ;                 
              default:
                  break;              
            }
            return base.getFieldAttribute(fieldId, attributeName);
          
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          // Builds a new attribute object on each call. XmlSerializable maps to
          // System.SerializableAttribute, and unrecognised names return null without consulting
          // the base class.
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(504931064L);

            case AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_ActiveDirectoryCompareCleanupReq") {Namespace = "", IsNullable = false};

            default:
                return null;
          }
        }


    }
}
