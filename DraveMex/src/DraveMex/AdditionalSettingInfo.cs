/*
 * Holds the description of one additional setting as nine optional values, and lets other code
 * read, write and describe them by numeric field id instead of by property. Every property setter
 * stores its value and raises a matching Specified flag, which the is...Set properties and
 * getFieldValue report, so a field never assigned can be told from one assigned its default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all narrow the id with fieldId %
 * 10, then compare it exactly, and pass any id they do not own to ProcessingInfoBase.
 * getNameToFieldId, getAllFields and the attribute methods restate the names, types, ids and
 * attributes declared on the properties, so a change to a property must be repeated in each of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex
{
    /// <summary>
    /// In XML this is a single TorlaTia_AdditionalSettingInfo element whose nine values all travel
    /// as XML attributes; the ProtoClass id here must match the id given in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2019651671)]
    [XmlRoot("TorlaTia_AdditionalSettingInfo", Namespace="", IsNullable=false)]
    public class AdditionalSettingInfo : ProcessingInfoBase
    {
        
        private string displayLabelField;

        /// <summary>
        /// minValue is held as int but maxValue as long, so the two bounds have different ranges
        /// and setFieldValue needs a differently boxed value for each.
        /// </summary>
        private int minValueField;

        private bool isRestartRequiredField;

        private string defaultValueField;

        private long maxValueField;

        private string nameField;

        private string descriptionField;

        private string typeField;

        private string categoryField;

        /// <summary>
        /// Each of these flags starts false and becomes true the first time the matching property
        /// setter runs, whatever the value, including null or the type's default; no code in this
        /// class sets one back to false.
        /// </summary>
        private bool displayLabelFieldSpecified = false;

        private bool minValueFieldSpecified = false;

        private bool isRestartRequiredFieldSpecified = false;

        private bool defaultValueFieldSpecified = false;

        private bool maxValueFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool categoryFieldSpecified = false;
        [Text(text="Display name of the setting")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981137)]
        [ProtoMember(3317586)]
        public string displayLabel {
                 get {
                     return displayLabelField;
                 }
                 // Assigning null still marks the label as set, so isdisplayLabelSet and
                 // getFieldValue report true together with a null value.
                 set {
                     displayLabelField = value;
                     displayLabelFieldSpecified = true;
                 }
        }

        /// <summary>
        /// Reports whether displayLabel has been assigned at least once since the object was
        /// created.
        /// </summary>
        public bool isdisplayLabelSet {
                 get {
                     return displayLabelFieldSpecified;
                 }
                 // The incoming value is discarded, so this flag changes only through the
                 // displayLabel setter.
                 set {
                     //do nothing
                 }
        }
        [Text(text="Specifies minimum value that can be set to modify specified global setting. It is only returned if the setting type is Integer")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981142)]
        [ProtoMember(15539775)]
        public int minValue {
                 get {
                     return minValueField;
                 }
                 // Setting minValue to 0 marks it as set even though an unassigned minValue also
                 // reads as 0; only the flag tells the two apart.
                 set {
                     minValueField = value;
                     minValueFieldSpecified = true;
                 }
        }

        public bool isminValueSet {
                 get {
                     return minValueFieldSpecified;
                 }
                 // As with the other is...Set properties, writing here leaves the flag as it was.
                 set {
                     //do nothing
                 }
        }
        [Text(text="Specifies if it is required to restart the services for any changes to take effect")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981141)]
        [ProtoMember(2105412)]
        public bool isRestartRequired {
                 get {
                     return isRestartRequiredField;
                 }
                 // An explicit false is recorded as set, so getFieldValue returns true for it,
                 // while a never-assigned isRestartRequired also reads false but returns false.
                 set {
                     isRestartRequiredField = value;
                     isRestartRequiredFieldSpecified = true;
                 }
        }

        public bool isisRestartRequiredSet {
                 get {
                     return isRestartRequiredFieldSpecified;
                 }
                 set {
                     //do nothing
                 }
        }
        [Text(text="Default value of the setting")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981139)]
        [ProtoMember(11963312)]
        public string defaultValue {
                 get {
                     return defaultValueField;
                 }
                 set {
                     // defaultValue is kept as text whatever the setting's type, so a numeric
                     // default is a string here and is not compared with minValue or maxValue.
                     defaultValueField = value;
                     defaultValueFieldSpecified = true;
                 }
        }

        public bool isdefaultValueSet {
                 get {
                     return defaultValueFieldSpecified;
                 }
                 set {
                     //do nothing
                 }
        }
        [Text(text="Maximum supported value")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981143)]
        [ProtoMember(13351533)]
        public long maxValue {
                 get {
                     return maxValueField;
                 }
                 set {
                     // Any long is accepted; nothing in this class compares maxValue with
                     // minValue.
                     maxValueField = value;
                     maxValueFieldSpecified = true;
                 }
        }

        public bool ismaxValueSet {
                 get {
                     return maxValueFieldSpecified;
                 }
                 set {
                     //do nothing
                 }
        }
        [Text(text="Name of the setting")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981136)]
        [ProtoMember(3373707)]
        public string name {
                 get {
                     return nameField;
                 }
                 set {
                     nameField = value;
                     nameFieldSpecified = true;
                 }
        }

        public bool isnameSet {
                 get {
                     return nameFieldSpecified;
                 }
                 set {
                     //do nothing
                 }
        }
        [Text(text="Description of the setting")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981138)]
        [ProtoMember(3507196)]
        public string description {
                 get {
                     return descriptionField;
                 }
                 set {
                     descriptionField = value;
                     descriptionFieldSpecified = true;
                 }
        }

        public bool isdescriptionSet {
                 get {
                     return descriptionFieldSpecified;
                 }
                 set {
                     //do nothing
                 }
        }
        [Text(text="Data type of the value")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981140)]
        [ProtoMember(3575610)]
        public string type {
                 get {
                     return typeField;
                 }
                 set {
                     typeField = value;
                     typeFieldSpecified = true;
                 }
        }

        public bool istypeSet {
                 get {
                     return typeFieldSpecified;
                 }
                 set {
                     //do nothing
                 }
        }
        [Text(text="Category of the setting")]
        [XmlAttribute]
        [LocaleMsg(messageId=39981144)]
        [ProtoMember(179454)]
        public string category {
                 get {
                     return categoryField;
                 }
                 set {
                     categoryField = value;
                     categoryFieldSpecified = true;
                 }
        }

        public bool iscategorySet {
                 get {
                     return categoryFieldSpecified;
                 }
                 set {
                     //do nothing
                 }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same id as its ProtoClass attribute; a
        /// new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AdditionalSettingInfo", "DraveMex", 2019651671);
        }

        /// <summary>
        /// Writes the current value of the property behind fieldId into fieldValue and returns that
        /// property's Specified flag. The value is written even when the flag is false, so an
        /// unassigned minValue comes back as 0 with false. Ids not handled here go unchanged to the
        /// base class, which then decides both the value and the result.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            
            // The last decimal digit of the id picks a small group, then exact comparison finds
            // the field. For example 2105412 % 10 is 2, so it lands in case 2 and matches
            // isRestartRequired, while 11963312 also ends in 2 and is told apart by the second
            // comparison. A negative id gives a negative remainder in C#, matches no case and goes
            // to the base class.
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 2105412) {
                        // The bool is boxed into the object reference, so the caller must unbox it
                        // as Boolean.
                        fieldValue = this.isRestartRequired;
                        return this.isRestartRequiredFieldSpecified;
                    } else if (fieldId == 11963312) {
                        fieldValue = this.defaultValue;
                        return this.defaultValueFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 13351533) {
                        // maxValue is boxed as a long, not an int, so a caller unboxing it as
                        // Int32 gets an InvalidCastException.
                        fieldValue = this.maxValue;
                        return this.maxValueFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 179454) {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 15539775) {
                        fieldValue = this.minValue;
                        return this.minValueFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 3317586) {
                        fieldValue = this.displayLabel;
                        return this.displayLabelFieldSpecified;
                    } else if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Reached for every id that matched no exact comparison above, including any id ending
            // in 1, 8 or 9, since no field here ends in those digits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
                
        /// <summary>
        /// Sets a property by id through its public setter, so the matching Specified flag is
        /// raised just as with direct assignment. Each cast must match the stored type exactly: a
        /// boxed value of another type throws InvalidCastException, and null for the bool, int or
        /// long field throws NullReferenceException, while null for a string field is stored and
        /// marked set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            
            // Uses the same digit routing as getFieldValue, so a new id must go under the same
            // case in every method that switches on it.
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        this.type =(String)fieldValue;
                        return;
                    }
                    
                    break;
                case 2: 
                    if (fieldId == 2105412) {
                        this.isRestartRequired =(Boolean)fieldValue;
                        return;
                    } else if (fieldId == 11963312) {
                        this.defaultValue =(String)fieldValue;
                        return;
                    }
                    
                    break;
                case 3: 
                    if (fieldId == 13351533) {
                        // Unboxing needs a boxed long; a 5 boxed as Int32 fails here even though
                        // the value fits.
                        this.maxValue =(long)fieldValue;
                        return;
                    }
                    
                    break;
                case 4: 
                    if (fieldId == 179454) {
                        this.category =(String)fieldValue;
                        return;
                    }
                    
                    break;
                case 5: 
                    if (fieldId == 15539775) {
                        // Needs a boxed Int32, so a boxed long of the same value throws; callers
                        // must box minValue and maxValue as different types.
                        this.minValue =(Int32)fieldValue;
                        return;
                    }
                    
                    break;
                case 6: 
                    if (fieldId == 3317586) {
                        this.displayLabel =(String)fieldValue;
                        return;
                    } else if (fieldId == 3507196) {
                        this.description =(String)fieldValue;
                        return;
                    }
                    
                    break;
                case 7: 
                    if (fieldId == 3373707) {
                        this.name =(String)fieldValue;
                        return;
                    }
                    
                    break;
            }
            // Unknown ids reach the base class unchanged, and it decides what happens to the
            // value.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No property of this class is a map, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No property of this class is a list, so this returns null for every id, and unlike
        /// getFieldValue it does not consult the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as no field here has map
        /// keys.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Likewise null for every id, as no field here has map values.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId) {
            
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into the id the other methods use; the ids repeat the
        /// ProtoMember values on the properties and must stay in step with them.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            
            // Matching is exact and case-sensitive, so a name such as DisplayLabel falls through
            // to the base class.
            switch(fieldName){
                case "displayLabel":
                        return 3317586;
                case "minValue":
                        return 15539775;
                case "isRestartRequired":
                        return 2105412;
                case "defaultValue":
                        return 11963312;
                case "maxValue":
                        return 13351533;
                case "name":
                        return 3373707;
                case "description":
                        return 3507196;
                case "type":
                        return 3575610;
                case "category":
                        return 179454;
                default:
                // Any other name, including names of fields the base class defines, is resolved by
                // the base class.
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, with the same digit routing as
        /// getFieldValue; the type given must agree with the property's C# type, such as long_ for
        /// maxValue and int_ for minValue.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 2105412) {
                        return new Fdef("isRestartRequired", PrimitiveType.boolean_, 2105412, false, false);
                    } else if (fieldId == 11963312) {
                        return new Fdef("defaultValue", PrimitiveType.string_, 11963312, false, false);
                    }
                    
                    break;
                case 3: 
                    if (fieldId == 13351533) {
                        return new Fdef("maxValue", PrimitiveType.long_, 13351533, false, false);
                    }
                    
                    break;
                case 4: 
                    if (fieldId == 179454) {
                        return new Fdef("category", PrimitiveType.string_, 179454, false, false);
                    }
                    
                    break;
                case 5: 
                    if (fieldId == 15539775) {
                        return new Fdef("minValue", PrimitiveType.int_, 15539775, false, false);
                    }
                    
                    break;
                case 6: 
                    if (fieldId == 3317586) {
                        return new Fdef("displayLabel", PrimitiveType.string_, 3317586, false, false);
                    } else if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nine fields, in property declaration order, to whatever list the
        /// base call returns, building fresh Fdef objects on each call; the entries must match
        /// those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> arr = base.getAllFields();
            
            arr.Add(new Fdef("displayLabel", PrimitiveType.string_, 3317586, false, false));
            arr.Add(new Fdef("minValue", PrimitiveType.int_, 15539775, false, false));
            arr.Add(new Fdef("isRestartRequired", PrimitiveType.boolean_, 2105412, false, false));
            arr.Add(new Fdef("defaultValue", PrimitiveType.string_, 11963312, false, false));
            arr.Add(new Fdef("maxValue", PrimitiveType.long_, 13351533, false, false));
            arr.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            arr.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            arr.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
            arr.Add(new Fdef("category", PrimitiveType.string_, 179454, false, false));
            return arr;
        }

        /// <summary>
        /// Rebuilds the attribute instances declared on the property behind fieldId, so code
        /// working by id gets the same values. Each known field answers TextAttribute,
        /// XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember with values copied from its
        /// declaration, and null for any other kind; only ids not handled here reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        // An attribute kind not listed returns null at once instead of asking the
                        // base class.
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                // This text and message id are a second copy of the attributes on
                                // the type property, so the two must be edited together.
                                return new TextAttribute() {
                                    text = "Data type of the value"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981140
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 2105412) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Specifies if it is required to restart the services for any changes to take effect"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981141
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2105412);
                            default:
                                return null;
                        }
                    } else if (fieldId == 11963312) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Default value of the setting"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981139
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11963312);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 3: 
                    if (fieldId == 13351533) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Maximum supported value"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981143
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13351533);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 4: 
                    if (fieldId == 179454) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Category of the setting"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981144
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(179454);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 5: 
                    if (fieldId == 15539775) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Specifies minimum value that can be set to modify specified global setting. It is only returned if the setting type is Integer"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981142
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15539775);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 3317586) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Display name of the setting"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981137
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3317586);
                            default:
                                return null;
                        }
                    } else if (fieldId == 3507196) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Description of the setting"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981138
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Name of the setting"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39981136
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only reached when fieldId is none of the nine ids above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on AdditionalSettingInfo; any other
        /// kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(2019651671);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // Namespace and IsNullable are set to the same values as the XmlRoot
                    // declaration on the class.
                    return new XmlRootAttribute("TorlaTia_AdditionalSettingInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
