/*
 * Holds one record of twelve values: int identifiers, counts and times, two strings, one float and
 * two enums. Each value is paired with a flag that turns true when its property is assigned. The
 * overridden methods expose the same values by numeric id for generic reading, writing and
 * metadata queries. Each lookup first takes the id's last digit, then tries every id in that
 * bucket by exact compare, and passes any unmatched id to the base class. Adding a field means
 * keeping its id identical across the property attribute and every switch, in the bucket set by
 * its last digit.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(508114593)]
    [XmlRootAttribute("App_TopRiskAnalysisPolicyViolationInfo", Namespace="", IsNullable=false)]
    public class TopRiskAnalysisPolicyViolationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Until assigned, the numeric fields hold 0, the enum fields hold their zero value and the
        /// strings hold null.
        /// </summary>
        private RAPolicySeverity severityField;
        
        private int scannedAtField;
        
        private int violationCountField;
        
        private int clientIdField;
        
        private int policyIdField;
        
        private string policyNameField;
        
        private int lastWeekViolationCountField;
        
        private int lastUpdatedAtField;
        
        private float violationChangePercentageField;
        
        private int datasourceIdField;
        
        private string datasourceNameField;
        
        private RiskAnalysisPolicyCategory categoryField;
        
        /// <summary>
        /// Each flag is raised only by its property setter, so a value written directly to the
        /// backing field above would be reported as never set.
        /// </summary>
        private bool severityFieldSpecified = false;

        private bool scannedAtFieldSpecified = false;

        private bool violationCountFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        private bool policyIdFieldSpecified = false;

        private bool policyNameFieldSpecified = false;

        private bool lastWeekViolationCountFieldSpecified = false;

        private bool lastUpdatedAtFieldSpecified = false;

        private bool violationChangePercentageFieldSpecified = false;

        private bool datasourceIdFieldSpecified = false;

        private bool datasourceNameFieldSpecified = false;

        private bool categoryFieldSpecified = false;

        /// <summary>
        /// Every property here carries the XML attribute marker and a ProtoMember id; the setter
        /// stores the value and raises the matching flag in one step.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1905405)]
        public RAPolicySeverity severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty: writing to this property has no effect, and the flag turns
        /// true only when severity is assigned. The other is...Set properties in this class behave
        /// the same way.
        /// </summary>
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int, like lastUpdatedAt; any other boxed type sent through setFieldValue fails the
        /// cast there.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(82499)]
        public int scannedAt {
            get {
                return this.scannedAtField;
            }
            set {
                this.scannedAtField = value;
                this.scannedAtFieldSpecified = true;
            }
        }

        public bool isscannedAtSet {
            get {
                return this.scannedAtFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(1666794)]
        public int violationCount {
            get {
                return this.violationCountField;
            }
            set {
                this.violationCountField = value;
                this.violationCountFieldSpecified = true;
            }
        }

        public bool isviolationCountSet {
            get {
                return this.violationCountFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(10037741)]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises policyNameFieldSpecified, so the flag can be true while the
        /// value is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16296669)]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }

        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(8516916)]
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
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(14531672)]
        public int lastUpdatedAt {
            get {
                return this.lastUpdatedAtField;
            }
            set {
                this.lastUpdatedAtField = value;
                this.lastUpdatedAtFieldSpecified = true;
            }
        }

        public bool islastUpdatedAtSet {
            get {
                return this.lastUpdatedAtFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only float value; getFieldDef and getAllFields describe it with PrimitiveType.Float.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(7881135)]
        public float violationChangePercentage {
            get {
                return this.violationChangePercentageField;
            }
            set {
                this.violationChangePercentageField = value;
                this.violationChangePercentageFieldSpecified = true;
            }
        }

        public bool isviolationChangePercentageSet {
            get {
                return this.violationChangePercentageFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(5798976)]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }

        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(2929776)]
        public string datasourceName {
            get {
                return this.datasourceNameField;
            }
            set {
                this.datasourceNameField = value;
                this.datasourceNameFieldSpecified = true;
            }
        }

        public bool isdatasourceNameSet {
            get {
                return this.datasourceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of the two enum-typed values, together with severity; these are the only fields
        /// whose definitions set the final Fdef flag to true.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(179454)]
        public RiskAnalysisPolicyCategory category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        // BEGIN XmlManagedMsg virtual methods -------------------------
        public override Cdef getClassDef() {
            // The class id matches the ProtoClass attribute on the class and the one rebuilt in
            // getClassAttribute.
            return new Cdef("TopRiskAnalysisPolicyViolationInfo", "AppMsg", 508114593);
        }
        
        /// <summary>
        /// The last digit of fieldId picks a bucket, and the ids in that bucket are compared in
        /// order. For example, 2929776 % 10 = 6 reaches case 6, fails against 2438726, 8516916 and
        /// 5798976, then matches and returns datasourceName with its flag. fieldValue is written
        /// even when the flag is false, so the returned bool, not the output, says whether the
        /// value was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 1: 
                    if ((fieldId == 10037741)) {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    break;
                // Buckets 1 and 2 each hold a single id; a new id ending in one of these digits
                // needs its own compare added here and in each matching switch below.
                case 2: 
                    if ((fieldId == 14531672)) {
                        fieldValue = this.lastUpdatedAt;
                        return this.lastUpdatedAtFieldSpecified;
                    }
                    break;
                case 4: 
                    // Bucket 4 holds violationCount and category; the enum is boxed as its own
                    // type, not as an int.
                    if ((fieldId == 1666794)) {
                        fieldValue = this.violationCount;
                        return this.violationCountFieldSpecified;
                    }
                    if ((fieldId == 179454)) {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                case 5: 
                    // Bucket 5 holds severity and violationChangePercentage, which come back boxed
                    // as the enum and as a float.
                    if ((fieldId == 1905405)) {
                        fieldValue = this.severity;
                        return this.severityFieldSpecified;
                    }
                    if ((fieldId == 7881135)) {
                        fieldValue = this.violationChangePercentage;
                        return this.violationChangePercentageFieldSpecified;
                    }
                    break;
                case 6: 
                    // Bucket 6 is the largest: four ids ending in 6, tried in order until one
                    // matches.
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 8516916)) {
                        fieldValue = this.lastWeekViolationCount;
                        return this.lastWeekViolationCountFieldSpecified;
                    }
                    if ((fieldId == 5798976)) {
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                    if ((fieldId == 2929776)) {
                        fieldValue = this.datasourceName;
                        return this.datasourceNameFieldSpecified;
                    }
                    break;
                case 9: 
                    // Bucket 9 holds scannedAt and policyName; the string can come back null with
                    // the flag true.
                    if ((fieldId == 82499)) {
                        fieldValue = this.scannedAt;
                        return this.scannedAtFieldSpecified;
                    }
                    if ((fieldId == 16296669)) {
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    break;
            }
            // Reached for an id whose digit has no case here, such as one ending in 0, 3, 7 or 8,
            // or for one that matched no compare in its bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue. Each branch unboxes fieldValue to the property
        /// type and assigns through the property, so the matching flag turns true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 1: 
                    if ((fieldId == 10037741)) {
                        // A boxed long or short for an int field throws InvalidCastException, and
                        // null throws NullReferenceException, because unboxing needs the exact
                        // value type.
                        this.policyId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 2: 
                    if ((fieldId == 14531672)) {
                        this.lastUpdatedAt = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 4: 
                    if ((fieldId == 1666794)) {
                        this.violationCount = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 179454)) {
                        // The cast needs a boxed RiskAnalysisPolicyCategory; a boxed value of
                        // another type throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.category = ((RiskAnalysisPolicyCategory)(fieldValue));
                        return ;
                    }
                    break;
                case 5: 
                    if ((fieldId == 1905405)) {
                        this.severity = ((RAPolicySeverity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7881135)) {
                        // The cast needs a boxed float; a boxed double such as the literal 1.5
                        // throws InvalidCastException.
                        this.violationChangePercentage = ((float)(fieldValue));
                        return ;
                    }
                    break;
                case 6: 
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8516916)) {
                        this.lastWeekViolationCount = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5798976)) {
                        this.datasourceId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2929776)) {
                        // A reference cast, so null passes and is stored with the flag raised; any
                        // non-string object throws InvalidCastException.
                        this.datasourceName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9: 
                    if ((fieldId == 82499)) {
                        this.scannedAt = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 16296669)) {
                        this.policyName = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids this class does not own, or ones that missed every compare in their bucket, are
            // handed to the base class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localfieldid = (fieldId%10);
            // The switch holds only a default, so every call goes straight to the base class.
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
            // Returns null for every id without asking the base class.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int localfieldid = (fieldId%10);
            switch (localfieldid) {
                default:
                    break;
            }
            // Returns null for every id without asking the base class.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Turns each exact, case-sensitive property name into the id the other methods switch
            // on; a name in another casing, or an unknown one, is resolved by the base class.
            switch (fieldName) {
                case "severity": 
                    return 1905405;
                case "scannedAt": 
                    return 82499;
                case "violationCount": 
                    return 1666794;
                case "clientId": 
                    return 2438726;
                case "policyId": 
                    return 10037741;
                case "policyName": 
                    return 16296669;
                case "lastWeekViolationCount": 
                    return 8516916;
                case "lastUpdatedAt": 
                    return 14531672;
                case "violationChangePercentage": 
                    return 7881135;
                case "datasourceId": 
                    return 5798976;
                case "datasourceName": 
                    return 2929776;
                case "category": 
                    return 179454;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            // Describes each id with its property name, a PrimitiveType matching the C# type and
            // the same id. These entries must stay identical to the ones getAllFields appends.
            switch ((fieldId%10)) {
                case 1: 
                    if ((fieldId == 10037741)) {
                        return new Fdef("policyId", PrimitiveType.Int, 10037741, false, false);
                    }
                    break;
                case 2: 
                    if ((fieldId == 14531672)) {
                        return new Fdef("lastUpdatedAt", PrimitiveType.Int, 14531672, false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 1666794)) {
                        return new Fdef("violationCount", PrimitiveType.Int, 1666794, false, false);
                    }
                    if ((fieldId == 179454)) {
                        // The enum entries, category and severity, use PrimitiveType.Enom and pass
                        // true as the final flag; every other field here passes false.
                        return new Fdef("category", PrimitiveType.Enom, 179454, false, true);
                    }
                    break;
                case 5: 
                    if ((fieldId == 1905405)) {
                        return new Fdef("severity", PrimitiveType.Enom, 1905405, false, true);
                    }
                    if ((fieldId == 7881135)) {
                        return new Fdef("violationChangePercentage", PrimitiveType.Float, 7881135, false, false);
                    }
                    break;
                case 6: 
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                    }
                    if ((fieldId == 8516916)) {
                        return new Fdef("lastWeekViolationCount", PrimitiveType.Int, 8516916, false, false);
                    }
                    if ((fieldId == 5798976)) {
                        return new Fdef("datasourceId", PrimitiveType.Int, 5798976, false, false);
                    }
                    if ((fieldId == 2929776)) {
                        return new Fdef("datasourceName", PrimitiveType.String, 2929776, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 82499)) {
                        return new Fdef("scannedAt", PrimitiveType.Int, 82499, false, false);
                    }
                    if ((fieldId == 16296669)) {
                        return new Fdef("policyName", PrimitiveType.String, 16296669, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Takes the base class's list and appends this class's twelve definitions after it, in
            // property declaration order rather than bucket order.
            List<Fdef> myfields = base.getAllFields();
            myfields.Add(new Fdef("severity", PrimitiveType.Enom, 1905405, false, true));
            myfields.Add(new Fdef("scannedAt", PrimitiveType.Int, 82499, false, false));
            myfields.Add(new Fdef("violationCount", PrimitiveType.Int, 1666794, false, false));
            myfields.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
            myfields.Add(new Fdef("policyId", PrimitiveType.Int, 10037741, false, false));
            myfields.Add(new Fdef("policyName", PrimitiveType.String, 16296669, false, false));
            myfields.Add(new Fdef("lastWeekViolationCount", PrimitiveType.Int, 8516916, false, false));
            myfields.Add(new Fdef("lastUpdatedAt", PrimitiveType.Int, 14531672, false, false));
            myfields.Add(new Fdef("violationChangePercentage", PrimitiveType.Float, 7881135, false, false));
            myfields.Add(new Fdef("datasourceId", PrimitiveType.Int, 5798976, false, false));
            myfields.Add(new Fdef("datasourceName", PrimitiveType.String, 2929776, false, false));
            myfields.Add(new Fdef("category", PrimitiveType.Enom, 179454, false, true));
            return myfields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // A known id answers only for XmlAttributeAttribute and ProtoMember, rebuilding the
            // marker and member id that sit on its property. Any other attribute kind returns null
            // at once, without asking the base class.
            switch ((fieldId%10)) {
                case 1: 
                    if ((fieldId == 10037741)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10037741);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: 
                    if ((fieldId == 14531672)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14531672);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 1666794)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1666794);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 179454)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(179454);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 1905405)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1905405);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7881135)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7881135);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8516916)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8516916);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5798976)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5798976);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2929776)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2929776);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 82499)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(82499);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16296669)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16296669);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that matched no compare reach the base class; a matched id asked for an
            // unlisted attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes with the same values as the declaration:
            // ProtoClass gets the class id, and XmlRoot gets the root name, Namespace and
            // IsNullable. Any other kind returns null, and the base class is not consulted.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508114593);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute a_appmsg_toprisk = new XmlRootAttribute("App_TopRiskAnalysisPolicyViolationInfo");
                    a_appmsg_toprisk.Namespace = "";
                    a_appmsg_toprisk.IsNullable = false;
                    return a_appmsg_toprisk;
            }
            return null;
        }
        // END XmlManagedMsg virtual methods ---------------------------

    }
}
