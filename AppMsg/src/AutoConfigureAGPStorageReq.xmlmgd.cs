/*
 * Defines a request message with six optional members (a default storage policy, a workload, a
 * company, a region, a plan and a flag for configuring a new storage policy), each paired with a
 * flag that records whether it has been assigned. Each property setter stores the value and raises
 * its flag; the matching is...Set property exposes that flag read-only. Generic accessors reach
 * the same members by numeric field ID: they pick a branch by the ID's last decimal digit, match
 * the exact ID, and hand any unmatched ID to ProcessingInfoBase. The remaining overrides describe
 * the fields and the class by returning definition and attribute objects that repeat the
 * declarations here.
 */
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number on this class is the same one returned by getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513937462)]
    [System.Xml.Serialization.XmlRoot("App_AutoConfigureAGPStorageReq",Namespace="",IsNullable=false)]
    public class AutoConfigureAGPStorageReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the six members; the public properties, getFieldValue and
        /// setFieldValue all reach them only through the properties or these names.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity defaultStoragePolicyField;
        
        private CvEntitiesMsg.WorkloadEntity workloadField;
        
        private CvEntitiesMsg.CompanyEntity companyField;
        
        private bool configureNewStoragePolicyField;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        /// <summary>
        /// Assignment flags, one per backing field; they start false and only the property setters
        /// raise them. No code here lowers them again, so once a member is assigned it counts as
        /// set for the life of the object.
        /// </summary>
        private bool defaultStoragePolicyFieldSpecified;
        
        private bool workloadFieldSpecified;
        
        private bool companyFieldSpecified;
        
        private bool configureNewStoragePolicyFieldSpecified;
        
        private bool regionFieldSpecified;
        
        private bool planFieldSpecified;
        
        public AutoConfigureAGPStorageReq() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11474636)]
        public CvEntitiesMsg.StoragePolicyEntity defaultStoragePolicy {
            get {
                return this.defaultStoragePolicyField;
            }
            // The flag is raised even when the assigned value is null, so
            // isdefaultStoragePolicySet can be true while the property returns null.
            set {
                this.defaultStoragePolicyField = value;
                this.defaultStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the setter has ever run; the empty set accessor means assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isdefaultStoragePolicySet {
            get {
                return this.defaultStoragePolicyFieldSpecified;
            }
            // Assignments are discarded; the flag can only change through defaultStoragePolicy.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2005879)]
        public CvEntitiesMsg.WorkloadEntity workload {
            get {
                return this.workloadField;
            }
            // As with the other members, storing null still marks workload as set.
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The company and plan field IDs both end in 7, which is why the switch-based methods
        /// below test them together in one case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public CvEntitiesMsg.CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element. Because a bool defaults to false,
        /// only isconfigureNewStoragePolicySet tells an explicit false apart from an unassigned
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13177043)]
        public bool configureNewStoragePolicy {
            get {
                return this.configureNewStoragePolicyField;
            }
            // Setting false still raises the flag, so the value counts as set from then on.
            set {
                this.configureNewStoragePolicyField = value;
                this.configureNewStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag as its result for the boolean member.
        /// </summary>
        public bool isconfigureNewStoragePolicySet {
            get {
                return this.configureNewStoragePolicyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same class number
        /// used on the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AutoConfigureAGPStorageReq", "AppMsg", 513937462);
        }
        
        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it counts as set. The ID's
        /// last digit picks a case, then the exact ID is checked; an ID that ends in a handled
        /// digit but matches no member here breaks out to the base class, as does any other digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13177043 % 10 is 3, so case 3 runs and the exact comparison selects
            // configureNewStoragePolicy; 4728564 % 10 is 4 and selects region.
            switch ((fieldId % 10)) {
                case 3:
                if ((fieldId == 13177043)) {
                    // A bool always has a value, so fieldValue is written even when the flag is
                    // false and the result carries the set state.
                    fieldValue = this.configureNewStoragePolicy;
                    return this.configureNewStoragePolicyFieldSpecified;
                }
                break;
                case 4:
                if ((fieldId == 4728564)) {
                    // A null member yields a new, empty RegionEntity and false even if the set
                    // flag is true, so callers never receive null for this field.
                    if ((this.region == null)) {
                        fieldValue = new CvEntitiesMsg.RegionEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.region;
                    }
                    // Reached only with a non-null region; the result is then the set flag, which
                    // is true whenever the setter has run.
                    return this.regionFieldSpecified;
                }
                break;
                case 6:
                if ((fieldId == 11474636)) {
                    if ((this.defaultStoragePolicy == null)) {
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.defaultStoragePolicy;
                    }
                    return this.defaultStoragePolicyFieldSpecified;
                }
                break;
                case 7:
                // Both 10959997 and 3443497 end in 7, so this case tries company first and then
                // plan.
                if ((fieldId == 10959997)) {
                    if ((this.company == null)) {
                        fieldValue = new CvEntitiesMsg.CompanyEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.company;
                    }
                    return this.companyFieldSpecified;
                }
                else {
                    if ((fieldId == 3443497)) {
                        // Same rule as the other class-valued members: null gives a fresh
                        // PlanEntity and false.
                        if ((this.plan == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.plan;
                        }
                        return this.planFieldSpecified;
                    }
                }
                break;
                case 9:
                if ((fieldId == 2005879)) {
                    // The workload ID 2005879 is the only one here ending in 9.
                    if ((this.workload == null)) {
                        fieldValue = new CvEntitiesMsg.WorkloadEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.workload;
                    }
                    return this.workloadFieldSpecified;
                }
                break;
            }
            // IDs not owned by this class, such as inherited members, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the public properties so the set flags are raised exactly as
        /// direct assignment would. Dispatch by last digit and exact ID matches getFieldValue;
        /// unmatched IDs go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                if ((fieldId == 13177043)) {
                    // The unboxing cast throws InvalidCastException if fieldValue is not a boxed
                    // bool and NullReferenceException if it is null.
                    this.configureNewStoragePolicy = ((bool)(fieldValue));
                    return;
                }
                break;
                case 4:
                if ((fieldId == 4728564)) {
                    // A value of the wrong type throws InvalidCastException; null is accepted,
                    // stored, and marks region as set.
                    this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                    return;
                }
                break;
                case 6:
                if ((fieldId == 11474636)) {
                    this.defaultStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                    return;
                }
                break;
                case 7:
                // The company and plan IDs share the last digit 7, so the exact ID decides which
                // of the two is written.
                if ((fieldId == 10959997)) {
                    this.company = ((CvEntitiesMsg.CompanyEntity)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 3443497)) {
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                }
                break;
                case 9:
                if ((fieldId == 2005879)) {
                    this.workload = ((CvEntitiesMsg.WorkloadEntity)(fieldValue));
                    return;
                }
                break;
                default:
                break;
            }
            // Also reached when the digit matched but no exact ID did.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member of this class is a map, so the switch has no cases and every call is passed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdShiftResult = (fieldId % 10);
            switch (fieldIdShiftResult) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No member here is a collection, so this always returns null; unlike the accessors above,
        /// it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdShiftResult = (fieldId % 10);
            switch (fieldIdShiftResult) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null; there are no map keys to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdShiftResult = (fieldId % 10);
            switch (fieldIdShiftResult) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null; there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIdShiftResult = (fieldId % 10);
            switch (fieldIdShiftResult) {
                default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field ID by exact, case-sensitive match, so "Region" falls
        /// through to the base class. These IDs must equal the ProtoMember numbers on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "defaultStoragePolicy":
                return 11474636;
                case "workload":
                return 2005879;
                case "company":
                return 10959997;
                case "configureNewStoragePolicy":
                return 13177043;
                case "region":
                return 4728564;
                case "plan":
                return 3443497;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new field definition for one of this class's IDs: BOOL for
        /// configureNewStoragePolicy and CLASS for the five entity members. Any other ID goes to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                if ((fieldId == 13177043)) {
                    return new XmlManagedMsg.Fdef("configureNewStoragePolicy", XmlManagedMsg.PrimitiveType.BOOL, 13177043, false, false);
                }
                break;
                case 4:
                if ((fieldId == 4728564)) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false);
                }
                break;
                case 6:
                if ((fieldId == 11474636)) {
                    return new XmlManagedMsg.Fdef("defaultStoragePolicy", XmlManagedMsg.PrimitiveType.CLASS, 11474636, false, false);
                }
                break;
                case 7:
                if ((fieldId == 10959997)) {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997, false, false);
                }
                else {
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false);
                    }
                }
                break;
                case 9:
                if ((fieldId == 2005879)) {
                    return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.CLASS, 2005879, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then these six in the
        /// order shown, which differs from the declaration order. New Fdef objects are created on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("configureNewStoragePolicy", XmlManagedMsg.PrimitiveType.BOOL, 13177043, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("defaultStoragePolicy", XmlManagedMsg.PrimitiveType.CLASS, 11474636, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.CLASS, 2005879, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Returns a fresh attribute instance matching what is declared on the property. The
        /// boolean member answers only XmlAttribute and ProtoMember; the entity members answer only
        /// XmlElement (unqualified form) and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                if ((fieldId == 13177043)) {
                    switch (attributeName) {
                        // Asking this member for XmlElement reaches the default branch and returns
                        // null, not the base class result.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13177043);
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                if ((fieldId == 4728564)) {
                    switch (attributeName) {
                        // For an entity member, asking for XmlAttribute returns null rather than
                        // falling back to the base class.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4728564);
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                if ((fieldId == 11474636)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11474636);
                        default:
                        return null;
                    }
                }
                break;
                case 7:
                if ((fieldId == 10959997)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10959997);
                        default:
                        return null;
                    }
                }
                else {
                    // This is plan's branch inside the shared digit-7 case, reached only when the
                    // ID is not company's.
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3443497);
                            default:
                            return null;
                        }
                    }
                }
                break;
                case 9:
                if ((fieldId == 2005879)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2005879);
                        default:
                        return null;
                    }
                }
                break;
            }
            // Only IDs not owned by this class are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared above; the XmlRoot instance repeats
        /// the element name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(513937462);
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_AutoConfigureAGPStorageReq") {  Namespace = "", IsNullable = false};
            }
            // Any other attribute kind returns null here without asking the base class.
            return null;
        }
    }
}
