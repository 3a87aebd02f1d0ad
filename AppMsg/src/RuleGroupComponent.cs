/*
 * Two message classes describe a tree of rules: PolicyRule holds one root RuleGroupComponent, and
 * each RuleGroupComponent holds a logicalOperator string, an id, nested RuleGroupComponents and a
 * list of AtomicRule. Every property setter also raises a matching "specified" flag, so generic
 * code can tell an assigned field from one left at its default. Besides the XmlSerializer
 * attributes, each class has accessors keyed by a numeric field id: getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and
 * getElementInstance. Most of these first switch on fieldId % 10 and then compare the exact id.
 * Unknown ids go to ProcessingInfoBase, except in getElementInstance, getMapKeyInstance and
 * getMapValueInstance. Each numeric id is repeated in the ProtoMember or ProtoClass attributes and
 * in every switch, so changing one means changing all of them.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The class id 503470970 appears here, in getClassDef and in getClassAttribute, and the three
    /// must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503470970L)]
    [System.Xml.Serialization.XmlRootAttribute("App_RuleGroupComponent", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class RuleGroupComponent : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stored as given, with no check that the text is a known operator.
        /// </summary>
        private string logicalOperatorField;
        
        /// <summary>
        /// Each element is itself a RuleGroupComponent, which is what lets groups nest to any
        /// depth.
        /// </summary>
        private System.Collections.Generic.List<RuleGroupComponent> ruleComponentsField;
        
        private string idField;
        
        private System.Collections.Generic.List<AtomicRule> atomicRulesField;
        
        /// <summary>
        /// These four flags start false and are set to true only by the matching property setters.
        /// Nothing in this class sets them back to false.
        /// </summary>
        private bool logicalOperatorFieldSpecified = false;
        
        private bool ruleComponentsFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool atomicRulesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7868365L)]
        public string logicalOperator
        {
            get
            {
                return this.logicalOperatorField;
            }
            set
            {
                this.logicalOperatorField = value;
                // The flag becomes true even when value is null, so a field can be "set" and still
                // hold null.
                this.logicalOperatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is only a view of the flag. Assigning to it has no effect, because only the
        /// logicalOperator setter changes the flag.
        /// </summary>
        public bool islogicalOperatorSet
        {
            get
            {
                return this.logicalOperatorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each child as its own sibling
        /// "ruleComponents" element, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ruleComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RuleGroupComponent")]
        [XmlManagedMsg.ProtoMember(16280370L)]
        public System.Collections.Generic.List<RuleGroupComponent> ruleComponents
        {
            get
            {
                return this.ruleComponentsField;
            }
            set
            {
                this.ruleComponentsField = value;
                // Only assigning the list raises the flag. Adding to or removing from the list
                // that was returned leaves the flag as it was.
                this.ruleComponentsFieldSpecified = true;
            }
        }
        
        public bool isruleComponentsSet
        {
            get
            {
                return this.ruleComponentsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so it must stay a simple string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written the same way as ruleComponents: one unwrapped "atomicRules" element per
        /// AtomicRule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("atomicRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AtomicRule")]
        [XmlManagedMsg.ProtoMember(9676172L)]
        public System.Collections.Generic.List<AtomicRule> atomicRules
        {
            get
            {
                return this.atomicRulesField;
            }
            set
            {
                this.atomicRulesField = value;
                this.atomicRulesFieldSpecified = true;
            }
        }
        
        public bool isatomicRulesSet
        {
            get
            {
                return this.atomicRulesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Carries the class name, the namespace and the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RuleGroupComponent", "AppMsg", 503470970);
        }
        
        /// <summary>
        /// Puts the current value in fieldValue and returns whether the field was explicitly set.
        /// Ids it doesn't own are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket: 16280370 gives 0, 9676172 gives 2, and both 7868365
            // and 3355 give 5. That is why case 5 compares two exact ids.
            int fieldIdRef = fieldId%10;
            switch (fieldIdRef)
            {
                case 0:
                    if ((fieldId == 16280370))
                    {
                        // A null list is never returned. The caller gets a new empty list and
                        // false, even if the list was explicitly set to null.
                        if ((this.ruleComponents == null))
                        {
                            fieldValue = new System.Collections.Generic.List<RuleGroupComponent>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ruleComponents;
                            // The backing field becomes non-null only through the setter, which
                            // also raises the flag, so this branch returns true. The live list is
                            // returned, not a copy.
                            return this.ruleComponentsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9676172))
                    {
                        if ((this.atomicRules == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AtomicRule>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.atomicRules;
                            return this.atomicRulesFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7868365))
                    {
                        // String fields get no substitution. A null string comes back as null,
                        // with true if it was assigned and false if it never was.
                        fieldValue = this.logicalOperator;
                        return this.logicalOperatorFieldSpecified;
                    }
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
            }
            // Reached for ids outside this class, and also when the bucket matched but no exact id
            // did.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the property setters, so the specified flags are raised here
        /// too. A value of the wrong type makes the cast throw InvalidCastException. A null value
        /// passes the cast, is stored, and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdRef = fieldId%10;
            switch (fieldIdRef)
            {
                case 0:
                    if ((fieldId == 16280370))
                    {
                        // The list is stored by reference, so later changes the caller makes to it
                        // show up in this object.
                        this.ruleComponents = ((System.Collections.Generic.List<RuleGroupComponent>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9676172))
                    {
                        this.atomicRules = ((System.Collections.Generic.List<AtomicRule>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7868365))
                    {
                        this.logicalOperator = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355))
                    {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdRef = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element for the two list fields, so a reader can fill it and append
        /// it. Every other id gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdRef = fieldId%10;
            switch (fieldIdRef)
            {
                case 0:
                    if ((fieldId == 16280370))
                    {
                        // The new group has every specified flag false until its own fields are
                        // assigned.
                        return new RuleGroupComponent();
                    }
                    break;
                case 2:
                    if ((fieldId == 9676172))
                    {
                        return new AtomicRule();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so this method and getMapValueInstance below always return
        /// null and never consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdRef = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdRef = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Maps property names to field ids with exact, case-sensitive comparisons. A name not
        /// matched here goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "logicalOperator"))
            {
                return 7868365;
            }
            if ((fieldName == "ruleComponents"))
            {
                return 16280370;
            }
            if ((fieldName == "id"))
            {
                return 3355;
            }
            if ((fieldName == "atomicRules"))
            {
                return 9676172;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field: its name, its primitive type, its id and two flags. The first flag
        /// is true only for the two list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdRef = fieldId%10;
            switch (fieldIdRef)
            {
                case 0:
                    if ((fieldId == 16280370))
                    {
                        // PMSG marks fields that hold message objects, while the string fields
                        // further down use PSTRING.
                        return new XmlManagedMsg.Fdef("ruleComponents", XmlManagedMsg.PrimitiveType.PMSG, 16280370u, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9676172))
                    {
                        return new XmlManagedMsg.Fdef("atomicRules", XmlManagedMsg.PrimitiveType.PMSG, 9676172u, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7868365))
                    {
                        return new XmlManagedMsg.Fdef("logicalOperator", XmlManagedMsg.PrimitiveType.PSTRING, 7868365u, false, false);
                    }
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PSTRING, 3355u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and adds this class's four fields in the order
        /// logicalOperator, id, ruleComponents, atomicRules. That order differs from the order the
        /// fields are declared in. The entries must match what getFieldDef returns for the same
        /// ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("logicalOperator", XmlManagedMsg.PrimitiveType.PSTRING, 7868365u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PSTRING, 3355u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ruleComponents", XmlManagedMsg.PrimitiveType.PMSG, 16280370u, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("atomicRules", XmlManagedMsg.PrimitiveType.PMSG, 9676172u, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, chosen by attribute kind. A kind that
        /// isn't declared on one of this class's fields returns null and isn't passed to the base
        /// class. For example, asking for XS_ATTRIBUTE_ATTRIBUTE on ruleComponents gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIdRef = fieldId%10;
            switch (fieldIdRef)
            {
                case 0:
                    if ((fieldId == 16280370))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XS_ELEMENT_ATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("ruleComponents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XSL_ATTRIBUTE))
                        {
                            // Carries the same element type name as the ListAttribute on the
                            // ruleComponents property.
                            return new XmlManagedMsg.ListAttribute("AppMsg.RuleGroupComponent");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PF_ATTRIBUTE))
                        {
                            return new XmlManagedMsg.ProtoMember(16280370L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 9676172))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XS_ELEMENT_ATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("atomicRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XSL_ATTRIBUTE))
                        {
                            return new XmlManagedMsg.ListAttribute("AppMsg.AtomicRule");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PF_ATTRIBUTE))
                        {
                            return new XmlManagedMsg.ProtoMember(9676172L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 7868365))
                    {
                        // logicalOperator and id are the two fields written as XML attributes
                        // rather than elements.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XS_ATTRIBUTE_ATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PF_ATTRIBUTE))
                        {
                            return new XmlManagedMsg.ProtoMember(7868365L);
                        }
                        return null;
                    }
                    if ((fieldId == 3355))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XS_ATTRIBUTE_ATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PF_ATTRIBUTE))
                        {
                            return new XmlManagedMsg.ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class doesn't own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers the four attributes on the class declaration and returns null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.PC_ATTRIBUTE))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.PCL_ATTRIBUTE))
            {
                return new XmlManagedMsg.ProtoClass(503470970L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SER_ATTRIBUTE))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XSR_ATTRIBUTE))
            {
                // Matches the declared root: element name App_RuleGroupComponent, empty namespace,
                // not nullable.
                return new System.Xml.Serialization.XmlRootAttribute("App_RuleGroupComponent") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a single top-level RuleGroupComponent and uses the same field-id scheme with its own
    /// class id.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516727662L)]
    [System.Xml.Serialization.XmlRootAttribute("App_PolicyRule", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class PolicyRule : ProcessingInfoBase
    {
        
        /// <summary>
        /// The only field of this class, and the entry point into the rule tree.
        /// </summary>
        private RuleGroupComponent rootRuleGroupField;
        
        /// <summary>
        /// Raised only by the rootRuleGroup setter, including when that setter is given null.
        /// </summary>
        private bool rootRuleGroupFieldSpecified = false;
        
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name "rootRuleGroup".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4057633L)]
        public RuleGroupComponent rootRuleGroup
        {
            get
            {
                return this.rootRuleGroupField;
            }
            set
            {
                this.rootRuleGroupField = value;
                this.rootRuleGroupFieldSpecified = true;
            }
        }
        
        public bool isrootRuleGroupSet
        {
            get
            {
                return this.rootRuleGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PolicyRule", "AppMsg", 516727662);
        }
        
        /// <summary>
        /// 4057633 % 10 is 3, so only bucket 3 is checked before the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdRef = fieldId%10;
            switch (fieldIdRef)
            {
                case 3:
                    if ((fieldId == 4057633))
                    {
                        // When there is no root, the caller gets a new, empty RuleGroupComponent
                        // and false, never null.
                        if ((this.rootRuleGroup == null))
                        {
                            fieldValue = new RuleGroupComponent();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.rootRuleGroup;
                            // The backing field becomes non-null only through the setter, so this
                            // branch returns true along with the live object.
                            return this.rootRuleGroupFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores the root through the property setter, which raises the flag. A value that isn't a
        /// RuleGroupComponent makes the cast throw, while null is accepted and marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdRef = fieldId%10;
            switch (fieldIdRef)
            {
                case 3:
                    if ((fieldId == 4057633))
                    {
                        this.rootRuleGroup = ((RuleGroupComponent)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdRef = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// rootRuleGroup is a single object, not a list, so no field here needs element instances,
        /// and null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdRef = fieldId%10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdRef = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdRef = fieldId%10;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "rootRuleGroup"))
            {
                return 4057633;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdRef = fieldId%10;
            switch (fieldIdRef)
            {
                case 3:
                    if ((fieldId == 4057633))
                    {
                        // The first flag is false here because rootRuleGroup holds one object,
                        // whereas RuleGroupComponent passes true for its list fields.
                        return new XmlManagedMsg.Fdef("rootRuleGroup", XmlManagedMsg.PrimitiveType.PMSG, 4057633u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the one field of this class after whatever the base class reports.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("rootRuleGroup", XmlManagedMsg.PrimitiveType.PMSG, 4057633u, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Follows the same pattern as RuleGroupComponent: a declared kind returns a rebuilt
        /// attribute, any other kind returns null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIdRef = fieldId%10;
            switch (fieldIdRef)
            {
                case 3:
                    if ((fieldId == 4057633))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XS_ELEMENT_ATTRIBUTE))
                        {
                            // The element name is left unset here, matching the property's own
                            // XmlElement attribute.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PF_ATTRIBUTE))
                        {
                            return new XmlManagedMsg.ProtoMember(4057633L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four kinds as RuleGroupComponent, but with this class's id and the root element
        /// name App_PolicyRule.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.PC_ATTRIBUTE))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.PCL_ATTRIBUTE))
            {
                return new XmlManagedMsg.ProtoClass(516727662L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SER_ATTRIBUTE))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XSR_ATTRIBUTE))
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_PolicyRule") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
