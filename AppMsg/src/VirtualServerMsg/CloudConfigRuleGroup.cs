/*
 * Defines a group of rules: a matchAllRules flag and a list of CloudConfigRule messages, each
 * property paired with a public Specified flag that its setter raises. It uses the same id-keyed
 * overrides as the rule message, but the list is handled specially. getFieldValue substitutes an
 * empty list when none is assigned, and getElementInstance returns a new CloudConfigRule for the
 * list's id. Ids this class does not own are delegated to ProcessingInfoBase.
 */
namespace VirtualServerMsg
{
    /// <summary>
    /// The ProtoClass id 445501676 is repeated in getClassDef and getClassAttribute and must stay
    /// identical in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(445501676L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConfigRuleGroup", Namespace="", IsNullable=false)]
    public class CloudConfigRuleGroup : ProcessingInfoBase
    {
        
        private bool matchAllRulesField;
        
        /// <summary>
        /// Starts as null, so the group holds no list until one is assigned through rules. The
        /// setter stores the caller's reference rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigRule> rulesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4285627L)]
        public bool matchAllRules
        {
            get
            {
                return this.matchAllRulesField;
            }
            set
            {
                // Assigning false still raises the flag, so an explicit false can be told apart
                // from a value that was never set.
                this.matchAllRulesField = value;
                matchAllRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments, so this property only reports
        /// matchAllRulesFieldSpecified.
        /// </summary>
        public bool ismatchAllRulesSet
        {
            get
            {
                return this.matchAllRulesFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConfigRule")]
        [XmlManagedMsg.ProtoMember(8210679L)]
        public System.Collections.Generic.List<CloudConfigRule> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                // Assigning null also raises rulesFieldSpecified, yet getFieldValue below still
                // reports a null list as unset.
                this.rulesField = value;
                rulesFieldSpecified = true;
            }
        }
        
        public bool isrulesSet
        {
            get
            {
                return this.rulesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Both flags start as false and are public, so code outside this class can clear them
        /// without touching the stored values.
        /// </summary>
        public bool matchAllRulesFieldSpecified = false;
        
        public bool rulesFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef;
            cdef = new XmlManagedMsg.Cdef("CloudConfigRuleGroup", "VirtualServerMsg", 445501676);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int __caseValue0;
            __caseValue0 = fieldId % 10;
            // The dispatch groups ids by last digit: 4285627 % 10 = 7 selects matchAllRules, and
            // 8210679 % 10 = 9 selects rules. Every other id falls through to the base.
            if ((__caseValue0 == 7)) {
                if ((fieldId == 4285627)) {
                    fieldValue = matchAllRules;
                    return matchAllRulesFieldSpecified;
                }
            }
            else {
                if ((__caseValue0 == 9)) {
                    if ((fieldId == 8210679)) {
                        // A null list is handed out as a new empty list and reported as unset,
                        // whatever rulesFieldSpecified says. Callers therefore always get a
                        // non-null list for this id, but the new list is not stored back into
                        // rulesField.
                        if ((rules == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudConfigRule>();
                            return false;
                        }
                        fieldValue = rules;
                        return rulesFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int __caseValue1;
            __caseValue1 = fieldId % 10;
            if ((__caseValue1 == 7)) {
                if ((fieldId == 4285627)) {
                    // The cast unboxes a bool, so fieldValue must be a boxed bool; anything else
                    // throws.
                    matchAllRules = ((bool)(fieldValue));
                    return;
                }
            }
            else {
                if ((__caseValue1 == 9)) {
                    if ((fieldId == 8210679)) {
                        // The list object itself is stored, so later changes the caller makes to
                        // it show up in this group.
                        rules = ((System.Collections.Generic.List<CloudConfigRule>)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int __caseValue3;
            __caseValue3 = fieldId % 10;
            // Only the rules id has an element type. For 8210679 each call returns a fresh, empty
            // CloudConfigRule, and any other id gets null without asking the base.
            if ((__caseValue3 == 9)) {
                if ((fieldId == 8210679)) {
                    return new CloudConfigRule();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "matchAllRules":
                    return 4285627;
                case "rules":
                    return 8210679;
                }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int __caseValue6;
            __caseValue6 = fieldId % 10;
            if ((__caseValue6 == 7)) {
                if ((fieldId == 4285627)) {
                    return new XmlManagedMsg.Fdef("matchAllRules", XmlManagedMsg.PrimitiveType.BOOL, 4285627u, false, false);
                }
            }
            else {
                if ((__caseValue6 == 9)) {
                    if ((fieldId == 8210679)) {
                        // The fourth argument is true only for rules, the one list field here, and
                        // its type is MESSAGE rather than a primitive. getAllFields must pass the
                        // same arguments.
                        return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.MESSAGE, 8210679u, true, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Get the base class list and extend" it for our fields.
            System.Collections.Generic.List < XmlManagedMsg.Fdef > fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("matchAllRules", XmlManagedMsg.PrimitiveType.BOOL, 4285627u, false, false));
            // Appended after the base list, with matchAllRules before rules, matching declaration
            // order.
            fields.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.MESSAGE, 8210679u, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int __caseValue7;
            __caseValue7 = (fieldId % 10);
            if ((__caseValue7 == 7)) {
                if ((fieldId == 4285627)) {
                    {
                        XmlManagedMsg.AttributeEnum __switchVar8 = attributeName;
                        switch (__switchVar8) {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                return new XmlManagedMsg.ProtoMember(4285627);
                            }
                    }
                    return null;
                }
            }
            else {
                if ((__caseValue7 == 9)) {
                    if ((fieldId == 8210679)) {
                        {
                            XmlManagedMsg.AttributeEnum __switchVar9 = attributeName;
                            switch (__switchVar9) {
                                // rules is an XML element, not an attribute, so it answers
                                // FieldXmlElementType and FieldListAttributeType. Asking it for
                                // FieldXmlAttributeType returns null.
                                case XmlManagedMsg.AttributeEnum.FieldXmlElementType:
                                    return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.FieldListAttributeType:
                                    // The element type is given as a full name string, which must
                                    // keep matching the CloudConfigRule class in this namespace if
                                    // either is renamed.
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConfigRule");
                                case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8210679);
                                }
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            {
                XmlManagedMsg.AttributeEnum __switchVar10 = attributeName;
                switch (__switchVar10) {
                    case XmlManagedMsg.AttributeEnum.ClassProtoContractType:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ClassProtoClassType:
                        return new XmlManagedMsg.ProtoClass(445501676);
                    case XmlManagedMsg.AttributeEnum.ClassSerializableType:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.ClassXmlRootType:
                        // Mirrors the class-level XmlRoot, including the empty namespace and
                        // IsNullable = false.
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConfigRuleGroup") { Namespace = "", IsNullable = false };
                }
            }
            // Any other attribute kind returns null, and no base lookup happens for class
            // attributes.
            return null;
        }
    }
}
