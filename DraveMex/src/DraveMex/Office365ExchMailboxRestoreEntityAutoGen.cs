/*
 * Gives the mailbox entry a lookup-by-number interface. Each field has an integer id, and most
 * accessors first branch on the id's last decimal digit, then compare the full id. Unmatched ids
 * go to ProcessingInfoBase, or get null from the element, map and class-attribute lookups.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue go through the public properties so the set flags stay in step,
 * and the attribute getters rebuild what is declared on the class. Names, ids and attribute values
 * must match the declaration for both views to agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
    public partial class Office365ExchMailboxRestoreEntity:ProcessingInfoBase{
    
            /// <summary>
            /// Pairs the class name with the same number given to ProtoClass on the declaration.
            /// </summary>
            public override Cdef getClassDef(){ return new Cdef("Office365ExchMailboxRestoreEntity", "CVModelsMsg", 2026413099); } 
    
            /// <summary>
            /// Writes the current value into fieldValue and returns the field's set flag, so a
            /// caller gets false with a null or empty value for a field never assigned.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    {
                        // The last digit narrows the search before the exact compare: 2810040 % 10
                        // = 0 selects case 0, while 2199177 and 3373707 both end in 7 and share
                        // case 7.
                        int zz = fieldId % 10;
                        switch (zz) {
                        case 0:  if (fieldId == 2810040) {
                                     fieldValue =  this.emailAddress;
                                     // Returns the flag, not whether the value is non-null, so an
                                     // explicitly assigned null still reports true.
                                     return this.emailAddressFieldSpecified; 
                                 }  
                                 break;
                        case 7:  if (fieldId == 2199177) {
                                     fieldValue =  this.GUID;
                                     return this.GUIDFieldSpecified; 
                                 }  
                                 // Reached only when the id ends in 7 but is not 2199177, since
                                 // that branch has already returned.
                                 if (fieldId == 3373707) {
                                     fieldValue =  this.name;
                                     return this.nameFieldSpecified; 
                                 }  
                                 break;
                        }
                    }
    
                // An id with a matching last digit but no exact match also lands here through the
                // break.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Assigns through the properties, which also marks the field as set, even for a null
            /// value.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                {
                        int zz = fieldId % 10;
                        switch (zz) {
                        case 0:  if (fieldId == 2810040) {
                                     // The cast throws InvalidCastException if fieldValue is a
                                     // non-string object; null passes through as a null string.
                                     this.emailAddress = (String)fieldValue;
                                     return ; 
                                 }  
                                 break;
                        case 7:  if (fieldId == 2199177) {
                                     this.GUID = (String)fieldValue;
                                     return ; 
                                 }  
                                 if (fieldId == 3373707) {
                                     this.name = (String)fieldValue;
                                     return ; 
                                 }  
                                 break;
                        }
                    }
    
                // Ids not declared here are handed to the base class unchanged.
                base.setFieldValue(fieldId, fieldValue);
            }
            
            /// <summary>
            /// None of the three fields is a map, so the switch is empty and every call goes to the
            /// base class.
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
            /// Returns null for every id because this class has no list fields; unlike the value
            /// accessors, it never consults the base class.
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
            /// The name match is exact and case-sensitive; "email" or "guid" fall through to the
            /// base class.
            /// </summary>
            public override int getNameToFieldId(String fieldName) {
                    switch (fieldName) {
                    case "emailAddress":  return 2810040;
                    case "GUID":  return 2199177;
                    case "name":  return 3373707;
                    }
    
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Describes each field as a string whose two flags are false; ids not matched here are
            /// resolved by the base class.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                    {
                        int zz = fieldId % 10;
                        switch (zz) {
                        case 0:  if (fieldId == 2810040) {
                                     return new Fdef("emailAddress", PrimitiveType.string_, 2810040, false,false);
                                 } 
                                 break;
                        case 7:  if (fieldId == 2199177) {
                                     return new Fdef("GUID", PrimitiveType.string_, 2199177, false,false);
                                 } 
                                 if (fieldId == 3373707) {
                                     return new Fdef("name", PrimitiveType.string_, 3373707, false,false);
                                 } 
                                 break;
                        }
                    }
                return base.getFieldDef(fieldId);
            }
    
            /// <summary>
            /// Appends the three fields after the entries the base class returns, in declaration
            /// order.
            /// </summary>
            public override List<Fdef> getAllFields(){
                 List<Fdef> fields = base.getAllFields();
                 fields.Add( new Fdef("emailAddress", PrimitiveType.string_, 2810040, false,false));
                 fields.Add( new Fdef("GUID", PrimitiveType.string_, 2199177, false,false));
                 fields.Add( new Fdef("name", PrimitiveType.string_, 3373707, false,false));
                 return fields;
            }
    
            /// <summary>
            /// Returns a fresh attribute instance for each call, matching the attributes on the
            /// property. An attribute kind the field does not carry gives null from the inner
            /// default. Only unknown ids reach the base class.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                    {
                        int zz = fieldId % 10;
                        switch (zz) {
                        // Only emailAddress carries a Text and a LocaleMsg attribute; asking the
                        // other two fields for those kinds yields null.
                        case 0:  if (fieldId == 2810040) {
                                    switch (attributeName) {
                                       case  AttributeEnum.TextAttribute:
                                                return (Attribute)new TextAttribute{text="Email Address is needed if matchEmailAddress is set to true." };
                                        case AttributeEnum.XmlAttributeAttribute:
                                                return (Attribute)new XmlAttributeAttribute();
                                        case AttributeEnum.LocaleMsgAttribute:
                                                return (Attribute)new LocaleMsgAttribute{messageId=39982944};
                                        case AttributeEnum.ProtoMember:
                                                return (Attribute)new ProtoMember(2810040);
                                        default: return null;
                            };
                        } break;
                        // If fieldId is 2199177, the inner switch returns in every case, so
                        // control goes on to the check for 3373707 only for other ids ending in 7.
                        case 7:  if (fieldId == 2199177) {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttributeAttribute:
                                                return (Attribute)new XmlAttributeAttribute();
                                        case AttributeEnum.ProtoMember:
                                                return (Attribute)new ProtoMember(2199177);
                                        default: return null;
                            };
                        } if (fieldId == 3373707) {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttributeAttribute:
                                                return (Attribute)new XmlAttributeAttribute();
                                        case AttributeEnum.ProtoMember:
                                                return (Attribute)new ProtoMember(3373707);
                                        default: return null;
                            };
                        } break;
                        }
                    }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            /// <summary>
            /// Rebuilds the four class-level attributes; the XmlRoot element name and settings
            /// repeat those on the declaration.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoContract:
                                return (Attribute)new ProtoContract();
                        case AttributeEnum.ProtoClass:
                                return (Attribute)new ProtoClass(2026413099);
                        case AttributeEnum.SerializableAttribute:
                                return (Attribute)new SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                                return (Attribute)new XmlRootAttribute{ElementName="CVModels_Office365ExchMailboxRestoreEntity", Namespace="", IsNullable=false};
                    }
                // Other attribute kinds yield null here without asking the base class.
                return null;
            }
    }
}
