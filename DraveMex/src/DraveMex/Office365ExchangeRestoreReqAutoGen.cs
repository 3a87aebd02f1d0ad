/*
 * Exposes the restore request's five fields by integer id, with the same last-digit dispatch and
 * base-class fallback as the other message classes. The two list fields get extra handling. Reads
 * of a null list yield a new empty list and false. getElementInstance creates an empty element of
 * the right type for each list, so a reader can fill one entry at a time. getFieldDef and
 * getAllFields mark the lists with a true flag where the scalar fields have false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
    public partial class  Office365ExchangeRestoreReq:ProcessingInfoBase{
    
            /// <summary>
            /// Uses the same number as ProtoClass on the class declaration.
            /// </summary>
            public override Cdef getClassDef(){ return new Cdef("Office365ExchangeRestoreReq", "CVModelsMsg", 2025367081); } 
    
            /// <summary>
            /// Returns whether the field was assigned, and writes its value into fieldValue;
            /// boolean fields are boxed into the object.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    {
                        // Every field here has its own last digit: 4053460 gives 0, 13121634 gives
                        // 4, 5762855 gives 5, 8231206 gives 6 and 16420637 gives 7.
                        int zz = fieldId % 10;
                        switch (zz) {
                        case 0:  if (fieldId == 4053460) {
                                     // A null list is replaced by a new empty list in fieldValue,
                                     // and false is returned even if the property was explicitly
                                     // set to null. Callers therefore never receive a null list.
                                     if(this.groups==null){ 
                                        fieldValue = new System.Collections.Generic.List<NameGUID>(); 
                                        return false; 
                                    }
                                     fieldValue =  this.groups;
                                     // For a non-null list the set flag decides the result, so an
                                     // empty list that was assigned still reports true.
                                     return this.groupsFieldSpecified; 
                                 }  
                                 break;
                        case 4:  if (fieldId == 13121634) {
                                     if(this.mailboxes==null){ 
                                        fieldValue = new System.Collections.Generic.List<Office365ExchMailboxRestoreEntity>(); 
                                        return false; 
                                    }
                                     fieldValue =  this.mailboxes;
                                     return this.mailboxesFieldSpecified; 
                                 }  
                                 break;
                        case 5:  if (fieldId == 5762855) {
                                     // Without a prior assignment this yields false and returns
                                     // false, separating an unset switch from one set to false.
                                     fieldValue =  this.deletedItems;
                                     return this.deletedItemsFieldSpecified; 
                                 }  
                                 break;
                        case 6:  if (fieldId == 8231206) {
                                     fieldValue =  this.ifMessageExists;
                                     return this.ifMessageExistsFieldSpecified; 
                                 }  
                                 break;
                        case 7:  if (fieldId == 16420637) {
                                     fieldValue =  this.matchEmailAddress;
                                     return this.matchEmailAddressFieldSpecified; 
                                 }  
                                 break;
                        }
                    }
    
                // Ids ending in a handled digit but not matching exactly fall out through break to
                // here.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Assigns through the properties so the matching set flag is raised as well.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                {
                        int zz = fieldId % 10;
                        switch (zz) {
                        case 0:  if (fieldId == 4053460) {
                                     // The list is stored by reference; the cast throws if
                                     // fieldValue is a list of another element type.
                                     this.groups = (System.Collections.Generic.List<NameGUID>)fieldValue;
                                     return ; 
                                 }  
                                 break;
                        case 4:  if (fieldId == 13121634) {
                                     this.mailboxes = (System.Collections.Generic.List<Office365ExchMailboxRestoreEntity>)fieldValue;
                                     return ; 
                                 }  
                                 break;
                        case 5:  if (fieldId == 5762855) {
                                     // Unboxing null into bool throws NullReferenceException, and
                                     // a non-bool value throws InvalidCastException, so boolean
                                     // fields require a boxed bool.
                                     this.deletedItems = (bool)fieldValue;
                                     return ; 
                                 }  
                                 break;
                        case 6:  if (fieldId == 8231206) {
                                     this.ifMessageExists = (String)fieldValue;
                                     return ; 
                                 }  
                                 break;
                        case 7:  if (fieldId == 16420637) {
                                     this.matchEmailAddress = (bool)fieldValue;
                                     return ; 
                                 }  
                                 break;
                        }
                    }
    
                // Unmatched ids are passed to the base class unchanged.
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// No field is a map, so the empty switch sends every call to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                    {
                        int zz = fieldId % 10;
                        switch (zz) {
                        }
                    }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
    
            /// <summary>
            /// Supplies a new, empty element for list fields so a reader can populate it before
            /// adding it to groups or mailboxes.
            /// </summary>
            public override Object getElementInstance(int fieldId){
                    {
                        int zz = fieldId % 10;
                        switch (zz) {
                        case 0:  if (fieldId == 4053460) {
                                return new NameGUID();
                            } 
                             // An id ending in 0 other than 4053460 gets null right away instead
                             // of reaching the final return.
                             return null;
                        case 4:  if (fieldId == 13121634) {
                                // The new mailbox entry has all its set flags false until its
                                // properties are assigned.
                                return new Office365ExchMailboxRestoreEntity();
                            } 
                             return null;
                        }
                    }
                // Ids with no list here get null; the base class is not consulted.
                return null; ;}
    
            /// <summary>
            /// No map fields exist, so both map lookups always return null.
            /// </summary>
            public override Object getMapKeyInstance(int fieldId){
                    {
                        int zz = fieldId % 10;
                        switch (zz) {
                        }
                    }
                return null; ;}
    
            public override Object getMapValueInstance(int fieldId){
                    {
                        int zz = fieldId % 10;
                        switch (zz) {
                        }
                    }
                return null; ;}
    
            /// <summary>
            /// Case-sensitive exact match; unknown names fall through to the base class.
            /// </summary>
            public override int getNameToFieldId(String fieldName) {
                    switch (fieldName) {
                    case "deletedItems":  return 5762855;
                    case "matchEmailAddress":  return 16420637;
                    case "groups":  return 4053460;
                    case "mailboxes":  return 13121634;
                    case "ifMessageExists":  return 8231206;
                    }
    
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// The lists are typed class_ with the fourth argument true, while the scalar fields
            /// use boolean_ or string_ with false.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                    {
                        int zz = fieldId % 10;
                        switch (zz) {
                        case 0:  if (fieldId == 4053460) {
                                     return new Fdef("groups", PrimitiveType.class_, 4053460, true,false);
                                 } 
                                 break;
                        case 4:  if (fieldId == 13121634) {
                                     return new Fdef("mailboxes", PrimitiveType.class_, 13121634, true,false);
                                 } 
                                 break;
                        case 5:  if (fieldId == 5762855) {
                                     return new Fdef("deletedItems", PrimitiveType.boolean_, 5762855, false,false);
                                 } 
                                 break;
                        case 6:  if (fieldId == 8231206) {
                                     return new Fdef("ifMessageExists", PrimitiveType.string_, 8231206, false,false);
                                 } 
                                 break;
                        case 7:  if (fieldId == 16420637) {
                                     return new Fdef("matchEmailAddress", PrimitiveType.boolean_, 16420637, false,false);
                                 } 
                                 break;
                        }
                    }
                return base.getFieldDef(fieldId);
            }
    
            /// <summary>
            /// Appends after the base class's entries, with the three scalar fields first and the
            /// two lists last. This order differs from the digit order used in the switches.
            /// </summary>
            public override List<Fdef> getAllFields(){
                 List<Fdef> fields = base.getAllFields();
                 fields.Add( new Fdef("deletedItems", PrimitiveType.boolean_, 5762855, false,false));
                 fields.Add( new Fdef("matchEmailAddress", PrimitiveType.boolean_, 16420637, false,false));
                 fields.Add( new Fdef("ifMessageExists", PrimitiveType.string_, 8231206, false,false));
                 fields.Add( new Fdef("groups", PrimitiveType.class_, 4053460, true,false));
                 fields.Add( new Fdef("mailboxes", PrimitiveType.class_, 13121634, true,false));
                 return fields;
            }
    
            /// <summary>
            /// Each call builds new attribute instances matching the property declarations. An
            /// attribute kind a field lacks gives null, and only unmatched ids go to the base
            /// class.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                    {
                        int zz = fieldId % 10;
                        switch (zz) {
                        // The list fields report XmlElement and List attributes instead of
                        // XmlAttribute, so they serialize as repeated child elements.
                        case 0:  if (fieldId == 4053460) {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElementAttribute:
                                                return (Attribute)new XmlElementAttribute{ElementName="groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case AttributeEnum.ListAttribute:
                                                return (Attribute)new ListAttribute("CVModelsMsg.NameGUID");
                                        case AttributeEnum.ProtoMember:
                                                return (Attribute)new ProtoMember(4053460);
                                        default: return null;
                            };
                        } break;
                        case 4:  if (fieldId == 13121634) {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElementAttribute:
                                                return (Attribute)new XmlElementAttribute{ElementName="mailboxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case AttributeEnum.ListAttribute:
                                                return (Attribute)new ListAttribute("CVModelsMsg.Office365ExchMailboxRestoreEntity");
                                        case AttributeEnum.ProtoMember:
                                                return (Attribute)new ProtoMember(13121634);
                                        default: return null;
                            };
                        } break;
                        // deletedItems and matchEmailAddress carry Text attributes but, unlike the
                        // OneDrive options, no LocaleMsg entry; asking for one yields null.
                        case 5:  if (fieldId == 5762855) {
                                    switch (attributeName) {
                                       case  AttributeEnum.TextAttribute:
                                                return (Attribute)new TextAttribute{text="Include deleted items on Restore" };
                                        case AttributeEnum.XmlAttributeAttribute:
                                                return (Attribute)new XmlAttributeAttribute();
                                        case AttributeEnum.ProtoMember:
                                                return (Attribute)new ProtoMember(5762855);
                                        default: return null;
                            };
                        } break;
                        case 6:  if (fieldId == 8231206) {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttributeAttribute:
                                                return (Attribute)new XmlAttributeAttribute();
                                        case AttributeEnum.ProtoMember:
                                                return (Attribute)new ProtoMember(8231206);
                                        default: return null;
                            };
                        } break;
                        case 7:  if (fieldId == 16420637) {
                                    switch (attributeName) {
                                       case  AttributeEnum.TextAttribute:
                                                return (Attribute)new TextAttribute{text="Match destination user based on the email address" };
                                        case AttributeEnum.XmlAttributeAttribute:
                                                return (Attribute)new XmlAttributeAttribute();
                                        case AttributeEnum.ProtoMember:
                                                return (Attribute)new ProtoMember(16420637);
                                        default: return null;
                            };
                        } break;
                        }
                    }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Returns the class-level attributes matching the declaration; any other kind yields
            /// null without calling the base class.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoContract:
                                return (Attribute)new ProtoContract();
                        case AttributeEnum.ProtoClass:
                                return (Attribute)new ProtoClass(2025367081);
                        case AttributeEnum.SerializableAttribute:
                                return (Attribute)new SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                                return (Attribute)new XmlRootAttribute{ElementName="CVModels_Office365ExchangeRestoreReq", Namespace="", IsNullable=false};
                    }
                return null;
            }
    }
}
