/*
 * Exposes the OneDrive restore options by integer id. Each accessor first branches on the id's
 * last decimal digit, then compares the full id, and sends unmatched ids to ProcessingInfoBase.
 * getFieldValue and setFieldValue work through the public properties, so reads report the set
 * flags and writes raise them. None of the fields is a list or a map, so the element and map
 * lookups return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
    public partial class Office365OnedriveRestoreCommonOptions:ProcessingInfoBase{
    
            /// <summary>
            /// Pairs the class name with the number on the ProtoClass attribute of the declaration.
            /// </summary>
            public override Cdef getClassDef(){ return new Cdef("Office365OnedriveRestoreCommonOptions", "CVModelsMsg", 2018329663); } 
    
            /// <summary>
            /// Writes the value into fieldValue and returns the field's set flag. An unassigned
            /// switch therefore comes back as false with a false result.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    {
                        // 8499701 % 10 = 1 and 5762855 % 10 = 5 each get a case of their own.
                        // 16420637 and 5301737 both end in 7, so case 7 tests both in turn.
                        int zz = fieldId % 10;
                        switch (zz) {
                        case 1:  if (fieldId == 8499701) {
                                     fieldValue =  this.ifFileExists;
                                     return this.ifFileExistsFieldSpecified; 
                                 }  
                                 break;
                        case 5:  if (fieldId == 5762855) {
                                     fieldValue =  this.deletedItems;
                                     return this.deletedItemsFieldSpecified; 
                                 }  
                                 break;
                        case 7:  if (fieldId == 16420637) {
                                     fieldValue =  this.matchEmailAddress;
                                     return this.matchEmailAddressFieldSpecified; 
                                 } if (fieldId == 5301737) {
                                     fieldValue =  this.skipFilePermissions;
                                     return this.skipFilePermissionsFieldSpecified; 
                                 }  
                                 break;
                        }
                    }
    
                // Ids with a handled last digit but no exact match reach this line through break.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Assigns through the properties, raising the set flag along with the value.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                {
                        int zz = fieldId % 10;
                        switch (zz) {
                        case 1:  if (fieldId == 8499701) {
                                     // A null fieldValue is accepted and stored as a null string,
                                     // yet still marks the field as set.
                                     this.ifFileExists = (String)fieldValue;
                                     return ; 
                                 }  
                                 break;
                        case 5:  if (fieldId == 5762855) {
                                     // A null or non-bool fieldValue throws when unboxed, so
                                     // boolean fields need a boxed bool.
                                     this.deletedItems = (bool)fieldValue;
                                     return ; 
                                 }  
                                 break;
                        case 7:  if (fieldId == 16420637) {
                                     this.matchEmailAddress = (bool)fieldValue;
                                     return ; 
                                 } if (fieldId == 5301737) {
                                     this.skipFilePermissions = (bool)fieldValue;
                                     return ; 
                                 }  
                                 break;
                        }
                    }
    
                // Ids not declared here go to the base class unchanged.
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// None of these fields is a map, so every call goes to the base class.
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
            /// No list fields exist here, so null is returned for every id; the base class is not
            /// asked.
            /// </summary>
            public override Object getElementInstance(int fieldId){
                    {
                        int zz = fieldId % 10;
                        switch (zz) {
                        }
                    }
                return null; ;}
    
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
            /// Matching is exact and case-sensitive; any other name is resolved by the base class.
            /// </summary>
            public override int getNameToFieldId(String fieldName) {
                    switch (fieldName) {
                    case "deletedItems":  return 5762855;
                    case "ifFileExists":  return 8499701;
                    case "matchEmailAddress":  return 16420637;
                    case "skipFilePermissions":  return 5301737;
                    }
    
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Each field is described as a scalar, boolean_ or string_, with both flags false;
            /// unmatched ids go to the base class.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                    {
                        int zz = fieldId % 10;
                        switch (zz) {
                        case 1:  if (fieldId == 8499701) {
                                     return new Fdef("ifFileExists", PrimitiveType.string_, 8499701, false,false);
                                 } 
                                 break;
                        case 5:  if (fieldId == 5762855) {
                                     return new Fdef("deletedItems", PrimitiveType.boolean_, 5762855, false,false);
                                 } 
                                 break;
                        case 7:  if (fieldId == 16420637) {
                                     return new Fdef("matchEmailAddress", PrimitiveType.boolean_, 16420637, false,false);
                                 } if (fieldId == 5301737) {
                                     return new Fdef("skipFilePermissions", PrimitiveType.boolean_, 5301737, false,false);
                                 } 
                                 break;
                        }
                    }
                return base.getFieldDef(fieldId);
            }
    
            /// <summary>
            /// Appends the four fields after the base class's entries in declaration order, which
            /// is not the digit order used by the switches.
            /// </summary>
            public override List<Fdef> getAllFields(){
                 List<Fdef> fields = base.getAllFields();
                 fields.Add( new Fdef("deletedItems", PrimitiveType.boolean_, 5762855, false,false));
                 fields.Add( new Fdef("ifFileExists", PrimitiveType.string_, 8499701, false,false));
                 fields.Add( new Fdef("matchEmailAddress", PrimitiveType.boolean_, 16420637, false,false));
                 fields.Add( new Fdef("skipFilePermissions", PrimitiveType.boolean_, 5301737, false,false));
                 return fields;
            }
    
            /// <summary>
            /// Rebuilds attributes matching the declarations with a new instance per call. A kind
            /// the field lacks gives null, and only ids not handled here reach the base class.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                    {
                        int zz = fieldId % 10;
                        switch (zz) {
                        // ifFileExists answers only for XmlAttribute and ProtoMember; Text and
                        // LocaleMsg requests yield null.
                        case 1:  if (fieldId == 8499701) {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttributeAttribute:
                                                return (Attribute)new XmlAttributeAttribute();
                                        case AttributeEnum.ProtoMember:
                                                return (Attribute)new ProtoMember(8499701);
                                        default: return null;
                            };
                        } break;
                        case 5:  if (fieldId == 5762855) {
                                    switch (attributeName) {
                                       case  AttributeEnum.TextAttribute:
                                                return (Attribute)new TextAttribute{text="Include deleted items on Restore" };
                                        case AttributeEnum.XmlAttributeAttribute:
                                                return (Attribute)new XmlAttributeAttribute();
                                        case AttributeEnum.LocaleMsgAttribute:
                                                return (Attribute)new LocaleMsgAttribute{messageId=39982945};
                                        case AttributeEnum.ProtoMember:
                                                return (Attribute)new ProtoMember(5762855);
                                        default: return null;
                            };
                        } break;
                        // When fieldId is 16420637 the inner switch returns in every case. The
                        // following check for 5301737 therefore runs only for other ids ending in
                        // 7.
                        case 7:  if (fieldId == 16420637) {
                                    switch (attributeName) {
                                       case  AttributeEnum.TextAttribute:
                                                return (Attribute)new TextAttribute{text="Match destination user based on the email address" };
                                        case AttributeEnum.XmlAttributeAttribute:
                                                return (Attribute)new XmlAttributeAttribute();
                                        case AttributeEnum.LocaleMsgAttribute:
                                                // The three switches each carry a distinct LocaleMsg
                                                // id, matching the property declarations.
                                                return (Attribute)new LocaleMsgAttribute{messageId=39982946};
                                        case AttributeEnum.ProtoMember:
                                                return (Attribute)new ProtoMember(16420637);
                                        default: return null;
                            };
                        } if (fieldId == 5301737) {
                                    switch (attributeName) {
                                       case  AttributeEnum.TextAttribute:
                                                return (Attribute)new TextAttribute{text="Skip Onedrive file permissions during restore" };
                                        case AttributeEnum.XmlAttributeAttribute:
                                                return (Attribute)new XmlAttributeAttribute();
                                        case AttributeEnum.LocaleMsgAttribute:
                                                return (Attribute)new LocaleMsgAttribute{messageId=39982947};
                                        case AttributeEnum.ProtoMember:
                                                return (Attribute)new ProtoMember(5301737);
                                        default: return null;
                            };
                        } break;
                        }
                    }
                // Unknown ids are resolved by the base class.
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Mirrors the four attributes on the class declaration, including the XmlRoot element
            /// name with an empty namespace.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoContract:
                                return (Attribute)new ProtoContract();
                        case AttributeEnum.ProtoClass:
                                return (Attribute)new ProtoClass(2018329663);
                        case AttributeEnum.SerializableAttribute:
                                return (Attribute)new SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                                return (Attribute)new XmlRootAttribute{ElementName="CVModels_Office365OnedriveRestoreCommonOptions", Namespace="", IsNullable=false};
                    }
                // Any other attribute kind yields null here without calling the base class.
                return null;
            }
    }
}
