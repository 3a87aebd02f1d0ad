/*
 * Defines a single rule message with three optional attributes: a CloudConfigRuleOperator
 * condition, a CloudConfigContentSelectionType type and a string value. Each attribute is kept in
 * a private field and paired with a public Specified flag, which the property setter raises. The
 * XML and proto attributes on the class are also exposed at runtime through overrides keyed by
 * numeric field id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write by id, and getFieldDef, getAllFields and the attribute lookups describe the fields.
 * Ids not handled here are passed on to ProcessingInfoBase, so inherited fields stay reachable
 * through the same calls.
 */
namespace VirtualServerMsg
{
    /// <summary>
    /// The ProtoClass id 448074067 is repeated literally in getClassDef and getClassAttribute, so
    /// all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(448074067L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConfigRule", Namespace="", IsNullable=false)]
    public class CloudConfigRule : ProcessingInfoBase
    {
        
        /// <summary>
        /// The backing fields are written only through the properties and are read without checking
        /// the Specified flags. A field that was never assigned therefore holds default(T), which
        /// is zero for the two enums and null for the string.
        /// </summary>
        private CloudConfigRuleOperator conditionField;
        
        private CloudConfigContentSelectionType typeField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11103515L)]
        public CloudConfigRuleOperator condition
        {
            get
            {
                return this.conditionField;
            }
            set
            {
                // Any assignment marks the field as specified, even one of the default value.
                // Nothing in this class clears the flag again, apart from code that writes the
                // public flag directly.
                this.conditionField = value;
                conditionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. The setter accepts and discards assignments, so
        /// writing isconditionSet = false leaves conditionFieldSpecified unchanged.
        /// </summary>
        public bool isconditionSet
        {
            get
            {
                return this.conditionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public CloudConfigContentSelectionType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The flags are public and start as false, so a new instance reports every field as unset
        /// until its setter runs. If a flag is cleared directly, getFieldValue reports that field
        /// as unset while the old value stays in the backing field.
        /// </summary>
        public bool conditionFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool valueFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef;
            // Holds the class name, the namespace and the same id as the ProtoClass attribute. A
            // new Cdef is built on every call.
            cdef = new XmlManagedMsg.Cdef("CloudConfigRule", "VirtualServerMsg", 448074067);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int __caseValue0;
            // Ids are first grouped by their last decimal digit and then compared exactly. For
            // example, 3575610 % 10 = 0 selects type, while 11103515 and 11309425 both end in 5
            // and are told apart by the full comparison. An id such as 15 passes the digit test,
            // matches nothing and falls through to the base.
            __caseValue0 = fieldId % 10;
            if ((__caseValue0 == 0)) {
                if ((fieldId == 3575610)) {
                    fieldValue = type;
                    // The return value is the Specified flag, not a success signal. fieldValue is
                    // filled even when the field was never set, and then carries its default.
                    return typeFieldSpecified;
                }
            }
            else {
                if ((__caseValue0 == 5)) {
                    if ((fieldId == 11103515)) {
                        fieldValue = condition;
                        return conditionFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11309425)) {
                            fieldValue = value;
                            return valueFieldSpecified;
                        }
                    }
                }
            }
            // Unknown ids are answered by ProcessingInfoBase, including those that pass the digit
            // test but match no field here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int __caseValue1;
            __caseValue1 = fieldId % 10;
            if ((__caseValue1 == 0)) {
                if ((fieldId == 3575610)) {
                    // Writes go through the properties, so the matching Specified flag is raised.
                    // An object the cast cannot convert throws instead of falling back to the
                    // base.
                    type = ((CloudConfigContentSelectionType)(fieldValue));
                    return;
                }
            }
            else {
                if ((__caseValue1 == 5)) {
                    if ((fieldId == 11103515)) {
                        condition = ((CloudConfigRuleOperator)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 11309425)) {
                            value = ((string)(fieldValue));
                            return;
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so map entries are handled entirely by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three fields is a list or a map, so there is nothing to instantiate. Unlike
        /// the lookups above, these three methods return null for every id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive and uses the exact property names, which are also the XML
            // attribute names because the attributes give no other name. Unmatched names go to the
            // base.
            switch (fieldName)  {
                case "condition":
                    return 11103515;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int __caseValue6;
            __caseValue6 = fieldId % 10;
            if ((__caseValue6 == 0)) {
                if ((fieldId == 3575610)) {
                    // The arguments mirror getAllFields: the two enum fields pass true as the last
                    // flag and the string field passes false. Keep this method and getAllFields in
                    // step when adding or renaming a field.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true);
                }
            }
            else {
                if ((__caseValue6 == 5)) {
                    if ((fieldId == 11103515)) {
                        return new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.ENUM, 11103515u, false, true);
                    }
                    else {
                        if ((fieldId == 11309425)) {
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425u, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Get the base class list and extend" it for our fields.
            System.Collections.Generic.List < XmlManagedMsg.Fdef > fields = base.getAllFields();
            // Appended after the base list in declaration order, so callers see inherited fields
            // first.
            fields.Add(new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.ENUM, 11103515u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425u, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int __caseValue7;
            __caseValue7 = (fieldId % 10);
            if ((__caseValue7 == 0)) {
                if ((fieldId == 3575610)) {
                    {
                        // Each known field answers only the two attribute kinds it is declared
                        // with, XmlAttribute and ProtoMember. Any other kind returns null for that
                        // field rather than triggering a base lookup.
                        XmlManagedMsg.AttributeEnum __switchVar8 = attributeName;
                        switch (__switchVar8) {
                            case XmlManagedMsg.AttributeEnum.FieldXmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            }
                    }
                    return null;
                }
            }
            else {
                if ((__caseValue7 == 5)) {
                    if ((fieldId == 11103515)) {
                        {
                            XmlManagedMsg.AttributeEnum __switchVar9 = attributeName;
                            switch (__switchVar9) {
                                case XmlManagedMsg.AttributeEnum.FieldXmlAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11103515);
                                }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 11309425)) {
                            {
                                XmlManagedMsg.AttributeEnum __switchVar10 = attributeName;
                                switch (__switchVar10) {
                                    case XmlManagedMsg.AttributeEnum.FieldXmlAttributeType:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.FieldProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11309425);
                                    }
                            }
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            {
                XmlManagedMsg.AttributeEnum __switchVar11 = attributeName;
                switch (__switchVar11) {
                    case XmlManagedMsg.AttributeEnum.ClassProtoContractType:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ClassProtoClassType:
                        return new XmlManagedMsg.ProtoClass(448074067);
                    case XmlManagedMsg.AttributeEnum.ClassSerializableType:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.ClassXmlRootType:
                        // Rebuilt to match the class-level XmlRoot, including the empty namespace
                        // and IsNullable = false.
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConfigRule") { Namespace = "", IsNullable = false };
                }
            }
            // Kinds not listed return null, and the base class is not consulted for class
            // attributes.
            return null;
        }
    }
}
