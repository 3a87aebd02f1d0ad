/*
 * Holds a violation summary with two int counts, a float percentage and a list of
 * DailyViolationTrend items, and exposes them both as ordinary properties and through numeric
 * field ids for the XmlManagedMsg layer. Each property setter also raises a private flag, so
 * callers can tell an assigned value from one left at its default. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first narrow the field by the
 * id's last digit and then match the exact id. Any id they do not know goes to ProcessingInfoBase.
 * The names, ids and attributes repeated across these methods must stay in step with the
 * attributes on the properties.
 */
namespace AppMsg
{
    /// <summary>
    /// Class definition for type: App_DailyViolationSummary
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_DailyViolationSummary", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504879834)]
    public class DailyViolationSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values start at 0, 0.0 or null, and these defaults cannot be told apart from
        /// assigned values except through the matching flags below.
        /// </summary>
        private int currentViolationsField;
        private System.Collections.Generic.List<DailyViolationTrend> dailyViolationTrendsField;
        private int pastViolationsField;
        private float changePercentageField;
        /// <summary>
        /// These flags become true only in the property setters, which setFieldValue also goes
        /// through; no shown code clears them, so a field stays marked once it is set.
        /// </summary>
        private bool currentViolationsFieldSpecified = false;
        private bool dailyViolationTrendsFieldSpecified = false;
        private bool pastViolationsFieldSpecified = false;
        private bool changePercentageFieldSpecified = false;

