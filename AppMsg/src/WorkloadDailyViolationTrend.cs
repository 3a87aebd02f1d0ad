/*
 * Holds two int values, date and violations, each with a flag that records whether it was
 * assigned, and exposes them by numeric field id for the XmlManagedMsg layer. getFieldValue and
 * setFieldValue narrow the field by id % 10, then match the exact id, and pass unknown ids to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the attribute methods repeat
 * the same names and ids, so they must change together with the properties.
 */
namespace AppMsg
{
    /// <summary>
    /// Class definition for type: App_WorkloadDailyViolationTrend
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_WorkloadDailyViolationTrend", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516588762)]
    public class WorkloadDailyViolationTrend : ProcessingInfoBase
    {
        /// <summary>
        /// Both values default to 0, which is indistinguishable from an assigned 0 without the
        /// flags below.
        /// </summary>
        private int dateField;
        private int violationsField;
        /// <summary>
        /// Only the property setters raise these flags, and no shown code lowers them.
        /// </summary>
        private bool dateFieldSpecified = false;
        private bool violationsFieldSpecified = false;

        /// <summary>
        /// The class id 516588762 must match the ProtoClass attribute on the class and the copy
        /// built in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadDailyViolationTrend","AppMsg",516588762);
        }
        /// <summary>
        /// The int is serialized as an XML attribute under field id 3076014.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3076014)]
        public int date {
            get {
                return this.dateField;
            }
            // Any assignment, even 0, marks date as set.
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an assigned date from the default 0.
        /// </summary>
        public bool isdateSet {
            get {
                return this.dateFieldSpecified;
            }
            // The value is ignored, so only assigning date changes the flag.
            set {}
        }
        
        /// <summary>
        /// Field id 13190126 is the same one SeverityViolationSummary uses for its violations
        /// field.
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
        /// Returns the boxed int and its set flag. For example, 3076014 % 10 = 4 selects case 4 and
        /// 13190126 % 10 = 6 selects case 6, and each case holds exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int by=fieldId % 10;
            switch(by) {
                case 4:
                    if (fieldId == 3076014) {
                       fieldValue = date;
                       return dateFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13190126) {
                       fieldValue = violations;
                       return violationsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the flag is set too; fieldValue must be a boxed int,
        /// and a null or a boxed long makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int by=fieldId % 10;
            switch(by) {
                case 4:
                    if (fieldId == 3076014) {
                       date = (int)fieldValue;
                       return;
                    }
                    break;
                case 6:
                    if (fieldId == 13190126) {
                       violations = (int)fieldValue;
                       return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int by=fieldId % 10;
            switch(by) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so this always returns null without calling the base class.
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
        /// Exact, case-sensitive name match; other names are resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "date":
                    return 3076014;
                case "violations":
                    return 13190126;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as INT, with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int by=fieldId % 10;
            switch(by) {
                case 4:
                    if (fieldId == 3076014) {
                        return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.INT, (uint)3076014, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13190126) {
                        return new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.INT, (uint)13190126, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends date and then violations to the base class's field list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
             fdefs.Add(new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.INT, (uint)3076014, false, false));
             fdefs.Add(new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.INT, (uint)13190126, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the property's attributes for the given id; kinds the field lacks give null,
        /// and only unmatched ids reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int by=fieldId % 10;
            switch(by) {
                case 4:
                    if (fieldId == 3076014) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3076014);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13190126) {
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
        /// Mirrors the four attributes declared on the class; any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516588762);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_WorkloadDailyViolationTrend") { Namespace="", IsNullable=false };
                default: return null;
            }
        }

    }
}
