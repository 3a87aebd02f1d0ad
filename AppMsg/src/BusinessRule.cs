/*
 * Holds one rule's data as XML-serialisable properties: condition groups, a logical operator,
 * triggers, execution mode, priority, title, actions and an enabled flag. The same data can also
 * be read and written by numeric field id. Each property setter stores the value and raises a
 * matching Specified flag, so callers can tell an assigned value from a default. The id-keyed
 * overrides first switch on fieldId % 10, then compare the exact id, and hand anything unmatched
 * to ProcessingInfoBase. Each field's id appears in its ProtoMember attribute and in every switch,
 * so adding or renumbering a field means editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    /// <remarks/>
    [XmlManagedMsg.ProtoClass(514932476L)]
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessRule", Namespace="", IsNullable=false)]
    public class BusinessRule : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as an empty list with a
        /// false result rather than handing out null.
        /// </summary>
        private System.Collections.Generic.List<BusinessRuleConditionGroup> conditionGroupsField;
        
        /// <summary>
        /// As an enum this starts at the enum's 0 value, which cannot be told apart from an
        /// assigned 0 without allOrAnyFieldSpecified.
        /// </summary>
        private BusinessRuleLogicalOperator allOrAnyField;
        
        /// <summary>
        /// Defaults to false, so an assigned false is only distinguishable through
        /// applyRuleToAllFormsFieldSpecified.
        /// </summary>
        private bool applyRuleToAllFormsField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh BusinessRuleTriggers with a false
        /// result when it is null.
        /// </summary>
        private BusinessRuleTriggers ruleTriggersField;

        /// <summary>
        /// Enum value that starts at 0; executionModeFieldSpecified records whether it was ever
        /// assigned.
        /// </summary>
        private ExecutionMode executionModeField;

        /// <summary>
        /// Starts at 0, the same as an explicitly assigned 0, so priorityFieldSpecified carries the
        /// difference.
        /// </summary>
        private int priorityField;

        /// <summary>
        /// Null until assigned; unlike the list and trigger fields, getFieldValue returns it as is,
        /// null included.
        /// </summary>
        private string titleField;

        /// <summary>
        /// Null until assigned; getFieldValue reports null as an empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<BusinessRuleAction> actionsField;

        /// <summary>
        /// Starts false, indistinguishable from an assigned false except through
        /// enabledFieldSpecified.
        /// </summary>
        private bool enabledField;

        [System.Xml.Serialization.XmlElementAttribute("conditionGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36318127L)]
        [XmlManagedMsg.List("AppMsg.BusinessRuleConditionGroup")]
        [XmlManagedMsg.ProtoMember(963279L)]
        public System.Collections.Generic.List<BusinessRuleConditionGroup> conditionGroups {
            get {
                return this.conditionGroupsField;
            }
            set {
                this.conditionGroupsField = value;
                // The flag is raised even when value is null, and nothing in this class lowers it
                // again.
                this.conditionGroupsFieldSpecified = true;
            }
        }

        public bool isconditionGroupsSet {
            get {
                return conditionGroupsFieldSpecified;
            }
            // The setter discards its value, so this flag can only become true through the
            // conditionGroups setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318130L)]
        [XmlManagedMsg.ProtoMember(5011432L)]
        public BusinessRuleLogicalOperator allOrAny {
            get {
                return this.allOrAnyField;
            }
            set {
                this.allOrAnyField = value;
                // Assigning any value, including the enum's 0 value, marks the operator as set.
                this.allOrAnyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isallOrAnySet {
            get {
                return allOrAnyFieldSpecified;
            }
            // Ignores assignments; the flag follows the allOrAny setter only.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318135L)]
        [XmlManagedMsg.ProtoMember(7824851L)]
        public bool applyRuleToAllForms {
            get {
                return this.applyRuleToAllFormsField;
            }
            set {
                this.applyRuleToAllFormsField = value;
                // Marks the flag as set even when false is assigned, so serialised output can
                // include an explicit false.
                this.applyRuleToAllFormsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isapplyRuleToAllFormsSet {
            get {
                return applyRuleToAllFormsFieldSpecified;
            }
            // Ignores assignments, like the other is…Set properties.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36318131L)]
        [XmlManagedMsg.ProtoMember(958679L)]
        public BusinessRuleTriggers ruleTriggers {
            get {
                return this.ruleTriggersField;
            }
            set {
                this.ruleTriggersField = value;
                // A null assignment still counts as set here, but getFieldValue returns false for
                // a null ruleTriggers regardless of this flag.
                this.ruleTriggersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isruleTriggersSet {
            get {
                return ruleTriggersFieldSpecified;
            }
            // Ignores assignments; only the ruleTriggers setter changes the flag.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318132L)]
        [XmlManagedMsg.ProtoMember(15887579L)]
        public ExecutionMode executionMode {
            get {
                return this.executionModeField;
            }
            set {
                this.executionModeField = value;
                // Raised on every assignment, whatever the value.
                this.executionModeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isexecutionModeSet {
            get {
                return executionModeFieldSpecified;
            }
            // Ignores assignments.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318133L)]
        [XmlManagedMsg.ProtoMember(8944036L)]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                // Assigning 0 still marks priority as set, which is the only way to tell it from
                // the default.
                this.priorityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isprioritySet {
            get {
                return priorityFieldSpecified;
            }
            // Ignores assignments.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318134L)]
        [XmlManagedMsg.ProtoMember(9708120L)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                // Raised even for a null or empty title.
                this.titleFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istitleSet {
            get {
                return titleFieldSpecified;
            }
            // Ignores assignments.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36318128L)]
        [XmlManagedMsg.List("AppMsg.BusinessRuleAction")]
        [XmlManagedMsg.ProtoMember(12601597L)]
        public System.Collections.Generic.List<BusinessRuleAction> actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
                // Stores the caller's list reference, so later changes to that list are visible
                // through this rule.
                this.actionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isactionsSet {
            get {
                return actionsFieldSpecified;
            }
            // Ignores assignments.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318129L)]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                // Raised on every assignment, including false.
                this.enabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            // Ignores assignments.
            set {
            }
        }

        /// <summary>
        /// The id passed here is the same number as the class's ProtoClass attribute and
        /// getClassAttribute's ProtoClass value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BusinessRule", "AppMsg", (uint)514932476U);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. Example: for 8944036, 8944036 % 10 is 6, so case 6 matches the full id, writes
        /// priority and returns priorityFieldSpecified. An id whose remainder matches but whose
        /// full value differs breaks out and reaches base. A negative id gives a negative remainder
        /// in C#, matches no case and also goes to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                // The int fieldId is compared with a uint literal; C# widens both to long, so the
                // comparison is exact.
                if ((fieldId == 9708120U)) {
                    fieldValue = this.title;
                    return this.titleFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 7824851U)) {
                    fieldValue = this.applyRuleToAllForms;
                    return this.applyRuleToAllFormsFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 5011432U)) {
                    fieldValue = this.allOrAny;
                    return this.allOrAnyFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 8944036U)) {
                    fieldValue = this.priority;
                    return this.priorityFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 12601597U)) {
                    // A null list gives the caller a new empty list and false, even if actions was
                    // explicitly set to null. That list is not stored, so adding to it does not
                    // change this rule.
                    if ((this.actions == null)) {
                        fieldValue = new System.Collections.Generic.List<BusinessRuleAction>();
                        return false;
                    }
                    fieldValue = this.actions;
                    return this.actionsFieldSpecified;
                }
                break;
            case 9:
                // Case 9 holds four fields because 963279, 958679, 15887579 and 1018689 all end in
                // 9; the else-if chain tells them apart.
                if ((fieldId == 963279U)) {
                    if ((this.conditionGroups == null)) {
                        fieldValue = new System.Collections.Generic.List<BusinessRuleConditionGroup>();
                        return false;
                    }
                    fieldValue = this.conditionGroups;
                    return this.conditionGroupsFieldSpecified;
                }
                else if ((fieldId == 958679U)) {
                    // Same null handling as the lists: a new, unstored BusinessRuleTriggers and
                    // false.
                    if ((this.ruleTriggers == null)) {
                        fieldValue = new BusinessRuleTriggers();
                        return false;
                    }
                    fieldValue = this.ruleTriggers;
                    return this.ruleTriggersFieldSpecified;
                }
                else if ((fieldId == 15887579U)) {
                    // Enum and bool values are boxed into fieldValue; the returned flag is the
                    // only sign of whether they were assigned.
                    fieldValue = this.executionMode;
                    return this.executionModeFieldSpecified;
                }
                else if ((fieldId == 1018689U)) {
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                }
                break;
            }
            // Reached for every id not declared above, so fields of ProcessingInfoBase resolve
            // there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// Specified flag. A fieldValue of the wrong type throws InvalidCastException. A null for
        /// the bool, int or enum fields throws NullReferenceException when unboxed. Unknown ids go
        /// to base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9708120U)) {
                    this.title = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 7824851U)) {
                    this.applyRuleToAllForms = ((bool)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 5011432U)) {
                    this.allOrAny = ((BusinessRuleLogicalOperator)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 8944036U)) {
                    this.priority = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 12601597U)) {
                    // Keeps the given list reference rather than copying its items.
                    this.actions = ((System.Collections.Generic.List<BusinessRuleAction>)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 963279U)) {
                    this.conditionGroups = ((System.Collections.Generic.List<BusinessRuleConditionGroup>)(fieldValue));
                    return;
                }
                else if ((fieldId == 958679U)) {
                    this.ruleTriggers = ((BusinessRuleTriggers)(fieldValue));
                    return;
                }
                else if ((fieldId == 15887579U)) {
                    this.executionMode = ((ExecutionMode)(fieldValue));
                    return;
                }
                else if ((fieldId == 1018689U)) {
                    this.enabled = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            // Reached for ids whose remainder or exact value matches no field of this class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields; every call goes
        /// straight to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element for the two list fields, presumably so a reader can fill
        /// one item at a time. Any other id, including the non-list fields, yields null without
        /// consulting base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 7:
                if ((fieldId == 12601597U)) {
                    return new BusinessRuleAction();
                }
                break;
            case 9:
                if ((fieldId == 963279U)) {
                    return new BusinessRuleConditionGroup();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this always returns null and does not consult base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "priority" gives 8944036, while "Priority" falls
        /// through to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "conditionGroups":
                return 963279;
            case "allOrAny":
                return 5011432;
            case "applyRuleToAllForms":
                return 7824851;
            case "ruleTriggers":
                return 958679;
            case "executionMode":
                return 15887579;
            case "priority":
                return 8944036;
            case "title":
                return 9708120;
            case "actions":
                return 12601597;
            case "enabled":
                return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, kind and id. The fourth argument is true only for the list
        /// fields (actions, conditionGroups). The fifth is true only for the enum fields (allOrAny,
        /// executionMode). Ids not matched here go to base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9708120U)) {
                    return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.String, (uint)9708120U, false, false);
                }
                break;
            case 1:
                if ((fieldId == 7824851U)) {
                    return new XmlManagedMsg.Fdef("applyRuleToAllForms", XmlManagedMsg.PrimitiveType.Boolean, (uint)7824851U, false, false);
                }
                break;
            case 2:
                if ((fieldId == 5011432U)) {
                    return new XmlManagedMsg.Fdef("allOrAny", XmlManagedMsg.PrimitiveType.Enumeration, (uint)5011432U, false, true);
                }
                break;
            case 6:
                if ((fieldId == 8944036U)) {
                    return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int32, (uint)8944036U, false, false);
                }
                break;
            case 7:
                if ((fieldId == 12601597U)) {
                    return new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.MsgDef, (uint)12601597U, true, false);
                }
                break;
            case 9:
                if ((fieldId == 963279U)) {
                    return new XmlManagedMsg.Fdef("conditionGroups", XmlManagedMsg.PrimitiveType.MsgDef, (uint)963279U, true, false);
                }
                else if ((fieldId == 958679U)) {
                    return new XmlManagedMsg.Fdef("ruleTriggers", XmlManagedMsg.PrimitiveType.MsgDef, (uint)958679U, false, false);
                }
                else if ((fieldId == 15887579U)) {
                    return new XmlManagedMsg.Fdef("executionMode", XmlManagedMsg.PrimitiveType.Enumeration, (uint)15887579U, false, true);
                }
                else if ((fieldId == 1018689U)) {
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, (uint)1018689U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's nine fields. The fields mapped to XML
        /// attributes come first, then the element-mapped ones (conditionGroups, ruleTriggers,
        /// actions). This is not the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("allOrAny", XmlManagedMsg.PrimitiveType.Enumeration, (uint)5011432U, false, true));
            list.Add(new XmlManagedMsg.Fdef("applyRuleToAllForms", XmlManagedMsg.PrimitiveType.Boolean, (uint)7824851U, false, false));
            list.Add(new XmlManagedMsg.Fdef("executionMode", XmlManagedMsg.PrimitiveType.Enumeration, (uint)15887579U, false, true));
            list.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int32, (uint)8944036U, false, false));
            list.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.String, (uint)9708120U, false, false));
            list.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, (uint)1018689U, false, false));
            list.Add(new XmlManagedMsg.Fdef("conditionGroups", XmlManagedMsg.PrimitiveType.MsgDef, (uint)963279U, true, false));
            list.Add(new XmlManagedMsg.Fdef("ruleTriggers", XmlManagedMsg.PrimitiveType.MsgDef, (uint)958679U, false, false));
            list.Add(new XmlManagedMsg.Fdef("actions", XmlManagedMsg.PrimitiveType.MsgDef, (uint)12601597U, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. Asking a known
        /// field for an attribute kind it does not carry returns null without consulting base.
        /// Example: XmlElement for title (id 9708120, remainder 0) hits none of its three cases and
        /// yields null. Unknown ids go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9708120U)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = (long)36318134L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)9708120U);
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 7824851U)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = (long)36318135L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)7824851U);
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 5011432U)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = (long)36318130L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)5011432U);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 8944036U)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = (long)36318133L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)8944036U);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 12601597U)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // List fields name their XML element explicitly and carry an extra
                        // ListAttribute naming the element type, matching the attributes on the
                        // actions property.
                        return new System.Xml.Serialization.XmlElementAttribute("actions") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlList:
                        return new XmlManagedMsg.ListAttribute("AppMsg.BusinessRuleAction");
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = (long)36318128L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)12601597U);
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 963279U)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("conditionGroups") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XmlList:
                        return new XmlManagedMsg.ListAttribute("AppMsg.BusinessRuleConditionGroup");
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = (long)36318127L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)963279U);
                    }
                    return null;
                }
                else if ((fieldId == 958679U)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // ruleTriggers declares its XmlElement without a name, so none is given
                        // here either.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = (long)36318131L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)958679U);
                    }
                    return null;
                }
                else if ((fieldId == 15887579U)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = (long)36318132L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)15887579U);
                    }
                    return null;
                }
                else if ((fieldId == 1018689U)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = (long)36318129L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)1018689U);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other attribute kind yields
        /// null, and base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long)514932476U);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_BusinessRule") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// The Specified flags all start false and are raised only by the property setters;
        /// getFieldValue returns them to say whether a value was assigned.
        /// </summary>
        private bool conditionGroupsFieldSpecified = false;

        private bool allOrAnyFieldSpecified = false;

        private bool applyRuleToAllFormsFieldSpecified = false;

        private bool ruleTriggersFieldSpecified = false;

        private bool executionModeFieldSpecified = false;

        private bool priorityFieldSpecified = false;

        private bool titleFieldSpecified = false;

        private bool actionsFieldSpecified = false;

        private bool enabledFieldSpecified = false;
    }
}
