/*
 * Pairs a list of TokenRuleGroup objects with a TokenRuleGroupOperation value named match, both
 * exposed as XmlSerializer-annotated properties and through a generic interface keyed by numeric
 * field id. Setters raise private Specified flags, which the is...Set properties and getFieldValue
 * report. The generic methods dispatch on fieldId % 10 (6 for ruleGroups' 7483376, 9 for match's
 * 3004869) and pass every other id to ProcessingInfoBase.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number must equal the id given to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TokenRuleGroups", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(((long) (2022447785L)))]
    public class TokenRuleGroups : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for ruleGroups. It is null until assigned, and getFieldValue replaces a
        /// null list with an empty one.
        /// </summary>
        private List<TokenRuleGroup> ruleGroupsField;
        
        /// <summary>
        /// match holds the default value of TokenRuleGroupOperation until assigned. getFieldDef
        /// reports it as enum_, and it is the only field here whose last Fdef flag is true.
        /// </summary>
        private TokenRuleGroupOperation matchField;

        /// <summary>
        /// Both flags start false and are raised only by their property setters, even when the
        /// assigned value is null or the default.
        /// </summary>
        private bool ruleGroupsFieldSpecified = false;

        private bool matchFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 7483376 is reused as the field id in every generic method, so a
        /// change must be made everywhere together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ruleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "List of rule groups")]
        [XmlManagedMsg.List("DraveMex.TokenRuleGroup")]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(39982058L)))]
        [XmlManagedMsg.ProtoMember(((long) (7483376L)))]
        public List<TokenRuleGroup> ruleGroups {
            get {
                return this.ruleGroupsField;
            }
            set {
                this.ruleGroupsField = value;
                this.ruleGroupsFieldSpecified = true;
            }
        }
        
        public bool isruleGroupsSet {
            get {
                return this.ruleGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// match is written as an XML attribute and carries only XmlAttribute and ProtoMember, so
        /// any other attribute lookup for 3004869 returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long) (3004869L)))]
        public TokenRuleGroupOperation match {
            get {
                return this.matchField;
            }
            set {
                this.matchField = value;
                this.matchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether match was assigned. The setter ignores its value, so only the match
        /// setter can raise the flag.
        /// </summary>
        public bool ismatchSet {
            get {
                return this.matchFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TokenRuleGroups", "DraveMex", 2022447785);
        }
        
        /// <summary>
        /// Puts the value into fieldValue and returns its Specified flag. 7483376 % 10 = 6 selects
        /// the list branch and 3004869 % 10 = 9 selects match. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 7483376)) {
                        // A null list comes back as a new empty list with false, even after an
                        // explicit null assignment.
                        if ((this.ruleGroups == null)) {
                            fieldValue = new List<TokenRuleGroup>();
                            return false;
                        }
                        fieldValue = this.ruleGroups;
                        return this.ruleGroupsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3004869)) {
                        // A never-assigned match yields its default value together with false.
                        fieldValue = this.match;
                        return this.matchFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts and assigns through the properties, which raises the Specified flag. A value of
        /// the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 7483376)) {
                        this.ruleGroups = ((List<TokenRuleGroup>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3004869)) {
                        this.match = ((TokenRuleGroupOperation)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There is no map field here, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int skipCompCheck = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new TokenRuleGroup only for the ruleGroups list. Every other id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int skipCompCheck = (fieldId % 10);
            switch (skipCompCheck) {
                case 6:
                    if ((fieldId == 7483376)) {
                        return new TokenRuleGroup();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The switch is empty, so every id returns null. getMapValueInstance below behaves the
        /// same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int skipCompCheck = (fieldId % 10);
            switch (skipCompCheck) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int skipCompCheck = (fieldId % 10);
            switch (skipCompCheck) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ruleGroups":
                    return 7483376;
                case "match":
                    return 3004869;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 7483376)) {
                        return new XmlManagedMsg.Fdef("ruleGroups", XmlManagedMsg.PrimitiveType.class_, 7483376, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3004869)) {
                        return new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.enum_, 3004869, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends match, the XML attribute field, before ruleGroups, the element field, after the
        /// base class's definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.enum_, 3004869, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("ruleGroups", XmlManagedMsg.PrimitiveType.class_, 7483376, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns new copies of the attributes declared on each property. For a known id, an
        /// unsupported kind returns null; only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 7483376)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text = "List of rule groups"
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ruleGroups") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.TokenRuleGroup");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39982058L
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7483376L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3004869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3004869L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four listed class-level kinds are answered. Anything else returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022447785L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TokenRuleGroups") {
                            Namespace = "",
                            IsNullable = false
                        };
            }
            return null;
        }
    }
}
