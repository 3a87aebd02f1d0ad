/*
 * Holds five optional subclient settings as a message class that XmlSerializer writes under the
 * root element App_PostgreSQLSubclientProp: two ints, an unsigned 64-bit count, a bool and one
 * nested PostgresParallelDumpOpt object. Each property setter stores its value and raises a
 * specified flag, which the is...Set properties and getFieldValue report, since a value-type field
 * cannot otherwise show whether 0 or false was actually assigned. The lookup overrides find a
 * field by the last digit of its id and then the full id, and hand unmatched ids or names to
 * ProcessingInfoBase. The ids, Fdef types and attribute objects returned at runtime repeat the
 * declared attributes, so both must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg
{
        /// <summary>
        /// Class-level attributes that getClassDef and getClassAttribute rebuild at runtime; the
        /// ProtoClass number equals the one passed to Cdef.
        /// </summary>
        [Serializable]
        [ProtoContract]
        [ProtoClass(512462106L)]
        [XmlRoot("App_PostgreSQLSubclientProp", Namespace = "", IsNullable = false)]
        public class PostgreSQLSubclientProp : ProcessingInfoBase
        {
            
            /// <summary>
            /// Backing store for subclientTypeFlag; it starts at 0, which cannot be told apart from
            /// an assigned 0 without subclientTypeFlagFieldSpecified.
            /// </summary>
            private int subclientTypeFlagField;
            /// <summary>
            /// Backing store for parallelDumpOpt; it is the only reference-typed field here and the
            /// only one getFieldValue replaces with a fresh instance when null.
            /// </summary>
            private PostgresParallelDumpOpt parallelDumpOptField;

            /// <summary>
            /// Backing store for numberOfBackupStreams, an unsigned 64-bit count that getFieldDef
            /// describes as PrimitiveType.Ulong.
            /// </summary>
            private ulong numberOfBackupStreamsField;

            /// <summary>
            /// Backing store for collectObjectListDuringBackup; it is false both by default and
            /// when explicitly cleared, so only the specified flag tells the two apart.
            /// </summary>
            private bool collectObjectListDuringBackupField;

            /// <summary>
            /// Backing store for isUseBlockLevelBackup; it is an int, not a bool, and getFieldDef
            /// describes it as PrimitiveType.Int.
            /// </summary>
            private int isUseBlockLevelBackupField;

 
            /// <summary>
            /// Written as an XML attribute, so XmlSerializer emits the number as attribute text on
            /// the root element.
            /// </summary>
            [LocaleMsgAttribute(messageId=36314096L)]
            [ProtoMember(3145969L)]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public int subclientTypeFlag
            {
                get
                {
                    return this.subclientTypeFlagField;
                }
                // Assigning any value, 0 included, marks the field as specified; nothing in this
                // class clears the flag.
                set
                {
                    this.subclientTypeFlagField = value;
                    this.subclientTypeFlagFieldSpecified = true;
                }
            }

            /// <summary>
            /// Only the subclientTypeFlag setter can raise this flag; writing to this property
            /// leaves it unchanged.
            /// </summary>
            public bool issubclientTypeFlagSet 
            {
                get
                {
                    return this.subclientTypeFlagFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Unlike the other four properties, this one has no LocaleMsgAttribute, so
            /// getFieldAttribute returns null when asked for LocaleMsg on id 2698264.
            /// </summary>
            [ProtoMember(2698264L)]
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public PostgresParallelDumpOpt parallelDumpOpt
            {
                get
                {
                    return this.parallelDumpOptField;
                }
                set
                {
                    this.parallelDumpOptField = value;
                    // Raised even when null is assigned, yet getFieldValue still reports false
                    // while the value is null.
                    this.parallelDumpOptFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports parallelDumpOptFieldSpecified; assignments to this property are ignored.
            /// </summary>
            public bool isparallelDumpOptSet 
            {
                get
                {
                    return this.parallelDumpOptFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Written as an XML attribute; being a ulong, it cannot hold a negative count.
            /// </summary>
            [LocaleMsgAttribute(messageId=36308189L)]
            [ProtoMember(3440049L)]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public ulong numberOfBackupStreams
            {
                get
                {
                    return this.numberOfBackupStreamsField;
                }
                set
                {
                    this.numberOfBackupStreamsField = value;
                    this.numberOfBackupStreamsFieldSpecified = true;
                }
            }

            /// <summary>
            /// True once numberOfBackupStreams has been written, even if the value was 0.
            /// </summary>
            public bool isnumberOfBackupStreamsSet 
            {
                get
                {
                    return this.numberOfBackupStreamsFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Written as an XML attribute holding a boolean; its flag separates an assigned false
            /// from the default false.
            /// </summary>
            [LocaleMsgAttribute(messageId=36310832L)]
            [ProtoMember(5092938L)]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool collectObjectListDuringBackup
            {
                get
                {
                    return this.collectObjectListDuringBackupField;
                }
                set
                {
                    this.collectObjectListDuringBackupField = value;
                    this.collectObjectListDuringBackupFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports collectObjectListDuringBackupFieldSpecified; writes to this property have no
            /// effect.
            /// </summary>
            public bool iscollectObjectListDuringBackupSet 
            {
                get
                {
                    return this.collectObjectListDuringBackupFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Declared as an int, so setFieldValue requires a boxed Int32 here, and a boxed bool
            /// throws InvalidCastException.
            /// </summary>
            [LocaleMsgAttribute(messageId=36314097L)]
            [ProtoMember(5809590L)]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public int isUseBlockLevelBackup
            {
                get
                {
                    return this.isUseBlockLevelBackupField;
                }
                set
                {
                    this.isUseBlockLevelBackupField = value;
                    this.isUseBlockLevelBackupFieldSpecified = true;
                }
            }

            /// <summary>
            /// True once isUseBlockLevelBackup has been assigned, 0 included; writes to this
            /// property have no effect.
            /// </summary>
            public bool isisUseBlockLevelBackupSet 
            {
                get
                {
                    return this.isUseBlockLevelBackupFieldSpecified;
                }
                set
                {
                }
            }


            /// <summary>
            /// All five flags start false, so a new instance reports every field as unset; each
            /// flag is raised only by its property setter, including writes made through
            /// setFieldValue.
            /// </summary>
            private bool subclientTypeFlagFieldSpecified = false;
            private bool parallelDumpOptFieldSpecified = false;
            private bool numberOfBackupStreamsFieldSpecified = false;
            private bool collectObjectListDuringBackupFieldSpecified = false;
            private bool isUseBlockLevelBackupFieldSpecified = false;

            /// <summary>
            /// Constructor
            /// </summary>
            public PostgreSQLSubclientProp()
            {
                
            }

            /// <summary>
            /// Return the class and Push down the call
            /// </summary>
            ///

            public override Cdef getClassDef()
            {
// Returns the class name, the namespace and the number also declared in ProtoClass, building a new
// Cdef on each call.
return new Cdef("PostgreSQLSubclientProp","AppMsg", 512462106);

            }


            ///
            /// Field Getter for PostgreSQLSubclientProp
            ///
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {

        // Buckets the id by its last decimal digit and then checks the full id. For example,
        // 5809590 % 10 is 0, while 3145969 and 3440049 both end in 9 and share case 9. On a match,
        // the return value is the field's specified flag.
        switch(fieldId % 10)
        {
           case 0:

                                                if(fieldId == 5809590){
                fieldValue = isUseBlockLevelBackup;

                return isUseBlockLevelBackupFieldSpecified;
                                                }

                break;

           case 4:

                                                if(fieldId == 2698264){
                // A null parallelDumpOpt yields a new empty PostgresParallelDumpOpt and false,
                // even if null was explicitly assigned.
                if(((object)(parallelDumpOpt)) == null)

                {
                  fieldValue = new PostgresParallelDumpOpt();
                  return false;
                }

                fieldValue = parallelDumpOpt;
                return parallelDumpOptFieldSpecified;
                                                }

                break;

           case 8:

                                                if(fieldId == 5092938){
                // The bool is boxed into fieldValue; before any write this is false and the
                // returned flag is false.
                fieldValue = collectObjectListDuringBackup;

                return collectObjectListDuringBackupFieldSpecified;
                                                }

                break;

           case 9:

                                                if(fieldId == 3145969){
                fieldValue = subclientTypeFlag;

                return subclientTypeFlagFieldSpecified;
                                                }
                                                // Tested only after 3145969 fails to match, because
                                                // both ids land in case 9.
                                                if(fieldId == 3440049){
                fieldValue = numberOfBackupStreams;

                return numberOfBackupStreamsFieldSpecified;
                                                }

                break;

            default:
               break;
        }
        // Reached by ids ending in 1, 2, 3, 5, 6 or 7, and by unmatched ids in the local buckets;
        // the base class handles them.
        return base.getFieldValue(fieldId, ref fieldValue);


            }
    

            ///
            /// Field Setter for PostgreSQLSubclientProp
            ///
            public override  void setFieldValue(int fieldId, object fieldValue)
            {

        // Same last-digit dispatch as getFieldValue; each write goes through the public property,
        // so a successful call also raises the matching specified flag.
        switch(fieldId % 10)
        {
           case 0:

                                                           if(fieldId == 5809590){
                // Unboxing requires a boxed Int32: a null fieldValue throws NullReferenceException
                // and a boxed long throws InvalidCastException, in both cases before the flag is
                // raised.
                isUseBlockLevelBackup = (System.Int32)fieldValue;

               return;
                                                           }

                break;

           case 4:

                                                           if(fieldId == 2698264){
                // A null fieldValue is accepted and stored here, and it marks parallelDumpOpt as
                // specified.
                parallelDumpOpt = (PostgresParallelDumpOpt)fieldValue;

               return;
                                                           }

                break;

           case 8:

                                                           if(fieldId == 5092938){
                // Requires a boxed Boolean; a boxed 0 or 1 throws InvalidCastException instead of
                // being converted.
                collectObjectListDuringBackup = (System.Boolean)fieldValue;

               return;
                                                           }

                break;

           case 9:

                                                           if(fieldId == 3145969){
                subclientTypeFlag = (System.Int32)fieldValue;

               return;
                                                           }
                                                           if(fieldId == 3440049){
                // Requires a boxed UInt64 exactly; a boxed int 4, for example, throws
                // InvalidCastException rather than being widened.
                numberOfBackupStreams = (System.UInt64)fieldValue;

               return;
                                                           }

                break;

            default:
               break;
        }
        // Ids not claimed above go to the base class unchanged, with no error raised here.
        base.setFieldValue(fieldId, fieldValue);


            }
    

            ///
            /// Map Entry Addor for the PostgreSQLSubclientProp
            ///
            public override  void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
            {


        // The switch has only a default case, so every call is forwarded to the base class
        // whatever its fieldId.
        switch(fieldId % 10)
        {
                     default:
               break;
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);


            }
    

            ///
            /// Element Instance Creation for the PostgreSQLSubclientProp
            ///
            public override object getElementInstance(int fieldId)
            {

        // The switch has only a default case, so null is returned for every id without consulting
        // the base class.
        switch(fieldId % 10)
        {
                     default:
               break;
        }
            return null;
    

            }

            ///
            /// MapKeyInstance Creation in the PostgreSQLSubclientProp
            ///
            public override object getMapKeyInstance(int fieldId)
            {

        // Returns null for every id and never asks the base class.
        switch(fieldId % 10)
        {
                     default:
               break;
        }
            return null;
    

            }

            ///
            /// MapValueInstance Creation in the PostgreSQLSubclientProp
            ///
            public override object getMapValueInstance(int fieldId)
            {

        // Like getMapKeyInstance, this returns null for every fieldId.
        switch(fieldId % 10)
        {
                     default:
               break;
        }
            return null;
    

            }

            ///
            /// Return the Field ID for the given Field Name
            ///
            public override int getNameToFieldId(string fieldName)
            {

               // Maps exact, case-sensitive property names to the ids used in the ProtoMember
               // attributes; any other name goes to the base class.
               switch(fieldName)
               {
                   
                   case "subclientTypeFlag": return 3145969;
                   case "parallelDumpOpt": return 2698264;
                   case "numberOfBackupStreams": return 3440049;
                   case "collectObjectListDuringBackup": return 5092938;
                   case "isUseBlockLevelBackup": return 5809590;
                   
                   default: return base.getNameToFieldId(fieldName);
               }

            }

            ///
            /// Return the Field Definition for the given Field Id
            ///
            public override Fdef getFieldDef(int fieldId)
            {

                // Builds a new Fdef on each call with the same name, type and id that getAllFields
                // uses; ids ending in any digit other than 0, 4, 8 or 9 go straight to the base
                // class.
                switch(fieldId % 10)
               {
                   
                   case 0:
                                                              if(fieldId == 5809590){
                        return new Fdef("isUseBlockLevelBackup", PrimitiveType.Int, 5809590, false, false);
                                                              }
                                                              break;
                   
                   case 4:
                                                              if(fieldId == 2698264){
                        return new Fdef("parallelDumpOpt", PrimitiveType.Object , 2698264, false, false) ;
                                                              }
                                                              break;
                   
                   case 8:
                                                              if(fieldId == 5092938){
                        return new Fdef("collectObjectListDuringBackup", PrimitiveType.Boolean , 5092938, false, false) ;
                                                              }
                                                              break;
                   
                   case 9:
                                                              if(fieldId == 3145969){
                        return new Fdef("subclientTypeFlag", PrimitiveType.Int, 3145969, false, false);
                                                              }
                                                              if(fieldId == 3440049){
                        return new Fdef("numberOfBackupStreams", PrimitiveType.Ulong, 3440049, false, false);
                                                              }
                                                              break;
                   
                   default: return base.getFieldDef(fieldId);
               }

                                                         
                // Reached when the bucket matches but the full id does not, for example 1000009 in
                // case 9.
                return base.getFieldDef(fieldId);

            }
        
            /// 
            /// Get all field definitions for this class
            /// 
            public override List<Fdef> getAllFields()
            {
                // Appends this class's five fields to the list the base class returns and returns
                // that same list; the append order differs from the property declaration order.
                List<Fdef> fieldDefinitions = base.getAllFields();

                

                fieldDefinitions.Add(new Fdef("subclientTypeFlag", PrimitiveType.Int, 3145969, false, false));
                fieldDefinitions.Add(new Fdef("numberOfBackupStreams", PrimitiveType.Ulong, 3440049, false, false));
                fieldDefinitions.Add(new Fdef("collectObjectListDuringBackup", PrimitiveType.Boolean , 5092938, false, false) );
                fieldDefinitions.Add(new Fdef("isUseBlockLevelBackup", PrimitiveType.Int, 5809590, false, false));
                fieldDefinitions.Add(new Fdef("parallelDumpOpt", PrimitiveType.Object , 2698264, false, false) );

                return fieldDefinitions;
            }

            /// 
            /// Get the given Attribute of a field of this class
            /// 
            public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
            {

               // For a known id, returns a new instance of the requested attribute kind only if
               // the property declares it, and null otherwise without asking the base class. No
               // field here carries MarkAsCDATA, so that request always yields null for these ids.
               switch(fieldId % 10)
               {
                   
                   case 0:
                                                              if(fieldId == 5809590){
                                                                  switch(attributeName)
                                                                  {
                                                                      case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                                                                      case AttributeEnum.LocaleMsg:
                                               LocaleMsgAttribute localeMsgAttr;
                                localeMsgAttr = new LocaleMsgAttribute();
                    // Each message id here repeats the LocaleMsgAttribute on the matching
                    // property; a change to one must be made to both.
                    localeMsgAttr.messageId = 36314097L;


                                               return localeMsgAttr;
                                                                      case AttributeEnum.ProtoMember:
                                               return new ProtoMember(5809590L);
                                                                      default:
                                                                         return null;
                                                                  }

                                                                 

                                                              }
                                                              break;
                   
                   case 4:
                                                              if(fieldId == 2698264){
                                                                  switch(attributeName)
                                                                  {
                                                                      // Form is set to Unqualified to match the
                                                                      // XmlElementAttribute declared on parallelDumpOpt.
                                                                      case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute field_XmlElementAttribute;
                    field_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                    field_XmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;

                                                    return field_XmlElementAttribute;

                                                                      // No LocaleMsg case exists for this id, matching the
                                                                      // property, so that request falls to the default
                                                                      // case and returns null.
                                                                      case AttributeEnum.ProtoMember:
                                               return new ProtoMember(2698264L);
                                                                      default:
                                                                         return null;
                                                                  }

                                                                 

                                                              }
                                                              break;
                   
                   case 8:
                                                              if(fieldId == 5092938){
                                                                  switch(attributeName)
                                                                  {
                                                                      case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                                                                      case AttributeEnum.LocaleMsg:
                                               LocaleMsgAttribute localeMsgAttr;
                                localeMsgAttr = new LocaleMsgAttribute();
                    localeMsgAttr.messageId = 36310832L;


                                               return localeMsgAttr;
                                                                      case AttributeEnum.ProtoMember:
                                               return new ProtoMember(5092938L);
                                                                      default:
                                                                         return null;
                                                                  }

                                                                 

                                                              }
                                                              break;
                   
                   case 9:
                                                              if(fieldId == 3145969){
                                                                  switch(attributeName)
                                                                  {
                                                                      case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                                                                      case AttributeEnum.LocaleMsg:
                                               LocaleMsgAttribute localeMsgAttr;
                                localeMsgAttr = new LocaleMsgAttribute();
                    localeMsgAttr.messageId = 36314096L;


                                               return localeMsgAttr;
                                                                      case AttributeEnum.ProtoMember:
                                               return new ProtoMember(3145969L);
                                                                      default:
                                                                         return null;
                                                                  }

                                                                 

                                                              }
                                                              // Checked after 3145969 within the same bucket,
                                                              // since both ids end in 9.
                                                              if(fieldId == 3440049){
                                                                  switch(attributeName)
                                                                  {
                                                                      case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                                                                      case AttributeEnum.LocaleMsg:
                                               LocaleMsgAttribute localeMsgAttr;
                                localeMsgAttr = new LocaleMsgAttribute();
                    localeMsgAttr.messageId = 36308189L;


                                               return localeMsgAttr;
                                                                      case AttributeEnum.ProtoMember:
                                               return new ProtoMember(3440049L);
                                                                      default:
                                                                         return null;
                                                                  }

                                                                 

                                                              }
                                                              break;
                   
                   // Ids whose last digit is not 0, 4, 8 or 9 are resolved entirely by the base
                   // class.
                   default: return base.getFieldAttribute(fieldId,attributeName);
               }
 
               // Reached only when a local bucket matches but none of its ids does.
               return base.getFieldAttribute(fieldId,attributeName);
            }

            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {

                   // Answers the four class-level attribute kinds declared on this class and
                   // returns null for any other kind, never deferring to the base class.
                   switch(attributeName)
                   {
                      
                      case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                      case AttributeEnum.ProtoClass:
                    return new ProtoClass(512462106L);
                      case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                      case AttributeEnum.XmlRoot:
                        XmlRootAttribute xmlRootAttr;
               // Built with the same element name, empty namespace and IsNullable false as the
               // XmlRoot on the class declaration.
               xmlRootAttr = new XmlRootAttribute("App_PostgreSQLSubclientProp");
                    xmlRootAttr.Namespace = "";
                             xmlRootAttr.IsNullable = false;
                             return xmlRootAttr;
                    
                    default :
                        break;
                   }

               
                return null;

            }

        }
    }
