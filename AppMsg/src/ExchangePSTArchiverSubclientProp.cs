/*
 * Holds five optional subclient settings (two nested objects, one value described as an
 * Enumeration, and two strings) as a message class that XmlSerializer writes under the root
 * element App_ExchangePSTArchiverSubclientProp. The class also exposes these settings to the
 * generic message layer of ProcessingInfoBase by numeric field id. Each property setter stores the
 * value and raises a matching specified flag; the is...Set properties and getFieldValue report
 * that flag, so callers can tell an assigned value from a default. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getNameToFieldId find a field by the last digit of its id and
 * then the full id, and pass unmatched ids or names to the base class. The ids, class number and
 * attribute objects returned at runtime repeat the attributes declared on the class and its
 * properties, so both must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg
{
        /// <summary>
        /// Message type whose class-level attributes are repeated at runtime: the number in
        /// ProtoClass equals the one passed to Cdef in getClassDef, and the XmlRoot name and
        /// settings equal those built in getClassAttribute.
        /// </summary>
        [Serializable]
        [ProtoContract]
        [ProtoClass(512587024L)]
        [XmlRoot("App_ExchangePSTArchiverSubclientProp", Namespace = "", IsNullable = false)]
        public class ExchangePSTArchiverSubclientProp : ProcessingInfoBase
        {
            
            
            /// <summary>
            /// Backing store for pstOwner; it stays null until assigned, and while null
            /// getFieldValue hands out a fresh PSTOwnerManagement and reports the field as unset.
            /// </summary>
            private PSTOwnerManagement pstOwnerField;
            
            /// <summary>
            /// Backing store for exchangeMbSubclientType; until the setter runs it holds the type's
            /// default, which cannot be told apart from an assigned default without
            /// exchangeMbSubclientTypeFieldSpecified.
            /// </summary>
            private ExchangeMbSubclientType exchangeMbSubclientTypeField;
            
            /// <summary>
            /// Backing store for pstFolder; getFieldValue treats a null value here as unset
            /// whatever its specified flag says.
            /// </summary>
            private PSTFolderManagement pstFolderField;
            
            /// <summary>
            /// Backing store for refCopyAssociation; it may hold null even after assignment,
            /// because the setter accepts null and still marks the field as specified.
            /// </summary>
            private string refCopyAssociationField;
            
            /// <summary>
            /// Backing store for refCopyContent; it follows the same rule as
            /// refCopyAssociationField, where a null write still counts as specified.
            /// </summary>
            private string refCopyContentField;
 
            /// <summary>
            /// Holds an object, so it is written as an unqualified child element rather than an
            /// attribute; its ProtoMember number is the field id that every switch below compares
            /// against.
            /// </summary>
            [LocaleMsgAttribute(messageId=36314094L)]
            [ProtoMember(7563874L)]
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public PSTOwnerManagement pstOwner
            {
                get
                {
                    return this.pstOwnerField;
                }
                // Any assignment, null included, marks the field as specified, and nothing in this
                // class clears the flag again.
                set
                {
                    this.pstOwnerField = value;
                    // ispstOwnerSet and getFieldValue both return this flag, so it must be raised
                    // here rather than inferred later from a non-null value.
                    this.pstOwnerFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports whether pstOwner was ever assigned; writes to this property leave the flag
            /// as it is, and only the pstOwner setter raises it.
            /// </summary>
            public bool ispstOwnerSet 
            {
                get
                {
                    return this.pstOwnerFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Written as an XML attribute; getFieldDef describes it as an Enumeration, and its
            /// Fdef is the only one here that gets true as its last argument.
            /// </summary>
            [LocaleMsgAttribute(messageId=36314091L)]
            [ProtoMember(1991597L)]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public ExchangeMbSubclientType exchangeMbSubclientType
            {
                get
                {
                    return this.exchangeMbSubclientTypeField;
                }
                set
                {
                    this.exchangeMbSubclientTypeField = value;
                    // Raised on every write, so an explicitly assigned default value is still
                    // reported as set.
                    this.exchangeMbSubclientTypeFieldSpecified = true;
                }
            }

            /// <summary>
            /// True once exchangeMbSubclientType has been written; assigning to this property does
            /// not change it.
            /// </summary>
            public bool isexchangeMbSubclientTypeSet 
            {
                get
                {
                    return this.exchangeMbSubclientTypeFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Written as an unqualified child element, like pstOwner; getFieldValue substitutes a
            /// new PSTFolderManagement whenever this is null.
            /// </summary>
            [LocaleMsgAttribute(messageId=36314095L)]
            [ProtoMember(2923167L)]
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public PSTFolderManagement pstFolder
            {
                get
                {
                    return this.pstFolderField;
                }
                set
                {
                    this.pstFolderField = value;
                    this.pstFolderFieldSpecified = true;
                }
            }

            /// <summary>
            /// Mirrors pstFolderFieldSpecified; writes here are ignored, so only the pstFolder
            /// setter can raise the flag.
            /// </summary>
            public bool ispstFolderSet 
            {
                get
                {
                    return this.pstFolderFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Written as an XML attribute and also carries MarkAsCDATA; getFieldAttribute returns
            /// the same pair of markings for id 2977977.
            /// </summary>
            [LocaleMsgAttribute(messageId=36314093L)]
            [ProtoMember(2977977L)]
            [MarkAsCDATA()]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string refCopyAssociation
            {
                get
                {
                    return this.refCopyAssociationField;
                }
                set
                {
                    this.refCopyAssociationField = value;
                    this.refCopyAssociationFieldSpecified = true;
                }
            }

            /// <summary>
            /// True after any write to refCopyAssociation, even a null one; writes to this property
            /// are ignored.
            /// </summary>
            public bool isrefCopyAssociationSet 
            {
                get
                {
                    return this.refCopyAssociationFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Carries the same XmlAttribute and MarkAsCDATA markings as refCopyAssociation, but
            /// its ProtoMember id is the only one in this class ending in 3.
            /// </summary>
            [LocaleMsgAttribute(messageId=36314092L)]
            [ProtoMember(4105393L)]
            [MarkAsCDATA()]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string refCopyContent
            {
                get
                {
                    return this.refCopyContentField;
                }
                set
                {
                    this.refCopyContentField = value;
                    this.refCopyContentFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reflects refCopyContentFieldSpecified; like the other is...Set properties, its
            /// setter leaves the flag untouched.
            /// </summary>
            public bool isrefCopyContentSet 
            {
                get
                {
                    return this.refCopyContentFieldSpecified;
                }
                set
                {
                }
            }


            /// <summary>
            /// All five flags start false, so a new instance reports every field as unset; each
            /// flag is raised only by its property setter, including writes routed through
            /// setFieldValue.
            /// </summary>
            private bool pstOwnerFieldSpecified = false;
            private bool exchangeMbSubclientTypeFieldSpecified = false;
            private bool pstFolderFieldSpecified = false;
            private bool refCopyAssociationFieldSpecified = false;
            private bool refCopyContentFieldSpecified = false;

            /// <summary>
            /// Constructor
            /// </summary>
            public ExchangePSTArchiverSubclientProp()
            {
                
            }

            /// <summary>
            /// Return the class and Push down the call
            /// </summary>
            ///

            public override Cdef getClassDef()
            {
// Returns the class name, the namespace and the same number declared in ProtoClass, building a new
// Cdef on each call.
return new Cdef("ExchangePSTArchiverSubclientProp","AppMsg", 512587024);

            }


            ///
            /// Field Getter for ExchangePSTArchiverSubclientProp
            ///
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {

        // Buckets the id by its last decimal digit and then confirms the full id. For example,
        // 2923167 % 10 is 7, so it is tested in case 7 after 1991597 fails. On a match, fieldValue
        // is overwritten and the field's specified flag is returned; the return value does not say
        // whether the id was found.
        switch(fieldId % 10)
        {
           case 3:

                                                // 4105393 % 10 is 3, and it is the only id of this
                                                // class in that bucket.
                                                if(fieldId == 4105393){
                fieldValue = refCopyContent;
                return refCopyContentFieldSpecified;
                                                }

                break;

           case 4:

                                                if(fieldId == 7563874){
                // A null pstOwner yields a fresh empty PSTOwnerManagement and false, even when
                // pstOwnerFieldSpecified is true, so callers of this path never receive null for
                // this field.
                if(((object)(pstOwner)) == null)

                {
                  fieldValue = new PSTOwnerManagement();
                  return false;
                }

                fieldValue = pstOwner;
                return pstOwnerFieldSpecified;
                                                }

                break;

           // Three ids end in 7 (1991597, 2923167 and 2977977); each is checked in turn, and the
           // first match returns.
           case 7:

                                                if(fieldId == 1991597){
                // The value is boxed into fieldValue; before any write it is the type's default,
                // and the returned flag is false.
                fieldValue = exchangeMbSubclientType;

                return exchangeMbSubclientTypeFieldSpecified;
                                                }
                                                if(fieldId == 2923167){
                // Applies the same null substitution as pstOwner: an empty PSTFolderManagement is
                // returned together with false.
                if(((object)(pstFolder)) == null)

                {
                  fieldValue = new PSTFolderManagement();
                  return false;
                }

                fieldValue = pstFolder;
                return pstFolderFieldSpecified;
                                                }
                                                if(fieldId == 2977977){
                // Strings pass through as they are, so a null that was explicitly assigned comes
                // back with a true flag.
                fieldValue = refCopyAssociation;
                return refCopyAssociationFieldSpecified;
                                                }

                break;

            default:
               break;
        }
        // Reached by ids in other buckets, and by ids whose last digit matches but whose full
        // value does not (such as 1234567); the base class then resolves them.
        return base.getFieldValue(fieldId, ref fieldValue);


            }
    

            ///
            /// Field Setter for ExchangePSTArchiverSubclientProp
            ///
            public override  void setFieldValue(int fieldId, object fieldValue)
            {

        // Uses the same last-digit dispatch as getFieldValue and writes through the public
        // properties, so each successful call also raises the field's specified flag.
        switch(fieldId % 10)
        {
           case 3:

                                                           if(fieldId == 4105393){
                refCopyContent = (System.String)fieldValue;

               return;
                                                           }

                break;

           case 4:

                                                           if(fieldId == 7563874){
                // The cast throws InvalidCastException for a non-null value of another type; null
                // is accepted and stored, and the field then counts as specified.
                pstOwner = (PSTOwnerManagement)fieldValue;

               return;
                                                           }

                break;

           case 7:

                                                           if(fieldId == 1991597){
                // If this cast throws, the property setter never runs, so neither the value nor
                // its specified flag changes.
                exchangeMbSubclientType = (AppMsg.ExchangeMbSubclientType)fieldValue;

               return;
                                                           }
                                                           if(fieldId == 2923167){
                pstFolder = (PSTFolderManagement)fieldValue;

               return;
                                                           }
                                                           if(fieldId == 2977977){
                // A null string is stored and still marks refCopyAssociation as specified.
                refCopyAssociation = (System.String)fieldValue;

               return;
                                                           }

                break;

            default:
               break;
        }
        // Ids not claimed above go to the base class unchanged; no error is raised here for an
        // unknown id.
        base.setFieldValue(fieldId, fieldValue);


            }
    

            ///
            /// Map Entry Addor for the ExchangePSTArchiverSubclientProp
            ///
            public override  void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
            {


        // The switch has only a default case, so every call, whatever its fieldId, is forwarded to
        // the base class.
        switch(fieldId % 10)
        {
                     default:
               break;
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);


            }
    

            ///
            /// Element Instance Creation for the ExchangePSTArchiverSubclientProp
            ///
            public override object getElementInstance(int fieldId)
            {

        // The switch has only a default case, so the method returns null for every id without
        // consulting the base class.
        switch(fieldId % 10)
        {
                     default:
               break;
        }
            return null;
    

            }

            ///
            /// MapKeyInstance Creation in the ExchangePSTArchiverSubclientProp
            ///
            public override object getMapKeyInstance(int fieldId)
            {

        // Returns null for every id; the base class is not asked.
        switch(fieldId % 10)
        {
                     default:
               break;
        }
            return null;
    

            }

            ///
            /// MapValueInstance Creation in the ExchangePSTArchiverSubclientProp
            ///
            public override object getMapValueInstance(int fieldId)
            {

        // Like getMapKeyInstance, this returns null for every fieldId and never defers to the base
        // class.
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
               // attributes; any other name, including a differently cased one, is resolved by the
               // base class.
               switch(fieldName)
               {
                   
                   case "pstOwner": return 7563874;
                   case "exchangeMbSubclientType": return 1991597;
                   case "pstFolder": return 2923167;
                   case "refCopyAssociation": return 2977977;
                   case "refCopyContent": return 4105393;
                   
                   default: return base.getNameToFieldId(fieldName);
               }

            }

            ///
            /// Return the Field Definition for the given Field Id
            ///
            public override Fdef getFieldDef(int fieldId)
            {

                // Builds a new Fdef on each call with the same arguments getAllFields uses for
                // that id; ids whose last digit is not 3, 4 or 7 go straight to the base class.
                switch(fieldId % 10)
               {
                   
                   case 3:
                                                              if(fieldId == 4105393){
                        return new Fdef("refCopyContent", PrimitiveType.String, 4105393, false, false);
                                                              }
                                                              break;
                   
                   case 4:
                                                              if(fieldId == 7563874){
                        return new Fdef("pstOwner", PrimitiveType.Object , 7563874, false, false) ;
                                                              }
                                                              break;
                   
                   case 7:
                                                              if(fieldId == 1991597){
                        return new Fdef("exchangeMbSubclientType", PrimitiveType.Enumeration, 1991597, false, true);

                                                              }
                                                              if(fieldId == 2923167){
                        return new Fdef("pstFolder", PrimitiveType.Object , 2923167, false, false) ;
                                                              }
                                                              if(fieldId == 2977977){
                        return new Fdef("refCopyAssociation", PrimitiveType.String, 2977977, false, false);
                                                              }
                                                              break;
                   
                   default: return base.getFieldDef(fieldId);
               }

                                                         
                // Reached when the last digit matches a bucket but the full id belongs to no field
                // here, for example 3000003 in case 3.
                return base.getFieldDef(fieldId);

            }
        
            /// 
            /// Get all field definitions for this class
            /// 
            public override List<Fdef> getAllFields()
            {
                // Starts from the list the base class returns, appends this class's five fields to
                // it and returns that same list; the append order differs from the order the
                // properties are declared in.
                List<Fdef> fieldDefinitions = base.getAllFields();

                

                fieldDefinitions.Add(new Fdef("exchangeMbSubclientType", PrimitiveType.Enumeration, 1991597, false, true));
                fieldDefinitions.Add(new Fdef("pstOwner", PrimitiveType.Object , 7563874, false, false) );
                fieldDefinitions.Add(new Fdef("pstFolder", PrimitiveType.Object , 2923167, false, false) );
                fieldDefinitions.Add(new Fdef("refCopyAssociation", PrimitiveType.String, 2977977, false, false));
                fieldDefinitions.Add(new Fdef("refCopyContent", PrimitiveType.String, 4105393, false, false));

                return fieldDefinitions;
            }

            /// 
            /// Get the given Attribute of a field of this class
            /// 
            public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
            {

               // For a known id, returns a new instance of the requested attribute kind only if
               // the property declares that kind, and null otherwise without asking the base
               // class. For example, asking 7563874 for XmlAttribute returns null because pstOwner
               // is an element.
               switch(fieldId % 10)
               {
                   
                   case 3:
                                                              if(fieldId == 4105393){
                                                                  switch(attributeName)
                                                                  {
                                                                      case AttributeEnum.MarkAsCDATA:
                                return new MarkAsCDATAAttribute();

                                                                      case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                                                                      case AttributeEnum.LocaleMsg:
                                               LocaleMsgAttribute localeMsgAttr;
                                localeMsgAttr = new LocaleMsgAttribute();
                    // Each message id returned here repeats the LocaleMsgAttribute on the matching
                    // property, so a change to one must be made to both.
                    localeMsgAttr.messageId = 36314092L;


                                               return localeMsgAttr;
                                                                      case AttributeEnum.ProtoMember:
                                               return new ProtoMember(4105393L);
                                                                      default:
                                                                         return null;
                                                                  }

                                                                 

                                                              }
                                                              break;
                   
                   case 4:
                                                              if(fieldId == 7563874){
                                                                  switch(attributeName)
                                                                  {
                                                                      // Form is set to Unqualified to match the
                                                                      // XmlElementAttribute declared on the pstOwner
                                                                      // property.
                                                                      case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute field_XmlElementAttribute;
                    field_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                    field_XmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;

                                                    return field_XmlElementAttribute;

                                                                      case AttributeEnum.LocaleMsg:
                                               LocaleMsgAttribute localeMsgAttr;
                                localeMsgAttr = new LocaleMsgAttribute();
                    localeMsgAttr.messageId = 36314094L;


                                               return localeMsgAttr;
                                                                      case AttributeEnum.ProtoMember:
                                               return new ProtoMember(7563874L);
                                                                      default:
                                                                         return null;
                                                                  }

                                                                 

                                                              }
                                                              break;
                   
                   case 7:
                                                              if(fieldId == 1991597){
                                                                  switch(attributeName)
                                                                  {
                                                                      // The returned XmlAttributeAttribute carries no
                                                                      // name, just like the one declared on
                                                                      // exchangeMbSubclientType.
                                                                      case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                                                                      case AttributeEnum.LocaleMsg:
                                               LocaleMsgAttribute localeMsgAttr;
                                localeMsgAttr = new LocaleMsgAttribute();
                    localeMsgAttr.messageId = 36314091L;


                                               return localeMsgAttr;
                                                                      case AttributeEnum.ProtoMember:
                                               return new ProtoMember(1991597L);
                                                                      default:
                                                                         return null;
                                                                  }

                                                                 

                                                              }
                                                              if(fieldId == 2923167){
                                                                  switch(attributeName)
                                                                  {
                                                                      case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute field_XmlElementAttribute;
                    field_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                    field_XmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;

                                                    return field_XmlElementAttribute;

                                                                      case AttributeEnum.LocaleMsg:
                                               LocaleMsgAttribute localeMsgAttr;
                                localeMsgAttr = new LocaleMsgAttribute();
                    localeMsgAttr.messageId = 36314095L;


                                               return localeMsgAttr;
                                                                      case AttributeEnum.ProtoMember:
                                               return new ProtoMember(2923167L);
                                                                      default:
                                                                         return null;
                                                                  }

                                                                 

                                                              }
                                                              if(fieldId == 2977977){
                                                                  switch(attributeName)
                                                                  {
                                                                      case AttributeEnum.MarkAsCDATA:
                                return new MarkAsCDATAAttribute();

                                                                      case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                                                                      case AttributeEnum.LocaleMsg:
                                               LocaleMsgAttribute localeMsgAttr;
                                localeMsgAttr = new LocaleMsgAttribute();
                    localeMsgAttr.messageId = 36314093L;


                                               return localeMsgAttr;
                                                                      case AttributeEnum.ProtoMember:
                                               return new ProtoMember(2977977L);
                                                                      default:
                                                                         return null;
                                                                  }

                                                                 

                                                              }
                                                              break;
                   
                   // Ids whose last digit is not 3, 4 or 7 are resolved entirely by the base
                   // class.
                   default: return base.getFieldAttribute(fieldId,attributeName);
               }
 
               // Reached only when the bucket matches but no id in it does.
               return base.getFieldAttribute(fieldId,attributeName);
            }

            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {

                   // Answers the four class-level attribute kinds declared on this class and
                   // returns null for any other; unlike the field lookups, it never defers to the
                   // base class.
                   switch(attributeName)
                   {
                      
                      case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                      case AttributeEnum.ProtoClass:
                    return new ProtoClass(512587024L);
                      case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                      case AttributeEnum.XmlRoot:
                        XmlRootAttribute xmlRootAttr;
               // Built with the same element name, empty namespace and IsNullable false as the
               // XmlRoot on the class declaration.
               xmlRootAttr = new XmlRootAttribute("App_ExchangePSTArchiverSubclientProp");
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
