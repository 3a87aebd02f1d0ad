/*
 * Defines a rule message made of seven optional fields of int, string and enum types. Each
 * property setter stores its value and raises a matching specified flag. The methods keyed by
 * field id read, write and describe the fields by number, so a generic message layer can handle
 * the class without reflection. Those methods switch on the last decimal digit of the id and then
 * compare exact ids, because several fields share a digit, and most ids and names they do not
 * recognise go to ProcessingInfoBase. The class also names a description function,
 * GetIdForSCGRule, through its DescriptionField attribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1591

    /// <summary>
    /// getClassAttribute rebuilds each of these class attributes, including DescriptionField, and
    /// getClassDef repeats the number 503936915, so changes must be made in all three places.
    /// </summary>
    [Serializable()]
    [DescriptionField(functionName = "GetIdForSCGRule")]
    [ProtoContract()]
    [ProtoClass(503936915L)]
    [XmlRoot("App_SCGRule", Namespace = "", IsNullable = false)]
    public class SCGRule : ProcessingInfoBase {
        
        /// <summary>
        /// DoNotAudit is on every field except ruleStringGenerated, which carries a Text attribute
        /// instead, and getFieldAttribute follows the same split.
        /// </summary>
        [XmlAttribute()]
        [DoNotAudit()]
        [LocaleMsg(messageId = 36309732L)]
        [ProtoMember(251539L)]
        
        public int filterID {
            get {
                return this.filterIDField;
            }
            set {
                this.filterIDField = value;
                // filterID is an int, so a stored zero cannot be told apart from a field that was
                // never set except by this flag.
                this.filterIDFieldSpecified = true;
            }
        }
        
        public bool isfilterIDSet {
            get {
                return this.filterIDFieldSpecified;
            }
            // As with every is...Set property in this class, assignments are ignored, and each
            // flag changes only through its own field's setter.
            set {
            }
        }
        
        [XmlAttribute()]
        [DoNotAudit()]
        [LocaleMsg(messageId = 36309737L)]
        [ProtoMember(1417014L)]
        
        public int ruleIndex {
            get {
                return this.ruleIndexField;
            }
            set {
                this.ruleIndexField = value;
                this.ruleIndexFieldSpecified = true;
            }
        }
        
        public bool isruleIndexSet {
            get {
                return this.ruleIndexFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DoNotAudit()]
        [LocaleMsg(messageId = 36309735L)]
        [ProtoMember(14020512L)]
        
        public string secValue {
            get {
                return this.secValueField;
            }
            set {
                this.secValueField = value;
                // secValue, like the other string fields, counts as set once it is assigned, even
                // if the string is null or empty.
                this.secValueFieldSpecified = true;
            }
        }
        
        public bool issecValueSet {
            get {
                return this.secValueFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DoNotAudit()]
        [LocaleMsg(messageId = 36309731L)]
        [ProtoMember(10051518L)]
        
        public int propID {
            get {
                return this.propIDField;
            }
            set {
                this.propIDField = value;
                this.propIDFieldSpecified = true;
            }
        }
        
        public bool ispropIDSet {
            get {
                return this.propIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field here that has a Text attribute and lacks DoNotAudit.
        /// </summary>
        [XmlAttribute()]
        [Text(text = "Filter condition")]
        [LocaleMsg(messageId = 36309736L)]
        [ProtoMember(16295394L)]
        
        public string ruleStringGenerated {
            get {
                return this.ruleStringGeneratedField;
            }
            set {
                this.ruleStringGeneratedField = value;
                this.ruleStringGeneratedFieldSpecified = true;
            }
        }
        
        public bool isruleStringGeneratedSet {
            get {
                return this.ruleStringGeneratedFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DoNotAudit()]
        [LocaleMsg(messageId = 36309733L)]
        [ProtoMember(12991805L)]
        
        public SCGPropType propType {
            get {
                return this.propTypeField;
            }
            set {
                this.propTypeField = value;
                // Before any assignment propType holds the zero value of SCGPropType, and the flag
                // tells that default apart from an explicit choice.
                this.propTypeFieldSpecified = true;
            }
        }
        
        public bool ispropTypeSet {
            get {
                return this.propTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DoNotAudit()]
        [LocaleMsg(messageId = 36309734L)]
        [ProtoMember(11309425L)]
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the incoming argument, not the property of the same
                // name. The property itself is reached as this.value in the methods below.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, the namespace and the number 503936915 match the ProtoClass and XmlRoot
        /// attributes on the class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SCGRule", "AppMsg", 503936915); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets worked out: 14020512 % 10 = 2; 1417014 and 16295394 both end in 4; 12991805
            // and 11309425 both end in 5; 10051518 ends in 8; 251539 ends in 9. Cases 4 and 5
            // therefore need a second exact check.
            switch (fieldId % 10) {
                
                case 2:
                    
                    if (fieldId == 14020512L) { /* secValue */
                        fieldValue = this.secValue;
                        return secValueFieldSpecified;
                    }
                    break;
                
                case 4:
                    
                    if (fieldId == 1417014L) { /* ruleIndex */
                        // The int is boxed into fieldValue, and only the returned flag, not the
                        // number, says whether it was ever set.
                        fieldValue = this.ruleIndex;
                        return ruleIndexFieldSpecified;
                    }
                    // Checked after ruleIndex in the same bucket, because both ids end in 4.
                    if (fieldId == 16295394L) { /* ruleStringGenerated */
                        fieldValue = this.ruleStringGenerated;
                        return ruleStringGeneratedFieldSpecified;
                    }
                    break;
                
                case 5:
                    
                    if (fieldId == 12991805L) { /* propType */
                        // propType is returned as a boxed SCGPropType, not as a bare integer.
                        fieldValue = this.propType;
                        return propTypeFieldSpecified;
                    }
                    // Shares bucket 5 with propType, so the exact id decides between them.
                    if (fieldId == 11309425L) { /* value */
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    break;
                
                case 8:
                    
                    if (fieldId == 10051518L) { /* propID */
                        fieldValue = this.propID;
                        return propIDFieldSpecified;
                    }
                    break;
                
                case 9:
                    
                    if (fieldId == 251539L) { /* filterID */
                        fieldValue = this.filterID;
                        return filterIDFieldSpecified;
                    }
                    break;
            }
            // Ids ending in 0, 1, 3, 6 or 7, and ids that pass a bucket but fail its exact checks,
            // are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 2:
                    
                    if (fieldId == 14020512L) { /* secValue */
                         this.secValue = (string)fieldValue;
                        return;
                    }
                    break;
                
                case 4:
                    
                    if (fieldId == 1417014L) { /* ruleIndex */
                         // Unboxing needs a boxed int here. A null value or another boxed numeric
                         // type, such as a long, makes the cast throw. The same holds for propID
                         // and filterID below.
                         this.ruleIndex = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16295394L) { /* ruleStringGenerated */
                         this.ruleStringGenerated = (string)fieldValue;
                        return;
                    }
                    break;
                
                case 5:
                    
                    if (fieldId == 12991805L) { /* propType */
                         // The value must be a boxed SCGPropType or, by the unboxing rules, a
                         // boxed value of its underlying type, and anything else throws.
                         this.propType = (SCGPropType)fieldValue;
                        return;
                    }
                    if (fieldId == 11309425L) { /* value */
                         // Assigning through the property raises valueFieldSpecified, even for
                         // null.
                         this.value = (string)fieldValue;
                        return;
                    }
                    break;
                
                case 8:
                    
                    if (fieldId == 10051518L) { /* propID */
                         this.propID = (int)fieldValue;
                        return;
                    }
                    break;
                
                case 9:
                    
                    if (fieldId == 251539L) { /* filterID */
                         this.filterID = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written through the base class, which decides what
            // happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
            object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or a map, so no element, key or value instance is built, and
        /// each of these three methods returns null for any id, inherited ones included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return default(object);
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId) {
            return default(object);
        }

        /// <summary>
        /// The names must match exactly, including case, and an unknown name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "filterID":
                    return 251539;
                /* filterID */
                case "ruleIndex":
                    return 1417014;
                /* ruleIndex */
                case "secValue":
                    return 14020512;
                /* secValue */
                case "propID":
                    return 10051518;
                /* propID */
                case "ruleStringGenerated":
                    return 16295394;
                /* ruleStringGenerated */
                case "propType":
                    return 12991805;
                /* propType */
                case "value":
                    return 11309425;
                /* value */
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 2:
                    
                    if (fieldId == 14020512L) { /* secValue */
                        return new Fdef("secValue", PrimitiveType.STRING, 14020512u, false, false);
                    }
                    break;
                
                case 4:
                    
                    if (fieldId == 1417014L) { /* ruleIndex */
                        return new Fdef("ruleIndex", PrimitiveType.INT, 1417014u, false, false);
                    }
                    if (fieldId == 16295394L) { /* ruleStringGenerated */
                        return new Fdef("ruleStringGenerated", PrimitiveType.STRING, 16295394u, false, false);
                    }
                    break;
                
                case 5:
                    
                    if (fieldId == 12991805L) { /* propType */
                        // propType is the only field here declared ENUM and the only one whose
                        // last Fdef flag is true.
                        return new Fdef("propType", PrimitiveType.ENUM, 12991805u, false, true);
                    }
                    if (fieldId == 11309425L) { /* value */
                        return new Fdef("value", PrimitiveType.STRING, 11309425u, false, false);
                    }
                    break;
                
                case 8:
                    
                    if (fieldId == 10051518L) { /* propID */
                        return new Fdef("propID", PrimitiveType.INT, 10051518u, false, false);
                    }
                    break;
                
                case 9:
                    
                    if (fieldId == 251539L) { /* filterID */
                        return new Fdef("filterID", PrimitiveType.INT, 251539u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
         public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            
            // Inherited fields come first, then these seven in the order the properties are
            // declared, which differs from the digit order used in the switch statements.
            fieldList.Add(new Fdef("filterID", PrimitiveType.INT, 251539u, false, false));
            fieldList.Add(new Fdef("ruleIndex", PrimitiveType.INT, 1417014u, false, false));
            fieldList.Add(new Fdef("secValue", PrimitiveType.STRING, 14020512u, false, false));
            fieldList.Add(new Fdef("propID", PrimitiveType.INT, 10051518u, false, false));
            fieldList.Add(new Fdef("ruleStringGenerated", PrimitiveType.STRING, 16295394u, false, false));
            fieldList.Add(new Fdef("propType", PrimitiveType.ENUM, 12991805u, false, true));
            fieldList.Add(new Fdef("value", PrimitiveType.STRING, 11309425u, false, false));
            return fieldList;
         }

        /// <summary>
        /// Like getFieldDef, this groups fields by their last digit. For a field it knows, an
        /// attribute kind the field does not carry yields null instead of the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 2:
                    
                    if (fieldId == 14020512L) { /* secValue */
                        if (attributeName == AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.LOCALEMSG) {
                            return new LocaleMsgAttribute() { messageId = 36309735L };
                        } else if (attributeName == AttributeEnum.PROTOMEMBER) {
                            return new ProtoMember(14020512L);
                        } else if (attributeName == AttributeEnum.DONOTAUDIT) {
                            return new DoNotAuditAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                
                case 4:
                    
                    if (fieldId == 1417014L) { /* ruleIndex */
                        if (attributeName == AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.LOCALEMSG) {
                            return new LocaleMsgAttribute() { messageId = 36309737L };
                        } else if (attributeName == AttributeEnum.PROTOMEMBER) {
                            return new ProtoMember(1417014L);
                        } else if (attributeName == AttributeEnum.DONOTAUDIT) {
                            return new DoNotAuditAttribute();
                        }
                        return default(System.Attribute);
                    }
                    if (fieldId == 16295394L) { /* ruleStringGenerated */
                        if (attributeName == AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.LOCALEMSG) {
                            return new LocaleMsgAttribute() { messageId = 36309736L };
                        } else if (attributeName == AttributeEnum.PROTOMEMBER) {
                            return new ProtoMember(16295394L);
                        } else if (attributeName == AttributeEnum.TEXT) {
                            // This text must match the Text attribute on the ruleStringGenerated
                            // property.
                            return new TextAttribute() { text = "Filter condition" };
                        }
                        return default(System.Attribute);
                    }
                    break;
                
                case 5:
                    
                    if (fieldId == 12991805L) { /* propType */
                        if (attributeName == AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.LOCALEMSG) {
                            return new LocaleMsgAttribute() { messageId = 36309733L };
                        } else if (attributeName == AttributeEnum.PROTOMEMBER) {
                            return new ProtoMember(12991805L);
                        } else if (attributeName == AttributeEnum.DONOTAUDIT) {
                            return new DoNotAuditAttribute();
                        }
                        return default(System.Attribute);
                    }
                    if (fieldId == 11309425L) { /* value */
                        if (attributeName == AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.LOCALEMSG) {
                            return new LocaleMsgAttribute() { messageId = 36309734L };
                        } else if (attributeName == AttributeEnum.PROTOMEMBER) {
                            return new ProtoMember(11309425L);
                        } else if (attributeName == AttributeEnum.DONOTAUDIT) {
                            return new DoNotAuditAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                
                case 8:
                    
                    if (fieldId == 10051518L) { /* propID */
                        if (attributeName == AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.LOCALEMSG) {
                            return new LocaleMsgAttribute() { messageId = 36309731L };
                        } else if (attributeName == AttributeEnum.PROTOMEMBER) {
                            return new ProtoMember(10051518L);
                        } else if (attributeName == AttributeEnum.DONOTAUDIT) {
                            return new DoNotAuditAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                
                case 9:
                    
                    if (fieldId == 251539L) { /* filterID */
                        if (attributeName == AttributeEnum.XMLATTRIBUTE) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else if (attributeName == AttributeEnum.LOCALEMSG) {
                            return new LocaleMsgAttribute() { messageId = 36309732L };
                        } else if (attributeName == AttributeEnum.PROTOMEMBER) {
                            return new ProtoMember(251539L);
                        } else if (attributeName == AttributeEnum.DONOTAUDIT) {
                            return new DoNotAuditAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.PROTOCONTRACT) {
                return new ProtoContract();
            } else if (attributeName == AttributeEnum.PROTOCLASS) {
                return new ProtoClass(503936915L);
            } else if (attributeName == AttributeEnum.SERIALIZABLE) {
                return new SerializableAttribute();
            } else if (attributeName == AttributeEnum.XMLROOT) {
                return new System.Xml.Serialization.XmlRootAttribute("App_SCGRule") { Namespace = "", IsNullable = false };
            } else if (attributeName == AttributeEnum.DESCRFIELD) {
                // The function name is handed back only as a string and is not called here.
                return new DescriptionFieldAttribute() { functionName = "GetIdForSCGRule" };
            } 
            return default(System.Attribute);
        }
        
        /// <summary>
        /// The backing fields start at their type defaults, 0 or null, and the separate flags below
        /// record whether each was assigned.
        /// </summary>
        private int filterIDField;
        
        private int ruleIndexField;
        
        private string secValueField;
        
        private int propIDField;
        
        private string ruleStringGeneratedField;
        
        private SCGPropType propTypeField;
        
        private string valueField;
        
        /// <summary>
        /// All seven flags start false and are raised only by the property setters, so
        /// setFieldValue raises them as well because it assigns through those setters.
        /// </summary>
        private bool filterIDFieldSpecified = false;
        
        private bool ruleIndexFieldSpecified = false;
        
        private bool secValueFieldSpecified = false;
        
        private bool propIDFieldSpecified = false;
        
        private bool ruleStringGeneratedFieldSpecified = false;
        
        private bool propTypeFieldSpecified = false;
        
        private bool valueFieldSpecified = false;
    }
}
