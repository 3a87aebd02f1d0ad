/*
 * Holds one rule as four optional attributes: a name, a match condition, and a primary and a
 * secondary value. It exposes them as ordinary properties and also through a numeric-id accessor
 * layer inherited from ProcessingInfoBase. Every setter also raises a per-field Specified flag,
 * and the id-based getFieldValue returns that flag, so callers can tell an unset field from one
 * set to its default. The same four ids recur in the attributes, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, and id lookups narrow on the id's last decimal digit before
 * matching it exactly. Unknown ids fall through to the base class, while the element and map
 * instance factories return null for every id.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The class-level attributes here are rebuilt by getClassAttribute, and the ProtoClass id is
    /// repeated in getClassDef, so a change to one must be copied to the others.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029763839)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerRule",Namespace="", IsNullable=false)]
    public class ServerRule : ProcessingInfoBase
    {
    
    /// <summary>
    /// Write through the ruleSecValue property, not this field. Otherwise
    /// ruleSecValueFieldSpecified stays false and getFieldValue reports the field as unset.
    /// </summary>
    private string ruleSecValueField;
    
    [XmlManagedMsg.Text(text="Secondary value used for BETWEEN and NOT_BETWEEN matchCondition. For ruleName which have enum values (like OS_TYPE), this is used to store displayName.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(
            messageId = 39978604)]
        [XmlManagedMsg.ProtoMember(5058236)]
        public string ruleSecValue {
            get {
                return this.ruleSecValueField;
            }
            set {
                this.ruleSecValueField = value;
                // Any assignment marks the field as specified, including null or the value it
                // already holds, and nothing in this class clears the flag again.
                ruleSecValueFieldSpecified = true;
                }
        }

        /// <summary>
        /// Starts false, so a freshly built object reports every field as unset until its setter
        /// runs.
        /// </summary>
        private bool ruleSecValueFieldSpecified = false;

        public bool isruleSecValueSet
        {
            get { return this.ruleSecValueFieldSpecified; }
            // Assignments are discarded, so the property is read-only in effect and cannot be used
            // to reset the flag.
            set {}
        }
    
    private string ruleValueField;
    
    [XmlManagedMsg.Text(text="Primary value for the rule")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(
            messageId = 39978603)]
        [XmlManagedMsg.ProtoMember(13043669)]
        public string ruleValue {
            get {
                return this.ruleValueField;
            }
            set {
                this.ruleValueField = value;
                // As with ruleSecValue, assigning null still counts as specified.
                ruleValueFieldSpecified = true;
                }
        }

        private bool ruleValueFieldSpecified = false;

        public bool isruleValueSet
        {
            get { return this.ruleValueFieldSpecified; }
            set {}
        }
    
    /// <summary>
    /// Enum field. Its initial value is the enum's zero value, so ismatchConditionSet, not the
    /// value itself, tells whether a condition was ever given.
    /// </summary>
    private matchesWithEnum matchConditionField;
    

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16113878)]
        public matchesWithEnum matchCondition {
            get {
                return this.matchConditionField;
            }
            set {
                this.matchConditionField = value;
                matchConditionFieldSpecified = true;
                }
        }

        private bool matchConditionFieldSpecified = false;

        public bool ismatchConditionSet
        {
            get { return this.matchConditionFieldSpecified; }
            set {}
        }
    
    private string ruleNameField;
    

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8300455)]
        public string ruleName {
            get {
                return this.ruleNameField;
            }
            set {
                this.ruleNameField = value;
                ruleNameFieldSpecified = true;
                }
        }

        private bool ruleNameFieldSpecified = false;

        public bool isruleNameSet
        {
            get { return this.ruleNameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Gives the class name, its message namespace and the same id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("ServerRule", "CVModelsMsg", 2029763839);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns whether
        /// that field was ever set. Example: 16113878 % 10 is 8, so case 8 matches the exact id and
        /// yields matchCondition with matchConditionFieldSpecified. An id with the same last digit
        /// that does not match, such as 16113888, breaks out and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit is only a first filter, and the inner switch must still match the
            // full id.
            int mod = fieldId % 10;
            switch (mod) {
                // 8300455 ends in 5, so ruleName is the only id under this case. A new field has
                // to be placed under its own last digit in every id switch of this class.
                case 5:
                    switch (fieldId) {
                        case 8300455:
                            fieldValue = this.ruleName;
                            return ruleNameFieldSpecified;
                        default:
                            break;
                        }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5058236:
                            fieldValue = this.ruleSecValue;
                            return ruleSecValueFieldSpecified;
                        default:
                            break;
                        }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16113878:
                            fieldValue = this.matchCondition;
                            return matchConditionFieldSpecified;
                        default:
                            break;
                        }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13043669:
                            fieldValue = this.ruleValue;
                            return ruleValueFieldSpecified;
                        default:
                            break;
                        }
                    break;
                default:
                    break;
            }
            // Reached for any id this class does not own, so inherited fields are served by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises the matching
        /// Specified flag. A null cast to string gives a null string that still counts as set. A
        /// value of the wrong type throws InvalidCastException before anything is assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod = fieldId % 10;
            switch (mod) {
                case 5:
                    switch (fieldId) {
                        case 8300455:
                            this.ruleName = (string)fieldValue;
                            return;
                        default:
                            break;
                        }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5058236:
                            this.ruleSecValue = (string)fieldValue;
                            return;
                        default:
                            break;
                        }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16113878:
                            // Unboxing needs a boxed enum value; null throws
                            // NullReferenceException here and leaves matchCondition unset.
                            this.matchCondition = (matchesWithEnum)fieldValue;
                            return;
                        default:
                            break;
                        }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13043669:
                            this.ruleValue = (string)fieldValue;
                            return;
                        default:
                            break;
                        }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four fields is a map, so every entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = fieldId % 10;
            switch (mod) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because no list field is declared here. Unlike the value and
        /// definition lookups, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Likewise null for every id, as no map field is declared.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. A C# string switch compares ordinally, so the
        /// match is case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ruleSecValue":
                    return 5058236;
                case "ruleValue":
                    return 13043669;
                case "matchCondition":
                    return 16113878;
                case "ruleName":
                    return 8300455;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type and id. Among the four, only
        /// matchCondition has enum_ as its type and true as its fifth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                case 5:
                    switch (fieldId) {
                        case 8300455:
                            return new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.string_, 8300455, false, false);
                        default:
                            break;
                        }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5058236:
                            return new XmlManagedMsg.Fdef("ruleSecValue", XmlManagedMsg.PrimitiveType.string_, 5058236, false, false);
                        default:
                            break;
                        }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16113878:
                            return new XmlManagedMsg.Fdef("matchCondition", XmlManagedMsg.PrimitiveType.enum_, 16113878, false, true);
                        default:
                            break;
                        }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13043669:
                            return new XmlManagedMsg.Fdef("ruleValue", XmlManagedMsg.PrimitiveType.string_, 13043669, false, false);
                        default:
                            break;
                        }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions after whatever the base returns, in declaration
        /// order. Each entry must agree with the one getFieldDef builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("ruleSecValue", XmlManagedMsg.PrimitiveType.string_, 5058236, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("ruleValue", XmlManagedMsg.PrimitiveType.string_, 13043669, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("matchCondition", XmlManagedMsg.PrimitiveType.enum_, 16113878, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.string_, 8300455, false, false));
            return baseFields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property, keyed by field id and attribute
        /// kind, as new instances on every call. For an id this class owns, an attribute kind not
        /// declared on that property yields null and is not looked up in the base. Only unknown ids
        /// reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod = fieldId % 10;
            switch (mod) {
                case 5:
                    switch (fieldId) {
                        case 8300455:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8300455);
                                default:
                                    return null;
                            }
                        default:
                            break;
                        }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5058236:
                            switch (attributeName) {
                                // Only ruleSecValue and ruleValue carry Text and LocaleMsg
                                // attributes, mirroring their declarations.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                                   text = "Secondary value used for BETWEEN and NOT_BETWEEN matchCondition. For ruleName which have enum values (like OS_TYPE), this is used to store displayName."
                                               };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                                   messageId = 39978604
                                               };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5058236);
                                default:
                                    return null;
                            }
                        default:
                            break;
                        }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16113878:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16113878);
                                default:
                                    return null;
                            }
                        default:
                            break;
                        }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13043669:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                                   text = "Primary value for the rule"
                                               };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                                   messageId = 39978603
                                               };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13043669);
                                default:
                                    return null;
                            }
                        default:
                            break;
                        }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029763839);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerRule") {
                                   Namespace = "",
                                   IsNullable = false
                               };
            }
            return null;
        }
    
}}
