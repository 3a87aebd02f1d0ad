/*
 * Holds one record of three values: a long `date` and two int counts. Each value sits in a private
 * field paired with a flag that turns true the first time its property is assigned. The overridden
 * accessor methods let outside code work with those values by numeric id instead of by property.
 * The usual sequence is to resolve a name with getNameToFieldId, then read or write with
 * getFieldValue or setFieldValue. Each lookup narrows the id by its last digit, compares it
 * exactly, and hands any id it does not own to the base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;


    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516190673)]
    [XmlRootAttribute("App_DailyViolationTrend", Namespace="", IsNullable=false)]
    public class DailyViolationTrend : ProcessingInfoBase {
        
        private long dateField;
        
        private int violationsField;
        
        private int uniqueResourceCountField;
        
        /// <summary>
        /// The flags start false and only the matching property setter raises them, even when the
        /// assigned value equals the default; getFieldValue returns them so a caller can tell an
        /// explicit 0 from a value never assigned.
        /// </summary>
        private bool dateFieldSpecified = false;

        private bool violationsFieldSpecified = false;

        private bool uniqueResourceCountFieldSpecified = false;

        /// <summary>
        /// The id given to ProtoMember here must be the same number the switch methods below
        /// compare against; the setter both stores the value and marks it as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3076014)]
        public long date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once `date` has been assigned; the setter body is empty, so writing true or false
        /// here leaves the flag unchanged and only assigning `date` can raise it.
        /// </summary>
        public bool isdateSet {
            get {
                return this.dateFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(13190126)]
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
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(14357840)]
        public int uniqueResourceCount {
            get {
                return this.uniqueResourceCountField;
            }
            set {
                this.uniqueResourceCountField = value;
                this.uniqueResourceCountFieldSpecified = true;
            }
        }

        public bool isuniqueResourceCountSet {
            get {
                return this.uniqueResourceCountFieldSpecified;
            }
            set {
            }
        }

        // BEGIN XmlManagedMsg virtual methods -------------------------

        public override Cdef getClassDef() {
            // The class id matches the number in the ProtoClass attribute and the one rebuilt by
            // getClassAttribute.
            return new Cdef("DailyViolationTrend", "AppMsg", 516190673);
        }

        /// <summary>
        /// The last digit of the id picks a case, then an exact compare confirms it. For example,
        /// 3076014 % 10 = 4 reaches case 4 and matches, so `date` is boxed as a long into
        /// fieldValue and the result is dateFieldSpecified. fieldValue is written even when that
        /// flag is false, so callers must check the returned bool. Ids that fail the compare, or
        /// whose digit has no case, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 0: 
                    if ((fieldId == 14357840)) {
                        fieldValue = this.uniqueResourceCount;
                        return this.uniqueResourceCountFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((fieldId == 3076014)) {
                        fieldValue = this.date;
                        return this.dateFieldSpecified;
                    }
                    break;
                case 6: 
                    if ((fieldId == 13190126)) {
                        fieldValue = this.violations;
                        return this.violationsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The unboxing casts need the exact boxed type: passing a boxed int for `date` throws
        /// InvalidCastException, and passing null throws NullReferenceException. Assigning through
        /// the property also raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 0: 
                    if ((fieldId == 14357840)) {
                        this.uniqueResourceCount = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 4: 
                    if ((fieldId == 3076014)) {
                        this.date = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 6: 
                    if ((fieldId == 13190126)) {
                        this.violations = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch holds only a default, so every id is passed to the base class unchanged.
            int localfieldid = (fieldId%10);
            switch (localfieldid) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int localfieldid = (fieldId%10);
            switch (localfieldid) {
                default:
                    break;
            }
            // Returns null for every id without asking the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int localfieldid = (fieldId%10);
            switch (localfieldid) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int localfieldid = (fieldId%10);
            switch (localfieldid) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive property names; any other string, including a
            // different casing, is resolved by the base class.
            switch (fieldName) {
                case "date": 
                    return 3076014;
                case "violations": 
                    return 13190126;
                case "uniqueResourceCount": 
                    return 14357840;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The metadata types mirror the property types: long for `date`, int for the two counts.
        /// These entries must stay identical to the ones getAllFields builds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0: 
                    if ((fieldId == 14357840)) {
                        return new Fdef("uniqueResourceCount", PrimitiveType.Int, 14357840, false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 3076014)) {
                        return new Fdef("date", PrimitiveType.Long, 3076014, false, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 13190126)) {
                        return new Fdef("violations", PrimitiveType.Int, 13190126, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // This class's three definitions are appended after whatever the base class returns,
            // in declaration order.
            List<Fdef> myfields = base.getAllFields();
            myfields.Add(new Fdef("date", PrimitiveType.Long, 3076014, false, false));
            myfields.Add(new Fdef("violations", PrimitiveType.Int, 13190126, false, false));
            myfields.Add(new Fdef("uniqueResourceCount", PrimitiveType.Int, 14357840, false, false));
            return myfields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // A known id answers only for XmlAttributeAttribute and ProtoMember and returns null
            // for any other kind without asking the base class; ids this class does not own go to
            // the base class.
            switch ((fieldId%10)) {
                case 0: 
                    if ((fieldId == 14357840)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14357840);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 3076014)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3076014);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 13190126)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13190126);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level attributes with the same root name, Namespace and
            // IsNullable values as the declaration; any attribute kind not listed returns null,
            // and the base class is not consulted.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516190673);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute a_appmsg_dailyvi = new XmlRootAttribute("App_DailyViolationTrend");
                    a_appmsg_dailyvi.Namespace = "";
                    a_appmsg_dailyvi.IsNullable = false;
                    return a_appmsg_dailyvi;
            }
            return null;
        }

        // END XmlManagedMsg virtual methods ---------------------------
    }
}
