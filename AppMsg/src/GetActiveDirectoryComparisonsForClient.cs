/*
 * Carries a subclient id together with warning and error codes and messages, all written as XML
 * attributes, and exposes the five values to the XmlManagedMsg runtime by numeric field id, by
 * name and by attribute lookup. Every per-field method reduces the id to its last digit and then
 * matches the full id. The two codes share bucket 3, the two messages share bucket 7 and
 * subclientId sits in bucket 8, and anything unmatched goes to ProcessingInfoBase. Each property
 * has a private flag that is set on assignment and returned by getFieldValue, so callers can
 * separate explicit values from defaults. Field and class ids are repeated across the attributes,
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
    [ProtoClass(514833691L)]
    [XmlRootAttribute("App_GetActiveDirectoryComparisonsForClient", Namespace = "", IsNullable = false)]
    public class GetActiveDirectoryComparisonsForClient : ProcessingInfoBase
    {
        /// <summary>
        /// Uses the same field id, 10794118, and the same name as the subclientId of
        /// ActiveDiretoryResetBackupRefTimeReq.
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
        /// Integer fields start at 0 with their flag false, and nothing in this class lowers a flag
        /// once it is raised.
        /// </summary>
        private System.Int32 subclientIdField = 0;
        private bool subclientIdFieldSpecified = false;

        /// <summary>
        /// The setter body is empty, so assigning this or any of the other is...Set properties has
        /// no effect. The flags change only through the value setters.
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

        /// <summary>
        /// Any assignment, 0 included, marks warningCode as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5022633L)]
        public System.Int32 warningCode
        {
            set
            {
                this.warningCodeField = (System.Int32)value;
                this.warningCodeFieldSpecified = true;
            }

            get
            {
                return this.warningCodeField;
            }
        }
        private System.Int32 warningCodeField = 0;
        private bool warningCodeFieldSpecified = false;

        public bool iswarningCodeSet
        {
            set
            {
            }

            get
            {
                return this.warningCodeFieldSpecified;
            }
        }

        /// <summary>
        /// Assigning null still raises the specified flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public System.String errorMessage
        {
            set
            {
                this.errorMessageField = (System.String)value;
                this.errorMessageFieldSpecified = true;
            }

            get
            {
                return this.errorMessageField;
            }
        }
        /// <summary>
        /// String fields start as null. getFieldValue passes a null string through unchanged rather
        /// than substituting an empty value.
        /// </summary>
        private System.String errorMessageField;
        private bool errorMessageFieldSpecified = false;

        public bool iserrorMessageSet
        {
            set
            {
            }

            get
            {
                return this.errorMessageFieldSpecified;
            }
        }

        /// <summary>
        /// errorCode and warningCode both end in 3, so they share a bucket in every switch below.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public System.Int32 errorCode
        {
            set
            {
                this.errorCodeField = (System.Int32)value;
                this.errorCodeFieldSpecified = true;
            }

            get
            {
                return this.errorCodeField;
            }
        }
        private System.Int32 errorCodeField = 0;
        private bool errorCodeFieldSpecified = false;

        public bool iserrorCodeSet
        {
            set
            {
            }

            get
            {
                return this.errorCodeFieldSpecified;
            }
        }

        /// <summary>
        /// Ends in 7 like errorMessage, so the two strings share a bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6447307L)]
        public System.String warningMessage
        {
            set
            {
                this.warningMessageField = (System.String)value;
                this.warningMessageFieldSpecified = true;
            }

            get
            {
                return this.warningMessageField;
            }
        }
        private System.String warningMessageField;
        private bool warningMessageFieldSpecified = false;

        public bool iswarningMessageSet
        {
            set
            {
            }

            get
            {
                return this.warningMessageFieldSpecified;
            }
        }

        //
        // Message methods
        //
        public override Cdef getClassDef()
        {
            // The id 514833691 repeats the value in the ProtoClass attribute and in
            // getClassAttribute.
            return new Cdef("GetActiveDirectoryComparisonsForClient", "AppMsg", 514833691);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked buckets: 5022633 and 10268693 give 3, 12053727 and 6447307 give 7, and
            // 10794118 gives 8. An id in a known bucket that matches none of its cases still
            // reaches the base class at the end.
            int indexId = fieldId % 10;
            switch (indexId)
            {
              case 3:
                  switch (fieldId)
                  {
                    case 5022633:
                         fieldValue = this.warningCode;
                         return warningCodeFieldSpecified;
                    case 10268693:
                         fieldValue = this.errorCode;
                         return errorCodeFieldSpecified;
                    
                    default:
                        break;
                  }
                  break;
              case 7:
                  switch (fieldId)
                  {
                    case 12053727:
                         // fieldValue can be null here while the return value is true, when null
                         // was assigned explicitly.
                         fieldValue = this.errorMessage;
                         return errorMessageFieldSpecified;
                    case 6447307:
                         fieldValue = this.warningMessage;
                         return warningMessageFieldSpecified;
                    
                    default:
                        break;
                  }
                  break;
              case 8:
                  switch (fieldId)
                  {
                    case 10794118:
                         // Unset integers still come back as a boxed 0, so the returned flag is
                         // what distinguishes them.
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
              case 3:
                  switch (fieldId)
                  {
                    case 5022633:
                         // The Int32 cases unbox, throwing NullReferenceException on null and
                         // InvalidCastException on any other boxed type. The string cases accept
                         // null and throw InvalidCastException only for non-string objects.
                         this.warningCode = (System.Int32)fieldValue ;
                         return;
                    case 10268693:
                         this.errorCode = (System.Int32)fieldValue ;
                         return;
                    
                    default:
                        break;
                  }                  
                  break;
              case 7:
                  switch (fieldId)
                  {
                    case 12053727:
                         this.errorMessage = (System.String)fieldValue ;
                         return;
                    case 6447307:
                         this.warningMessage = (System.String)fieldValue ;
                         return;
                    
                    default:
                        break;
                  }                  
                  break;
              case 8:
                  switch (fieldId)
                  {
                    case 10794118:
                         this.subclientId = (System.Int32)fieldValue ;
                         return;
                    
                    default:
                        break;
                  }                  
                  break;         
              
              default:
                  break;              
            }
            // Reached by ids that are none of the five fields, including ones landing in buckets
            // 3, 7 or 8 without matching.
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
            // No map fields are handled here, so all calls pass to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // gets instance object for repeated entry
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class, as do the two map
            // instance lookups after it.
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
                // Matching is case-sensitive. Names not listed, or listed with another casing, go
                // to the base class.
                case "subclientId":
                    return 10794118;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

       public override Fdef getFieldDef(int fieldId)
        {
            // Cases 2, 4, 5, 6 and 9 return the same base result as the fallthrough, so the
            // explicit list only shortens the path.
            int indexId = fieldId % 10;
            switch (indexId)
            {
             case 3:
                 switch (fieldId)
                  {
                    case 5022633:
                         return new Fdef("warningCode", PrimitiveType.PT_INT32, 5022633u, false, false);
                    case 10268693:
                         return new Fdef("errorCode", PrimitiveType.PT_INT32, 10268693u, false, false);
                      
                    default:
                        break; 
                  }
                break;
            case 7:
                 switch (fieldId)
                  {
                    case 12053727:
                         // String fields use PT_STRING and integer fields use PT_INT32. All five
                         // fields pass false for both boolean arguments.
                         return new Fdef("errorMessage", PrimitiveType.PT_STRING, 12053727u, false, false);
                    case 6447307:
                         return new Fdef("warningMessage", PrimitiveType.PT_STRING, 6447307u, false, false);
                      
                    default:
                        break; 
                  }
                break;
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
                case 4:
                case 5:
                case 6:
                case 9:
                    return base.getFieldDef(fieldId);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
           // Inherited fields come first, followed by the five local ones in declaration order.
           List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("subclientId", PrimitiveType.PT_INT32, 10794118u, false, false));
            allFields.Add(new Fdef("warningCode", PrimitiveType.PT_INT32, 5022633u, false, false));
            allFields.Add(new Fdef("errorMessage", PrimitiveType.PT_STRING, 12053727u, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.PT_INT32, 10268693u, false, false));
            allFields.Add(new Fdef("warningMessage", PrimitiveType.PT_STRING, 6447307u, false, false));
            return allFields;
        }
              public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int indexId = fieldId % 10;
            switch (indexId)
            {
              case 3:
                  switch (fieldId)
                  {
                   case 5022633:
                        // Each field answers only XmlAttribute and ProtoMember, in line with its
                        // property attributes. Other names return null without reaching the base
                        // class.
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                              
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(5022633L);
                              
                          default:
                              return null;
                        }
                   case 10268693:
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                              
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(10268693L);
                              
                          default:
                              return null;
                        }
                    
                    default:
                        break;
                  }
                  break;
              case 7:
                  switch (fieldId)
                  {
                   case 12053727:
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                              
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(12053727L);
                              
                          default:
                              return null;
                        }
                   case 6447307:
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                              return new XmlAttributeAttribute();
                              
                          case AttributeEnum.ProtoMember:
                              return new ProtoMember(6447307L);
                              
                          default:
                              return null;
                        }
                    
                    default:
                        break;
                  }
                  break;
              case 8:
                  switch (fieldId)
                  {
                   case 10794118:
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
              case 4:
              case 5:
              case 6:
              case 9:
                  return base.getFieldAttribute(fieldId, attributeName) ;                 
              default:
                  break;              
            }
            return base.getFieldAttribute(fieldId, attributeName);
          
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          // Attribute objects are created on each call. XmlSerializable maps to
          // System.SerializableAttribute, and unknown names return null.
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(514833691L);

            case AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_GetActiveDirectoryComparisonsForClient") {Namespace = "", IsNullable = false};

            default:
                return null;
          }
        }

    }
}
