/*
 * Carries one optional 32-bit subclientId and makes it reachable by numeric id, by name and by
 * attribute lookup for the XmlManagedMsg runtime, deferring everything else to ProcessingInfoBase.
 * The id 10794118 ends in 8, so every per-field switch checks only bucket 8 before falling back to
 * the base class. A private flag tracks whether subclientId was assigned, and getFieldValue
 * returns it so readers can tell an explicit 0 from the initial 0. The class id 511996015 appears
 * in the class attribute, getClassDef and getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(511996015L)]
    [XmlRootAttribute("App_ActiveDiretoryResetBackupRefTimeReq", Namespace = "", IsNullable = false)]
    public class ActiveDiretoryResetBackupRefTimeReq : ProcessingInfoBase
    {
        /// <summary>
        /// Every write, including 0, raises the specified flag, and setFieldValue also goes through
        /// this setter.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10794118L)]
        public System.Int32 subclientId
        {
            set
            {
                this.subclientIdField = (System.Int32)value;
                this.subclientIdFieldSpecified = true;
            }

            get
            {
                return this.subclientIdField;
            }
        }
        /// <summary>
        /// Starts at 0 with the flag false, and no member of the class clears the flag once it is
        /// raised.
        /// </summary>
        private System.Int32 subclientIdField = 0;
        private bool subclientIdFieldSpecified = false;

        /// <summary>
        /// Assignments to this property are ignored, so only the subclientId setter changes what it
        /// returns.
        /// </summary>
        public bool issubclientIdSet
        {
            set
            {
            }

            get
            {
                return this.subclientIdFieldSpecified;
            }
        }

        //
        // Message methods
        //
        public override Cdef getClassDef()
        {
            return new Cdef("ActiveDiretoryResetBackupRefTimeReq", "AppMsg", 511996015);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 10794118 % 10 is 8. Other buckets, and negative ids whose remainder is negative, go
            // directly to the base class.
            int indexId = fieldId % 10;
            switch (indexId)
            {
              case 8:
                  switch (fieldId)
                  {
                    case 10794118:
                         // fieldValue is filled even when the field is unset, in which case it
                         // holds 0. The return value is the only reliable signal of whether it was
                         // set.
                         fieldValue = this.subclientId;
                         return subclientIdFieldSpecified;
                    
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
              case 8:
                  switch (fieldId)
                  {
                    case 10794118:
                         // Unboxing needs a boxed Int32: null throws NullReferenceException, and
                         // any other boxed numeric type throws InvalidCastException.
                         this.subclientId = (System.Int32)fieldValue ;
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
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // gets instance object for repeated entry
        public override Object getElementInstance(int fieldId)
        {
            // Yields null for any id without calling the base class, and the two map instance
            // methods below behave the same way.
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
                // Matching is exact and case-sensitive. GetActiveDirectoryComparisonsForClient
                // maps the same name to the same id.
                case "subclientId":
                    return 10794118;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

       public override Fdef getFieldDef(int fieldId)
        {
            // Cases 2 to 7 and 9 give the same base result as the fallthrough, so only 10794118
            // produces a local definition.
            int indexId = fieldId % 10;
            switch (indexId)
            {
             case 8:
                 switch (fieldId)
                  {
                    case 10794118:
                         return new Fdef("subclientId", PrimitiveType.PT_INT32, 10794118u, false, false);
                      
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
                case 9:
                    return base.getFieldDef(fieldId);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
           // Inherited definitions come first, then subclientId with the same arguments used in
           // getFieldDef.
           List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("subclientId", PrimitiveType.PT_INT32, 10794118u, false, false));
            return allFields;
        }
              public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int indexId = fieldId % 10;
            switch (indexId)
            {
              case 8:
                  switch (fieldId)
                  {
                   case 10794118:
                        // Only XmlAttribute and ProtoMember are recognised for this field. Other
                        // names return null without reaching the base class.
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                              
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(10794118L);
                              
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
              case 9:
                  return base.getFieldAttribute(fieldId, attributeName) ;                 
              default:
                  break;              
            }
            return base.getFieldAttribute(fieldId, attributeName);
          
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          // Builds new instances on each call. XmlSerializable is answered with
          // System.SerializableAttribute, and other names return null.
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(511996015L);

            case AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_ActiveDiretoryResetBackupRefTimeReq") {Namespace = "", IsNullable = false};

            default:
                return null;
          }
        }
    }
}
