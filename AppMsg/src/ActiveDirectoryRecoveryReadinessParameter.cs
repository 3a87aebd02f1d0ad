/*
 * Holds a recovery-readiness record made of two nested message objects, reports and slaSummary,
 * plus category and status values, and exposes them to the XmlManagedMsg runtime by numeric field
 * id, by name and by attribute lookup. Each per-field method reduces the id to its last digit and
 * then matches the full id. Category and status share bucket 4, slaSummary sits in bucket 6 and
 * reports in bucket 9, and ids the class does not own go to ProcessingInfoBase. Per-field flags
 * record whether each property was ever assigned, and getFieldValue returns them. The nested
 * messages start as null, while category and status start default-constructed, so the two kinds
 * read back differently.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(519921691L)]
    [XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessParameter", Namespace = "", IsNullable = false)]
    public class ActiveDirectoryRecoveryReadinessParameter : ProcessingInfoBase
    {
        /// <summary>
        /// Written as an unqualified child element rather than an attribute. Assigning null still
        /// marks the field as set.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4084159L)]
        public Office365Reports reports
        {
            set
            {
                this.reportsField = (Office365Reports)value;
                this.reportsFieldSpecified = true;
            }

            get
            {
                return this.reportsField;
            }
        }
        /// <summary>
        /// Starts as null with the flag false. When read, getFieldValue replaces a null here with a
        /// fresh Office365Reports.
        /// </summary>
        private Office365Reports reportsField;
        private bool reportsFieldSpecified = false;

        /// <summary>
        /// Writes are discarded, so the flag moves only when the reports setter runs. The other
        /// is...Set properties in this class behave the same way for their own fields.
        /// </summary>
        public bool isreportsSet
        {
            set
            {
            }

            get
            {
                return this.reportsFieldSpecified;
            }
        }

        /// <summary>
        /// Uses the same element layout and null handling as reports, under field id 11396446.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(11396446L)]
        public Office365ClientSLASummary slaSummary
        {
            set
            {
                this.slaSummaryField = (Office365ClientSLASummary)value;
                this.slaSummaryFieldSpecified = true;
            }

            get
            {
                return this.slaSummaryField;
            }
        }
        private Office365ClientSLASummary slaSummaryField;
        private bool slaSummaryFieldSpecified = false;

        public bool isslaSummarySet
        {
            set
            {
            }

            get
            {
                return this.slaSummaryFieldSpecified;
            }
        }

        /// <summary>
        /// Written as an XML attribute, unlike the two nested messages.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(179454L)]
        public ActiveDirectoryRecoveryReadinessCategory category
        {
            set
            {
                this.categoryField = (ActiveDirectoryRecoveryReadinessCategory)value;
                this.categoryFieldSpecified = true;
            }

            get
            {
                return this.categoryField;
            }
        }
        /// <summary>
        /// Constructed up front, so category is not null until something assigns null. Its
        /// specified flag still starts false.
        /// </summary>
        private ActiveDirectoryRecoveryReadinessCategory categoryField = new ActiveDirectoryRecoveryReadinessCategory();
        private bool categoryFieldSpecified = false;

        public bool iscategorySet
        {
            set
            {
            }

            get
            {
                return this.categoryFieldSpecified;
            }
        }

        /// <summary>
        /// Shares bucket 4 with category, because 13488114 and 179454 both end in 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
        public ActiveDirectoryRecoveryReadinessStatus status
        {
            set
            {
                this.statusField = (ActiveDirectoryRecoveryReadinessStatus)value;
                this.statusFieldSpecified = true;
            }

            get
            {
                return this.statusField;
            }
        }
        private ActiveDirectoryRecoveryReadinessStatus statusField = new ActiveDirectoryRecoveryReadinessStatus();
        private bool statusFieldSpecified = false;

        public bool isstatusSet
        {
            set
            {
            }

            get
            {
                return this.statusFieldSpecified;
            }
        }

        //
        // Message methods
        //
        public override Cdef getClassDef()
        {
            // The id 519921691 repeats the value in the ProtoClass attribute and in
            // getClassAttribute.
            return new Cdef("ActiveDirectoryRecoveryReadinessParameter", "AppMsg", 519921691);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked buckets: 179454 % 10 and 13488114 % 10 are both 4, 11396446 % 10 is 6, and
            // 4084159 % 10 is 9. Any other bucket, or a negative id, falls through to the base
            // class.
            int indexId = fieldId % 10;
            switch (indexId)
            {
              case 4:
                  switch (fieldId)
                  {
                    case 179454:
                         fieldValue = this.category;
                         return categoryFieldSpecified;
                    case 13488114:
                         fieldValue = this.status;
                         return statusFieldSpecified;
                    
                    default:
                        break;
                  }
                  break;
              case 6:
                  switch (fieldId)
                  {
                    case 11396446:
                        // A null slaSummary yields a new empty object and false, even if the flag
                        // is true because null was assigned. Callers therefore always receive a
                        // non-null object for this id.
                        if (this.slaSummary == null)
                        {
                             fieldValue = new Office365ClientSLASummary();
                             return false;
                        }
                        else

                        {
                            fieldValue = this.slaSummary;
                            return slaSummaryFieldSpecified;
                        }
                    
                    default:
                        break;
                  }
                  break;
              case 9:
                  switch (fieldId)
                  {
                    case 4084159:
                        // Same rule as slaSummary: a null reports value is replaced by a fresh
                        // Office365Reports and reported as unset.
                        if (this.reports == null)
                        {
                             fieldValue = new Office365Reports();
                             return false;
                        }
                        else

                        {
                            fieldValue = this.reports;
                            return reportsFieldSpecified;
                        }
                    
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
              case 4:
                  switch (fieldId)
                  {
                    case 179454:
                         // Casting a boxed value of another type throws InvalidCastException. A
                         // successful cast goes through the property, so the specified flag is
                         // raised.
                         this.category = (ActiveDirectoryRecoveryReadinessCategory)fieldValue ;
                         return;
                    case 13488114:
                         this.status = (ActiveDirectoryRecoveryReadinessStatus)fieldValue ;
                         return;
                    
                    default:
                        break;
                  }                  
                  break;
              case 6:
                  switch (fieldId)
                  {
                    case 11396446:
                         // A null argument is accepted and stored, and the setter marks the field
                         // as set. getFieldValue will still report it as unset because of its null
                         // check.
                         this.slaSummary = (Office365ClientSLASummary)fieldValue ;
                         return;
                    
                    default:
                        break;
                  }                  
                  break;
              case 9:
                  switch (fieldId)
                  {
                    case 4084159:
                         this.reports = (Office365Reports)fieldValue ;
                         return;
                    
                    default:
                        break;
                  }                  
                  break;         
              
              default:
                  break;              
            }
            // Reached by any id that is not one of the four fields, including ids that land in a
            // known bucket but match none of its cases.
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
            // No map fields are handled here, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // gets instance object for repeated entry
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class, as do the two map
            // lookups that follow.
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
                // Names must match exactly and with the same casing. Anything else is resolved by
                // the base class.
                case "reports":
                    return 4084159;
                case "slaSummary":
                    return 11396446;
                case "category":
                    return 179454;
                case "status":
                    return 13488114;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

       public override Fdef getFieldDef(int fieldId)
        {
            // Only buckets 4, 6 and 9 hold fields of this class. Cases 2, 3, 5, 7 and 8 return the
            // same base result as the trailing fallthrough.
            int indexId = fieldId % 10;
            switch (indexId)
            {
             case 4:
                 switch (fieldId)
                  {
                    case 179454:
                         // The enum fields pass true as the last Fdef argument and the message
                         // fields pass false. The same argument lists are repeated in
                         // getAllFields.
                         return new Fdef("category", PrimitiveType.PT_ENUM, 179454u, false, true);
                    case 13488114:
                         return new Fdef("status", PrimitiveType.PT_ENUM, 13488114u, false, true);
                      
                    default:
                        break; 
                  }
                break;
            case 6:
                 switch (fieldId)
                  {
                    case 11396446:
                         return new Fdef("slaSummary", PrimitiveType.PT_MSG, 11396446u, false, false);
                      
                    default:
                        break; 
                  }
                break;
            case 9:
                 switch (fieldId)
                  {
                    case 4084159:
                         return new Fdef("reports", PrimitiveType.PT_MSG, 4084159u, false, false);
                      
                    default:
                        break; 
                  }
                break;
                case 2:
                case 3:
                case 5:
                case 7:
                case 8:
                    return base.getFieldDef(fieldId);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
           // Inherited fields come first, then category, status, reports and slaSummary. This
           // order differs from the order the properties are declared in.
           List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("category", PrimitiveType.PT_ENUM, 179454u, false, true));
            allFields.Add(new Fdef("status", PrimitiveType.PT_ENUM, 13488114u, false, true));
            allFields.Add(new Fdef("reports", PrimitiveType.PT_MSG, 4084159u, false, false));
            allFields.Add(new Fdef("slaSummary", PrimitiveType.PT_MSG, 11396446u, false, false));
            return allFields;
        }
              public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int indexId = fieldId % 10;
            switch (indexId)
            {
              case 4:
                  switch (fieldId)
                  {
                   case 179454:
                        // category and status answer only XmlAttribute and ProtoMember, matching
                        // their property attributes.
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                              
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(179454L);
                              
                          default:
                              return null;
                        }
                   case 13488114:
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                              
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(13488114L);
                              
                          default:
                              return null;
                        }
                    
                    default:
                        break;
                  }
                  break;
              case 6:
                  switch (fieldId)
                  {
                   case 11396446:
                        switch (attributeName)
                        {
                          // The nested messages answer XmlElement instead of XmlAttribute, so
                          // asking for XmlAttribute on slaSummary or reports returns null. The
                          // unqualified form mirrors the property attribute.
                          case AttributeEnum.XmlElement:
                              return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                              
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(11396446L);
                              
                          default:
                              return null;
                        }
                    
                    default:
                        break;
                  }
                  break;
              case 9:
                  switch (fieldId)
                  {
                   case 4084159:
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlElement:
                              return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                              
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(4084159L);
                              
                          default:
                              return null;
                        }
                    
                    default:
                        break;
                  }
                  break;
              case 2:
              case 3:
              case 5:
              case 7:
              case 8:
                  return base.getFieldAttribute(fieldId, attributeName) ;                 
              default:
                  break;              
            }
            return base.getFieldAttribute(fieldId, attributeName);
          
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          // Each call builds new attribute instances. Unrecognised names return null without
          // asking the base class.
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(519921691L);

            case AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessParameter") {Namespace = "", IsNullable = false};

            default:
                return null;
          }
        }

    }
}
