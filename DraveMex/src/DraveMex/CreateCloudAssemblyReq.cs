namespace DraveMex {
    using System.Xml.Serialization;

    /// <summary>
    /// The class number 2028195999 in ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and the XmlRoot element name here is repeated in getClassAttribute. The two copies must be
    /// changed together or the attribute and method views of the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateCloudAssemblyReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028195999L)]
    public class CreateCloudAssemblyReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields hold the raw values. Each is paired with a ...FieldSpecified flag
        /// declared near the end of the class. Inside the class the fields are written only by the
        /// property setters, which setFieldValue also goes through, so a field and its flag always
        /// change together.
        /// </summary>
        private System.Collections.Generic.List<CloudAccount> cloudAccountsField;
        
        private System.Collections.Generic.List<RuleGroupContent> ruleGroupsField;
        
        /// <summary>
        /// A single IdName reference. When it is null, getFieldValue hands out a new IdName instead
        /// and reports the field as not set.
        /// </summary>
        private IdName cloudConnectionField;
        
        private System.Collections.Generic.List<RuleGroupContent> filterRuleGroupsField;
        
        private System.Collections.Generic.List<IdName> solutionsField;
        
        /// <summary>
        /// The only string field. Unlike the list and IdName fields, a null name is passed back by
        /// getFieldValue as null rather than replaced with an empty instance.
        /// </summary>
        private string nameField;
        
        private System.Collections.Generic.List<IdName> workloadsField;
        
        private System.Collections.Generic.List<IdName> filterWorkloadsField;
        
        /// <summary>
        /// A value-typed field, so it is never null. Before any assignment it holds the type's
        /// default value, and getFieldValue returns that value with false.
        /// </summary>
        private VSVendor typeField;
        
        private IdName planField;
        
        /// <summary>
        /// Serialized as repeated cloudAccounts elements. The ProtoMember number 9107771 is also
        /// this field's id in every id-based method below and in getNameToFieldId, so renumbering
        /// it means editing all of them. getFieldAttribute returns the Text and LocaleMsg values
        /// again and must stay equal to them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="List of cloud accounts")]
        [XmlManagedMsg.List("DraveMex.CloudAccount")]
        [XmlManagedMsg.LocaleMsg(messageId=39983476L)]
        [XmlManagedMsg.ProtoMember(9107771L)]
        public System.Collections.Generic.List<CloudAccount> cloudAccounts {
            get {
                return this.cloudAccountsField;
            }
            // Assigning marks the field as specified even when the value is null or an empty list.
            // No member lowers the flag again, so once raised it stays true for the life of the
            // object.
            set {
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether cloudAccounts was ever assigned, not whether it holds any items. The
        /// setter is empty, so writing this property changes nothing; only the cloudAccounts setter
        /// can raise the flag.
        /// </summary>
        public bool iscloudAccountsSet {
            get {
                return this.cloudAccountsFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// Same pattern as cloudAccounts with id 7483376. Since 7483376 % 10 is 6, the dispatch
        /// places this field in case 6, where it is tested before workloads.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ruleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.RuleGroupContent")]
        [XmlManagedMsg.ProtoMember(7483376L)]
        public System.Collections.Generic.List<RuleGroupContent> ruleGroups {
            get {
                return this.ruleGroupsField;
            }
            set {
                this.ruleGroupsField = value;
                this.ruleGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property here, this ignores assignments. A false value can mean the
        /// list was never assigned, whatever getFieldValue later returns in its place.
        /// </summary>
        public bool isruleGroupsSet {
            get {
                return this.ruleGroupsFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// The XmlElement attribute gives no name, so the element takes the property name. The id
        /// 5749491 ends in 1, so it shares case 1 with cloudAccounts and is tested after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5749491L)]
        public IdName cloudConnection {
            get {
                return this.cloudConnectionField;
            }
            set {
                this.cloudConnectionField = value;
                this.cloudConnectionFieldSpecified = true;
            }
        }
        
        public bool iscloudConnectionSet {
            get {
                return this.cloudConnectionFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// The id 4120968 ends in 8, and it is the only id handled in case 8 of the dispatch
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterRuleGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.RuleGroupContent")]
        [XmlManagedMsg.ProtoMember(4120968L)]
        public System.Collections.Generic.List<RuleGroupContent> filterRuleGroups {
            get {
                return this.filterRuleGroupsField;
            }
            set {
                this.filterRuleGroupsField = value;
                this.filterRuleGroupsFieldSpecified = true;
            }
        }
        
        public bool isfilterRuleGroupsSet {
            get {
                return this.filterRuleGroupsFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// The id 12345882 ends in 2, and it is the only id handled in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.IdName")]
        [XmlManagedMsg.ProtoMember(12345882L)]
        public System.Collections.Generic.List<IdName> solutions {
            get {
                return this.solutionsField;
            }
            set {
                this.solutionsField = value;
                this.solutionsFieldSpecified = true;
            }
        }
        
        public bool issolutionsSet {
            get {
                return this.solutionsFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element. The id
        /// 3373707 ends in 7, so it shares case 7 with plan and is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Name of cloud assembly")]
        [XmlManagedMsg.LocaleMsg(messageId=39983475L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// The id 11850716 ends in 6, so the dispatch methods test it in case 6 after ruleGroups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.IdName")]
        [XmlManagedMsg.ProtoMember(11850716L)]
        public System.Collections.Generic.List<IdName> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }
        
        public bool isworkloadsSet {
            get {
                return this.workloadsFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// The id 4165444 ends in 4, and it is the only id handled in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.IdName")]
        [XmlManagedMsg.ProtoMember(4165444L)]
        public System.Collections.Generic.List<IdName> filterWorkloads {
            get {
                return this.filterWorkloadsField;
            }
            set {
                this.filterWorkloadsField = value;
                this.filterWorkloadsFieldSpecified = true;
            }
        }
        
        public bool isfilterWorkloadsSet {
            get {
                return this.filterWorkloadsFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// Written as an XML attribute. The id 3575610 is the only one ending in 0, and getFieldDef
        /// marks this field as enum_ with its second flag set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public VSVendor type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// The id 3443497 ends in 7, so it shares case 7 with name and is tested after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag is needed because plan, like cloudConnection, may be non-null only because the
        /// caller assigned it; a null plan makes getFieldValue return a fresh IdName with false.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set 
            {}
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateCloudAssemblyReq", "DraveMex", 2028195999);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns its specified flag. For the six lists
        /// and the two IdName fields, a null value yields a new empty instance and false whatever
        /// the flag holds, so callers never receive null for them. name and type are returned as
        /// stored. An id that matches no field, including a negative one whose negative remainder
        /// fits no case, falls through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare. For id 11850716,
            // 11850716 % 10 is 6; case 6 tests 7483376 (no match) and then 11850716 (match), and
            // returns workloads. An id such as 11850726 also lands in case 6, matches neither and
            // breaks out to the base call.
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 3575610)) {
                        // type
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if((fieldId == 9107771)) {
                        // cloudAccounts
                        if ((this.cloudAccounts == null)) {
                            // The new list is never stored in the field, so anything the caller
                            // adds to it does not reach this object.
                            fieldValue = new System.Collections.Generic.List<CloudAccount>();
                            return false;
                        }
                        else {
                            fieldValue = this.cloudAccounts;
                            return this.cloudAccountsFieldSpecified;
                        }
                    }
                    else if((fieldId == 5749491)) {
                        // cloudConnection
                        if ((this.cloudConnection == null)) {
                            // Same substitution for the single IdName: the fresh instance stays
                            // outside the object, and the field remains null.
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.cloudConnection;
                            return this.cloudConnectionFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 12345882)) {
                        // solutions
                        if ((this.solutions == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.solutions;
                            return this.solutionsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 4165444)) {
                        // filterWorkloads
                        if ((this.filterWorkloads == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.filterWorkloads;
                            return this.filterWorkloadsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 7483376)) {
                        // ruleGroups
                        if ((this.ruleGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<RuleGroupContent>();
                            return false;
                        }
                        else {
                            fieldValue = this.ruleGroups;
                            return this.ruleGroupsFieldSpecified;
                        }
                    }
                    else if((fieldId == 11850716)) {
                        // workloads
                        if ((this.workloads == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.workloads;
                            return this.workloadsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 3373707)) {
                        // name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if((fieldId == 3443497)) {
                        // plan
                        if ((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if((fieldId == 4120968)) {
                        // filterRuleGroups
                        if ((this.filterRuleGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<RuleGroupContent>();
                            return false;
                        }
                        else {
                            fieldValue = this.filterRuleGroups;
                            return this.filterRuleGroupsFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached both for ids whose remainder has no case here (3, 5, 9 and negatives) and
            // for ids that share a remainder but match no field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's declared type and assigns it through the property, so
        /// the matching Specified flag becomes true. A reference-typed value of the wrong type
        /// makes the cast throw InvalidCastException. Ids that match no field are passed to
        /// base.setFieldValue, using the same digit-then-exact dispatch as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if((fieldId == 3575610)) {
                        // type
                        this.type = ((VSVendor)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if((fieldId == 9107771)) {
                        // cloudAccounts
                        this.cloudAccounts = ((System.Collections.Generic.List<CloudAccount>)(fieldValue));
                        return ;
                    }
                    else if((fieldId == 5749491)) {
                        // cloudConnection
                        this.cloudConnection = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if((fieldId == 12345882)) {
                        // solutions
                        this.solutions = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if((fieldId == 4165444)) {
                        // filterWorkloads
                        this.filterWorkloads = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if((fieldId == 7483376)) {
                        // ruleGroups
                        this.ruleGroups = ((System.Collections.Generic.List<RuleGroupContent>)(fieldValue));
                        return ;
                    }
                    else if((fieldId == 11850716)) {
                        // workloads
                        this.workloads = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if((fieldId == 3373707)) {
                        // name
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    else if((fieldId == 3443497)) {
                        // plan
                        this.plan = ((IdName)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if((fieldId == 4120968)) {
                        // filterRuleGroups
                        this.filterRuleGroups = ((System.Collections.Generic.List<RuleGroupContent>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field of this class is a map. Every call is forwarded
        /// to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c = (fieldId % 10);
            switch(c) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element for one of the six list fields, matching that field's
        /// ListAttribute: CloudAccount for cloudAccounts, RuleGroupContent for both rule-group
        /// lists, and IdName for solutions, workloads and filterWorkloads. For any other id,
        /// including the single-object fields cloudConnection and plan, it returns null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 9107771) {
                        return new CloudAccount();
                    }
                    else {
                        break;
                    }
                case 2:
                    if (fieldId == 12345882) {
                        return new IdName();
                    }
                    else {
                        break;
                    }
                case 4:
                    if (fieldId == 4165444) {
                        return new IdName();
                    }
                    else {
                        break;
                    }
                case 6:
                    if (fieldId == 7483376) {
                        return new RuleGroupContent();
                    }
                    else if (fieldId == 11850716) {
                        return new IdName();
                    }
                    else {
                        break;
                    }
                case 8:
                    if (fieldId == 4120968) {
                        return new RuleGroupContent();
                    }
                    else {
                        break;
                    }
            }
            // Reached for every id not listed above. Unlike most overrides here, this does not
            // delegate to the base class.
            return null;
        }

        /// <summary>
        /// With no map fields in this class, the empty switch falls straight through and every id
        /// gets null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c = (fieldId % 10);
            switch(c) {
            }
            return null;
        }

        /// <summary>
        /// Mirrors getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c = (fieldId % 10);
            switch(c) {
            }
            return null;
        }

        /// <summary>
        /// All ten flags start false, and only the property setters raise them; nothing in the
        /// class lowers them. getFieldValue and the is...Set properties are the only readers.
        /// </summary>
        private System.Boolean cloudAccountsFieldSpecified = false;

        private System.Boolean ruleGroupsFieldSpecified = false;

        private System.Boolean cloudConnectionFieldSpecified = false;

        private System.Boolean filterRuleGroupsFieldSpecified = false;

        private System.Boolean solutionsFieldSpecified = false;

        private System.Boolean nameFieldSpecified = false;

        private System.Boolean workloadsFieldSpecified = false;

        private System.Boolean filterWorkloadsFieldSpecified = false;

        /// <summary>
        /// Because type is a value type that can never be null, this flag is the only way to tell
        /// an assigned default value from one that was never assigned.
        /// </summary>
        private System.Boolean typeFieldSpecified = false;

        private System.Boolean planFieldSpecified = false;

        /// <summary>
        /// Matches the exact property name, case-sensitive as any C# string switch is, and returns
        /// the id the other methods use; for example "plan" gives 3443497. A name with no case
        /// here, including null, goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "cloudAccounts": 
                    return 9107771;
                case "ruleGroups": 
                    return 7483376;
                case "cloudConnection": 
                    return 5749491;
                case "filterRuleGroups": 
                    return 4120968;
                case "solutions": 
                    return 12345882;
                case "name": 
                    return 3373707;
                case "workloads": 
                    return 11850716;
                case "filterWorkloads": 
                    return 4165444;
                case "type": 
                    return 3575610;
                case "plan": 
                    return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its kind, its id and two flags.
        /// Across the ten fields the first flag is true exactly for the six lists, and the second
        /// exactly for type, the only enum_ field. Each entry must equal the one added in
        /// getAllFields, and unknown ids go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_
                                    , 3575610, false, true);
                    }
                    else {
                        break;
                    }
                case 1:
                    if (fieldId == 9107771) {
                        // cloudAccounts, like the other lists, is described as class_ with the
                        // list flag set, so callers learn the element kind from ListAttribute and
                        // getElementInstance rather than from here.
                        return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.class_
                                    , 9107771, true, false);
                    }
                    else if (fieldId == 5749491) {
                        return new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.class_
                                    , 5749491, false, false);
                    }
                    else {
                        break;
                    }
                case 2:
                    if (fieldId == 12345882) {
                        return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.class_
                                    , 12345882, true, false);
                    }
                    else {
                        break;
                    }
                case 4:
                    if (fieldId == 4165444) {
                        return new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.class_
                                    , 4165444, true, false);
                    }
                    else {
                        break;
                    }
                case 6:
                    if (fieldId == 7483376) {
                        return new XmlManagedMsg.Fdef("ruleGroups", XmlManagedMsg.PrimitiveType.class_
                                    , 7483376, true, false);
                    }
                    else if (fieldId == 11850716) {
                        return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.class_
                                    , 11850716, true, false);
                    }
                    else {
                        break;
                    }
                case 7:
                    if (fieldId == 3373707) {
                        // name is the only string_ field, and neither flag is set for it.
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_
                                    , 3373707, false, false);
                    }
                    else if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_
                                    , 3443497, false, false);
                    }
                    else {
                        break;
                    }
                case 8:
                    if (fieldId == 4120968) {
                        return new XmlManagedMsg.Fdef("filterRuleGroups", XmlManagedMsg.PrimitiveType.class_
                                    , 4120968, true, false);
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by base.getAllFields and appends one Fdef per field, so
        /// base fields come first. The appended order puts name and type first, then the remaining
        /// eight in declaration order, which differs from the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_
                        , 3373707, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_
                        , 3575610, false, true));
            allFieldsList.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.class_
                        , 9107771, true, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("ruleGroups", XmlManagedMsg.PrimitiveType.class_
                        , 7483376, true, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.class_
                        , 5749491, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("filterRuleGroups", XmlManagedMsg.PrimitiveType.class_
                        , 4120968, true, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.class_
                        , 12345882, true, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.class_
                        , 11850716, true, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.class_
                        , 4165444, true, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_
                        , 3443497, false, false));
            return allFieldsList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id,
        /// chosen by attributeName. A known field asked for an attribute it does not carry returns
        /// null directly: ProtoMember exists for all ten fields, ListAttribute only for the six
        /// lists, and Text and LocaleMsg only for cloudAccounts and name. Only an unknown id
        /// reaches base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // type and name answer for XmlAttributeAttribute rather than
                                // XmlElementAttribute, matching how their properties are
                                // serialized.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 1:
                    if (fieldId == 9107771) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text and message id here must stay equal to the Text and
                                // LocaleMsg attributes on the cloudAccounts property.
                                return new XmlManagedMsg.TextAttribute {
                                            text=@"List of cloud accounts"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.CloudAccount");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId=39983476L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9107771);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5749491) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching the unnamed XmlElement on
                                // the cloudConnection property; plan follows the same rule further
                                // down.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5749491);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 2:
                    if (fieldId == 12345882) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("solutions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12345882);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 4:
                    if (fieldId == 4165444) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4165444);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 6:
                    if (fieldId == 7483376) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ruleGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.RuleGroupContent");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7483376);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11850716) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("workloads") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11850716);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text and message id 39983475 must stay equal to those on the
                                // name property.
                                return new XmlManagedMsg.TextAttribute {
                                            text=@"Name of cloud assembly"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                            messageId=39983475L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3443497) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 8:
                    if (fieldId == 4120968) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filterRuleGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.RuleGroupContent");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4120968);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
            }
            // Only ids that match none of the ten fields arrive here; known fields never consult
            // the base for a missing attribute.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes by name, and null for any other
        /// name, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    // ProtoContract takes no arguments, matching the bare attribute on the class.
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The number repeats the one in the ProtoClass attribute and in getClassDef.
                    return new XmlManagedMsg.ProtoClass(2028195999);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name carries the TorlaTia prefix, unlike the class name. It
                    // must stay equal to the XmlRoot attribute on the class so both serialization
                    // paths agree.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateCloudAssemblyReq")
                                {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
