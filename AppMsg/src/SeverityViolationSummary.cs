/*
 * Holds a per-severity violation summary: a RAPolicySeverity value and three int counts, each with
 * a flag that records whether it was assigned. The XmlManagedMsg layer reads and writes these by
 * numeric id through getFieldValue and setFieldValue, which narrow by id % 10 and then match the
 * exact id. It maps names to ids through getNameToFieldId, and unknown ids and names go to
 * ProcessingInfoBase. getFieldDef, getAllFields and the attribute methods describe the same four
 * fields, so changing a property's id, name or attributes means changing each of them.
 */
namespace AppMsg
{
    /// <summary>
    /// Class definition for type: App_SeverityViolationSummary
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SeverityViolationSummary", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517250046)]
    public class SeverityViolationSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values default to 0 or to the enum's zero value, which look the same as assigned
        /// values unless the matching flag is checked.
        /// </summary>
        private RAPolicySeverity severityField;
        private int lastWeekViolationCountField;
        private int violationsField;
        private int resourcesCountField;
        /// <summary>
        /// The property setters, which setFieldValue goes through, are the only place these flags
        /// become true; no shown code resets them.
        /// </summary>
        private bool severityFieldSpecified = false;
        private bool lastWeekViolationCountFieldSpecified = false;
        private bool violationsFieldSpecified = false;
        private bool resourcesCountFieldSpecified = false;

        /// <summary>
        /// The class id 517250046 here must match the ProtoClass attribute on the class and the one
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SeverityViolationSummary","AppMsg",517250046);
        }
        /// <summary>
        /// The enum is serialized as an XML attribute under field id 1905405.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1905405)]
        public RAPolicySeverity severity {
            get {
                return this.severityField;
            }
            // Marks the field as set on any assignment, including the enum's default value.
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether severity was ever assigned, as opposed to holding its default.
        /// </summary>
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            // The value is discarded, so the flag can be raised only by assigning severity.
            set {}
        }
        
        /// <summary>
        /// Field id 8516916 ends in 6, like violations' id 13190126, so both share one switch case
        /// below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8516916)]
        public int lastWeekViolationCount {
            get {
                return this.lastWeekViolationCountField;
            }
            set {
                this.lastWeekViolationCountField = value;
                this.lastWeekViolationCountFieldSpecified = true;
            }
        }
        
        public bool islastWeekViolationCountSet {
            get {
                return this.lastWeekViolationCountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Uses field id 13190126; WorkloadDailyViolationTrend uses the same id for its own
        /// violations field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13190126)]
        public int violations {
            get {
                return this.violationsField;
            }
            set {
                this.violationsField = value;
                this.violationsFieldSpecified = true;
            }
        }
        
        public bool isviolationsSet {
            get {
                return this.violationsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 8499690 ends in 0 and is the only id in case 0 below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8499690)]
        public int resourcesCount {
            get {
                return this.resourcesCountField;
            }
            set {
                this.resourcesCountField = value;
                this.resourcesCountFieldSpecified = true;
            }
        }
        
        public bool isresourcesCountSet {
            get {
                return this.resourcesCountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns the boxed value and its set flag. For example, id 13190126 gives 13190126 % 10 =
        /// 6, so it enters case 6, misses 8516916 and matches the second branch, which returns
        /// violations. The severity value is boxed as the enum, not as a string.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int by=fieldId % 10;
            switch(by) {
                case 0:
                    if (fieldId == 8499690) {
                       fieldValue = resourcesCount;
                       return resourcesCountFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1905405) {
                       fieldValue = severity;
                       return severityFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8516916) {
                       fieldValue = lastWeekViolationCount;
                       return lastWeekViolationCountFieldSpecified;
                    }
                    else if (fieldId == 13190126) {
                       fieldValue = violations;
                       return violationsFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, even ones whose last digit selects a case, are answered by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each handled id is assigned through its property, so its flag is also set. The object
        /// must be boxed as the exact property type, and a mismatched type or a null makes the cast
        /// throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int by=fieldId % 10;
            switch(by) {
                case 0:
                    if (fieldId == 8499690) {
                       resourcesCount = (int)fieldValue;
                       return;
                    }
                    break;
                case 5:
                    if (fieldId == 1905405) {
                       // Needs a boxed RAPolicySeverity; for example, a string holding the
                       // severity name makes this cast throw InvalidCastException.
                       severity = (RAPolicySeverity)fieldValue;
                       return;
                    }
                    break;
                case 6:
                    if (fieldId == 8516916) {
                       lastWeekViolationCount = (int)fieldValue;
                       return;
                    }
                    else if (fieldId == 13190126) {
                       violations = (int)fieldValue;
                       return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int by=fieldId % 10;
            switch(by) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so the result is always null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int by=fieldId % 10;
            switch(by) {
                        }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this method and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int by=fieldId % 10;
            switch(by) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int by=fieldId % 10;
            switch(by) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; other names fall through to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "severity":
                    return 1905405;
                case "lastWeekViolationCount":
                    return 8516916;
                case "violations":
                    return 13190126;
                case "resourcesCount":
                    return 8499690;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int by=fieldId % 10;
            switch(by) {
                case 0:
                    if (fieldId == 8499690) {
                        return new XmlManagedMsg.Fdef("resourcesCount", XmlManagedMsg.PrimitiveType.INT, (uint)8499690, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1905405) {
                        // Severity is described with type STRING, although the property holds
                        // RAPolicySeverity, and it is the only field here whose last Fdef argument
                        // is true.
                        return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.STRING, (uint)1905405, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 8516916) {
                        return new XmlManagedMsg.Fdef("lastWeekViolationCount", XmlManagedMsg.PrimitiveType.INT, (uint)8516916, false, false);
                    }
                    else if (fieldId == 13190126) {
                        return new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.INT, (uint)13190126, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four field descriptions, in declaration order, to the list returned
        /// by the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
             fdefs.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.STRING, (uint)1905405, false, true));
             fdefs.Add(new XmlManagedMsg.Fdef("lastWeekViolationCount", XmlManagedMsg.PrimitiveType.INT, (uint)8516916, false, false));
             fdefs.Add(new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.INT, (uint)13190126, false, false));
             fdefs.Add(new XmlManagedMsg.Fdef("resourcesCount", XmlManagedMsg.PrimitiveType.INT, (uint)8499690, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns a new copy of an attribute declared on the property for the given id. Attribute
        /// kinds the field lacks give null, and only unmatched ids reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int by=fieldId % 10;
            switch(by) {
                case 0:
                    if (fieldId == 8499690) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8499690);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1905405) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1905405);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8516916) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8516916);
                            default: return null;
                        }
                    }
                    else if (fieldId == 13190126) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13190126);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class; other kinds return null without
        /// calling the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517250046);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SeverityViolationSummary") { Namespace="", IsNullable=false };
                default: return null;
            }
        }

    }
}
