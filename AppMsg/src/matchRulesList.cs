/*
 * Holds a set of matching settings as a message that can be read and written both through
 * properties and through a numeric field id. The settings are a criteria value, a match-all flag,
 * a rule item type and two lists of rules. Each property setter also records that its field was
 * specified, and the is...Set properties expose that record so callers can tell an explicitly set
 * value from a default. The overridden methods form lookup tables keyed by field id: they bucket
 * the id by its last decimal digit, compare the exact id, and hand any id they do not know to
 * ProcessingInfoBase. Name-to-id, id-to-definition and id-to-attribute lookups repeat the ids and
 * attribute settings declared on the properties, so a change to one field must be made in every
 * one of them.
 */
using XmlManagedMsg;

using System;

namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass id on this class is repeated in getClassDef and getClassAttribute, and all
    /// three must stay equal.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(518609424)]
    [System.Xml.Serialization.XmlRootAttribute("App_MatchRulesList", Namespace="", IsNullable=false)]
    public class MatchRulesList : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the values. Each has a matching Specified flag below that starts
        /// false, is turned on only by the property setter, and is never cleared anywhere in this
        /// class.
        /// </summary>
        private MatchCriteria matchCriteriaField;
        
        private bool matchAllItemsField;
        
        private System.Collections.Generic.List<NameValueMap> rulesField;
        
        private System.Collections.Generic.List<TagRuleItem> ruleItemsField;
        
        private RuleItemType ruleItemTypeField;
        
        /// <summary>
        /// Because a flag is set by the setter rather than by comparing values, assigning false,
        /// the enum's zero value or null still counts as specified.
        /// </summary>
        private bool matchCriteriaFieldSpecified = false;
        
        private bool matchAllItemsFieldSpecified = false;
        
        private bool rulesFieldSpecified = false;
        
        private bool ruleItemsFieldSpecified = false;
        
        private bool ruleItemTypeFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number on each property is the same field id that the lookup methods
        /// below switch on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2263108)]
        public MatchCriteria matchCriteria {
            get {
                return this.matchCriteriaField;
            }
            set {
                this.matchCriteriaField = value;
                this.matchCriteriaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether matchCriteria was ever assigned through its setter. The setter of this
        /// property discards its value, so the flag can neither be reset nor forced from outside.
        /// </summary>
        public bool ismatchCriteriaSet {
            get {
                return this.matchCriteriaFieldSpecified;
            }
            set {
            }
        }           
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12714884)]
        public bool matchAllItems {
            get {
                return this.matchAllItemsField;
            }
            set {
                this.matchAllItemsField = value;
                this.matchAllItemsFieldSpecified = true;
            }
        }

        public bool ismatchAllItemsSet {
            get {
                return this.matchAllItemsFieldSpecified;
            }
            set {
            }
        }           
        /// <summary>
        /// The list is null until assigned. getFieldValue substitutes an empty list for a null one
        /// but reports the field as not specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.NameValueMap")]
        [ProtoMember(8210679)]
        public System.Collections.Generic.List<NameValueMap> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }

        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            set {
            }
        }           
        [System.Xml.Serialization.XmlElement("ruleItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.TagRuleItem")]
        [ProtoMember(1596964)]
        public System.Collections.Generic.List<TagRuleItem> ruleItems {
            get {
                return this.ruleItemsField;
            }
            set {
                this.ruleItemsField = value;
                this.ruleItemsFieldSpecified = true;
            }
        }

        public bool isruleItemsSet {
            get {
                return this.ruleItemsFieldSpecified;
            }
            set {
            }
        }           
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10943497)]
        public RuleItemType ruleItemType {
            get {
                return this.ruleItemTypeField;
            }
            set {
                this.ruleItemTypeField = value;
                this.ruleItemTypeFieldSpecified = true;
            }
        }

        public bool isruleItemTypeSet {
            get {
                return this.ruleItemTypeFieldSpecified;
            }
            set {
            }
        }           
        /// <summary>
        /// Names this message type for the XmlManagedMsg layer. The numeric id must match the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new  XmlManagedMsg.Cdef("MatchRulesList", "AppMsg", 518609424);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so a
        /// field that was never set yields its default value together with false. For example, id
        /// 12714884 gives 12714884 % 10 = 4, enters case 4 and matches the first exact test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 12714884) {
                        fieldValue = matchAllItems;
                        return this.matchAllItemsFieldSpecified;
                    }
                    // Id 1596964 also ends in 4, so it shares this bucket with matchAllItems and
                    // is told apart only by the exact comparison.
                    if (fieldId == 1596964) {
                        // A null list is returned as a fresh empty list with false, so this method
                        // never hands out null for the field. The new list is not stored back, and
                        // later reads create another one.
                        if ((this.ruleItems == null)) {
                            fieldValue = new System.Collections.Generic.List<TagRuleItem>();
                            return false;
                        }
                        else {
                            fieldValue = this.ruleItems;
                            return this.ruleItemsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10943497) {
                        fieldValue = ruleItemType;
                        return this.ruleItemTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2263108) {
                        fieldValue = matchCriteria;
                        return this.matchCriteriaFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8210679) {
                        // Same null handling as ruleItems: an empty NameValueMap list is returned,
                        // not kept, and the result is false.
                        if ((this.rules == null)) {
                            fieldValue = new System.Collections.Generic.List<NameValueMap>();
                            return false;
                        }
                        else {
                            fieldValue = this.rules;
                            return this.rulesFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id not matched above, including an id whose last digit selects a
            // case here but whose exact value differs.
            return base.getFieldValue( fieldId, ref  fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also marks the field as
        /// specified. The value is cast to the field's type: an object of another type makes the
        /// cast throw, and for the bool and enum fields a null value cannot be unboxed either.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 12714884) {
                        matchAllItems = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 1596964) {
                        // A null list is accepted here; it leaves the field null but marked as
                        // specified.
                        ruleItems = ((System.Collections.Generic.List<TagRuleItem>)fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10943497) {
                        ruleItemType = (RuleItemType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2263108) {
                        matchCriteria = (MatchCriteria)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8210679) {
                        rules = ((System.Collections.Generic.List<NameValueMap>)fieldValue);
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed on to ProcessingInfoBase.
            base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int module = fieldId%10;
            switch(module) {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element of the right type for the two list fields. For example, id
        /// 8210679 (8210679 % 10 = 9) yields a new NameValueMap.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 1596964) {
                        return new TagRuleItem();
                    }
                    break;
                case 9:
                    if (fieldId == 8210679) {
                        return new NameValueMap();
                    }
                    break;
            }
            // Unlike the other lookups, an unknown id returns null here instead of reaching the
            // base class.
            return null;
        }

        /// <summary>
        /// With no map fields in this class, this factory and getMapValueInstance return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int module = fieldId%10;
            switch(module) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int module = fieldId%10;
            switch(module) {
            }
            return null;
        }

        /// <summary>
        /// Maps the property names to their field ids using exact, case-sensitive matches. Any
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "matchCriteria":
                    return 2263108;
                case "matchAllItems":
                    return 12714884;
                case "rules":
                    return 8210679;
                case "ruleItems":
                    return 1596964;
                case "ruleItemType":
                    return 10943497;
            }
            return base.getNameToFieldId( fieldName);
        }

        /// <summary>
        /// Builds a new field definition on each call. The two list fields pass true as the fourth
        /// argument, the two enum fields pass true as the fifth, and matchAllItems passes false for
        /// both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 12714884) {
                        return new  XmlManagedMsg.Fdef( "matchAllItems" , XmlManagedMsg.PrimitiveType.BOOL , (uint)12714884 , false , false );
                    }
                    if (fieldId == 1596964) {
                        return new  XmlManagedMsg.Fdef( "ruleItems" , XmlManagedMsg.PrimitiveType.MESSAGE , (uint)1596964 , true , false );
                    }
                    break;
                case 7:
                    if (fieldId == 10943497) {
                        return new  XmlManagedMsg.Fdef( "ruleItemType" , XmlManagedMsg.PrimitiveType.ENUM , (uint)10943497 , false , true );
                    }
                    break;
                case 8:
                    if (fieldId == 2263108) {
                        return new  XmlManagedMsg.Fdef( "matchCriteria" , XmlManagedMsg.PrimitiveType.ENUM , (uint)2263108 , false , true );
                    }
                    break;
                case 9:
                    if (fieldId == 8210679) {
                        return new  XmlManagedMsg.Fdef( "rules" , XmlManagedMsg.PrimitiveType.MESSAGE , (uint)8210679 , true , false );
                    }
                    break;
            }
            return base.getFieldDef( fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields, so inherited
        /// fields come first. Here ruleItemType is placed before the two lists, which differs from
        /// the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("matchCriteria", XmlManagedMsg.PrimitiveType.ENUM, (uint)2263108, false, true));
            list.Add(new XmlManagedMsg.Fdef("matchAllItems", XmlManagedMsg.PrimitiveType.BOOL, (uint)12714884, false, false));
            list.Add(new XmlManagedMsg.Fdef("ruleItemType", XmlManagedMsg.PrimitiveType.ENUM, (uint)10943497, false, true));
            list.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)8210679, true, false));
            list.Add(new XmlManagedMsg.Fdef("ruleItems", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)1596964, true, false));
            return list;
        }

        /// <summary>
        /// Recreates on request the attributes declared on each property. The attribute-mapped
        /// fields answer XmlAttribute and ProtoMember. The list fields answer XmlElement with
        /// unqualified form, ListAttribute with the element type name, and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 12714884) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12714884);
                        }
                        // Any other attribute kind for a known field returns null here rather than
                        // asking the base class.
                        return null;
                    }
                    if (fieldId == 1596964) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and form must match the XmlElement attribute on
                                // the ruleItems property.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeValue = new System.Xml.Serialization.XmlElementAttribute("ruleItems");
                                xmlElementAttributeValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeValue;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.TagRuleItem");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1596964);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10943497) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10943497);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2263108) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2263108);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8210679) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeValue = new System.Xml.Serialization.XmlElementAttribute("rules");
                                xmlElementAttributeValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeValue;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8210679);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute( fieldId,  attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, building new instances on each
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518609424);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_MatchRulesList");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            // Other attribute kinds return null without consulting the base class.
            return null;
        }
    }
}