        /// <summary>
        /// Reports the class name, namespace and class id; 504879834 must match the ProtoClass
        /// attribute on the class and the one built in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DailyViolationSummary","AppMsg",504879834);
        }
        /// <summary>
        /// Serialized as an XML attribute and tagged with field id 1514055, the same id that every
        /// id-based switch below tests for this field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1514055)]
        public int currentViolations {
            get {
                return this.currentViolationsField;
            }
            // Any assignment, even of 0, marks the field as set.
            set {
                this.currentViolationsField = value;
                this.currentViolationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an unset count of 0 from an assigned 0.
        /// </summary>
        public bool iscurrentViolationsSet {
            get {
                return this.currentViolationsFieldSpecified;
            }
            // The setter ignores its value, so the flag changes only when the data property is
            // assigned.
            set {}
        }
        
        /// <summary>
        /// Serialized as repeated unqualified dailyViolationTrends elements; ListAttribute names
        /// the item type, and getElementInstance builds new items for this field's id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("dailyViolationTrends", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(300194)]
        [XmlManagedMsg.ListAttribute("AppMsg.DailyViolationTrend")]
        public System.Collections.Generic.List<DailyViolationTrend> dailyViolationTrends {
            get {
                return this.dailyViolationTrendsField;
            }
            set {
                // Keeps the caller's list reference itself, and marks the field as set even when
                // the value is null.
                this.dailyViolationTrendsField = value;
                this.dailyViolationTrendsFieldSpecified = true;
            }
        }
        
        public bool isdailyViolationTrendsSet {
            get {
                return this.dailyViolationTrendsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 11998624 ends in 4, like the list's id 300194, so both are handled in the same
        /// switch case below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11998624)]
        public int pastViolations {
            get {
                return this.pastViolationsField;
            }
            set {
                this.pastViolationsField = value;
                this.pastViolationsFieldSpecified = true;
            }
        }
        
        public bool ispastViolationsSet {
            get {
                return this.pastViolationsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Because this is a float, setFieldValue needs a boxed float here; a boxed double or int
        /// makes the unboxing cast throw InvalidCastException.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7734890)]
        public float changePercentage {
            get {
                return this.changePercentageField;
            }
            set {
                this.changePercentageField = value;
                this.changePercentageFieldSpecified = true;
            }
        }
        
        public bool ischangePercentageSet {
            get {
                return this.changePercentageFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Puts the field's boxed value into fieldValue and returns its set flag. For example, id
        /// 11998624 gives 11998624 % 10 = 4, so it enters case 4, fails the 300194 test and matches
        /// the second branch, which returns pastViolations and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int by=fieldId % 10;
            switch(by) {
                case 0:
                    if (fieldId == 7734890) {
                       fieldValue = changePercentage;
                       return changePercentageFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 300194) {
                        // A null list is reported as a new empty list with false, even if null was
                        // assigned and the flag is true, so callers never receive null for this
                        // field.
                        if (null==dailyViolationTrends) {fieldValue = new System.Collections.Generic.List<DailyViolationTrend>(); return false;}
                        fieldValue = dailyViolationTrends;
                        return dailyViolationTrendsFieldSpecified;
                    }
                    else if (fieldId == 11998624) {
                       fieldValue = pastViolations;
                       return pastViolationsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1514055) {
                       fieldValue = currentViolations;
                       return currentViolationsFieldSpecified;
                    }
                    break;
            }
            // Ids with no match reach ProcessingInfoBase, including ids whose last digit selects a
            // case but whose exact value does not match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each id handled here also marks its field as set. The
        /// casts unbox, so the object must hold exactly the property's type, and null for an int or
        /// float field throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int by=fieldId % 10;
            switch(by) {
                case 0:
                    if (fieldId == 7734890) {
                       changePercentage = (float)fieldValue;
                       return;
                    }
                    break;
                case 4:
                    if (fieldId == 300194) {
                        // Stores the list by reference; a null value is accepted and still marks
                        // the field as set.
                        dailyViolationTrends = (System.Collections.Generic.List<DailyViolationTrend>)fieldValue;
                        return;
                    }
                    else if (fieldId == 11998624) {
                       pastViolations = (int)fieldValue;
                       return;
                    }
                    break;
                case 5:
                    if (fieldId == 1514055) {
                       currentViolations = (int)fieldValue;
                       return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int by=fieldId % 10;
            switch(by) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank item for list field 300194 so a reader can fill it in. Every other id
        /// gets null, and unlike most lookups here this one does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int by=fieldId % 10;
            switch(by) {
                case 4:
                    if (fieldId == 300194) {
                        return new DailyViolationTrend();
                    }
                    break;
                        }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this method and getMapValueInstance always return null without
        /// calling the base class.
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
        /// Maps a property name to its field id by exact, case-sensitive match; unknown names are
        /// resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "currentViolations":
                    return 1514055;
                case "dailyViolationTrends":
                    return 300194;
                case "pastViolations":
                    return 11998624;
                case "changePercentage":
                    return 7734890;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id; both
        /// trailing flags are false for the scalar fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int by=fieldId % 10;
            switch(by) {
                case 0:
                    if (fieldId == 7734890) {
                        return new XmlManagedMsg.Fdef("changePercentage", XmlManagedMsg.PrimitiveType.FLOAT, (uint)7734890, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 300194) {
                        // The list field is described with FNULL instead of an item type, and it
                        // is the only field here whose fourth Fdef argument is true.
                        return new XmlManagedMsg.Fdef("dailyViolationTrends", XmlManagedMsg.PrimitiveType.FNULL, (uint)300194, true, false);
                    }
                    else if (fieldId == 11998624) {
                        return new XmlManagedMsg.Fdef("pastViolations", XmlManagedMsg.PrimitiveType.INT, (uint)11998624, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1514055) {
                        return new XmlManagedMsg.Fdef("currentViolations", XmlManagedMsg.PrimitiveType.INT, (uint)1514055, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's four fields in a fixed order that
        /// puts the list last, unlike the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
             fdefs.Add(new XmlManagedMsg.Fdef("currentViolations", XmlManagedMsg.PrimitiveType.INT, (uint)1514055, false, false));
             fdefs.Add(new XmlManagedMsg.Fdef("pastViolations", XmlManagedMsg.PrimitiveType.INT, (uint)11998624, false, false));
             fdefs.Add(new XmlManagedMsg.Fdef("changePercentage", XmlManagedMsg.PrimitiveType.FLOAT, (uint)7734890, false, false));
             fdefs.Add(new XmlManagedMsg.Fdef("dailyViolationTrends", XmlManagedMsg.PrimitiveType.FNULL, (uint)300194, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds, for a given id, the attributes declared on that property. Asking for an
        /// attribute kind the field does not carry returns null, and only unmatched ids reach the
        /// base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int by=fieldId % 10;
            switch(by) {
                case 0:
                    if (fieldId == 7734890) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7734890);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 300194) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("dailyViolationTrends") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DailyViolationTrend");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(300194);
                            default: return null;
                        }
                    }
                    else if (fieldId == 11998624) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11998624);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1514055) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1514055);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other kind returns null, and the
        /// base class is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504879834);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_DailyViolationSummary") { Namespace="", IsNullable=false };
                default: return null;
            }
        }

    }
}
