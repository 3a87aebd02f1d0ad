/*
 * Holds the fields of an update-protection-rule request and lets a generic message framework read,
 * write and describe them by numeric field id as well as through properties. Each of the twelve
 * properties keeps its value in a private field, and every assignment, null included, raises a
 * companion flag that the is...Set properties and getFieldValue report. The id-based methods first
 * branch on fieldId % 10 and then compare the full id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getNameToFieldId pass any id or name not matched here to
 * ProcessingInfoBase, which covers the inherited fields. A field's id appears in its ProtoMember
 * attribute and in every method below, so changing one copy means changing all of them, and the
 * switch case must still equal the new id's last digit.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// The ProtoClass id 2022975744 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot element name is repeated in getClassAttribute, so these copies must be kept
    /// identical.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022975744L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateProtectionRuleReq", Namespace="", IsNullable=false)]
    public class UpdateProtectionRuleReq : ProcessingInfoBase {
        
        /// <summary>
        /// Repeated child element holding CloudAccount items. Its id 9107771 ends in 1, which is
        /// why the id-based methods below handle it under case 1. The List attribute names the
        /// element type that getElementInstance creates for this id.
        /// </summary>
        [XmlManagedMsg.Text(text="List of cloud accounts")]
        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39983733L)]
        [XmlManagedMsg.ProtoMember(9107771L)]
        [XmlManagedMsg.List("DraveMex.CloudAccount")]
        public System.Collections.Generic.List<CloudAccount> cloudAccounts {
            // Returns the stored reference itself, so a caller that adds to the returned list
            // changes this request; the value is null until a list is assigned.
            get {
                return this.cloudAccountsField;
            }
            set {
                this.cloudAccountsField = value;
                // The flag is raised even when null is assigned, so iscloudAccountsSet becomes
                // true, yet getFieldValue still reports false for a null list.
                this.cloudAccountsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the cloudAccounts setter has ever run. The setter here is empty, so
        /// writing to this property leaves the flag unchanged.
        /// </summary>
        public bool iscloudAccountsSet {
            get {return this.cloudAccountsFieldSpecified;}
            set {}
        }
        private System.Collections.Generic.List<CloudAccount> cloudAccountsField;
        /// <summary>
        /// Starts false and is only ever raised, by the cloudAccounts setter; nothing in this class
        /// clears it again.
        /// </summary>
        private bool cloudAccountsFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute rather than a child element. Its id 9213256 ends in 6, so it
        /// shares case 6 with workloads. It is a plain string, so any text, including null, is
        /// stored without checking.
        /// </summary>
        [XmlManagedMsg.Text(text="Specifies the operation to be performed on ruleGroups list")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983730L)]
        [XmlManagedMsg.ProtoMember(9213256L)]
        public string contentOperationType {
            get {
                return this.contentOperationTypeField;
            }
            set {
                this.contentOperationTypeField = value;
                this.contentOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same set-once flag as iscloudAccountsSet. For this string field, getFieldValue returns
        /// the flag directly, even when the stored value is null.
        /// </summary>
        public bool iscontentOperationTypeSet {
            get {return this.contentOperationTypeFieldSpecified;}
            set {}
        }
        private string contentOperationTypeField;
        private bool contentOperationTypeFieldSpecified = false;

        
        /// <summary>
        /// Single nested object written as a child element. The XmlElement attribute gives no
        /// element name, so the property name is used. Its id 1467138 ends in 8, and it is the only
        /// field handled under case 8.
        /// </summary>
        [XmlManagedMsg.Text(text="Particulars required to create hypervisors corresponding to accounts in the" +
            " organization")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39983734L)]
        [XmlManagedMsg.ProtoMember(1467138L)]
        public AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetails {
            get {
                return this.awsAccountDiscoveryDetailsField;
            }
            set {
                this.awsAccountDiscoveryDetailsField = value;
                this.awsAccountDiscoveryDetailsFieldSpecified = true;
            }
        }
        public bool isawsAccountDiscoveryDetailsSet {
            get {return this.awsAccountDiscoveryDetailsFieldSpecified;}
            set {}
        }
        private AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetailsField;
        private bool awsAccountDiscoveryDetailsFieldSpecified = false;

        
        /// <summary>
        /// Holds the same element type as content, but under its own id (633313, case 3) and its
        /// own element name, so the two lists are read and written independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(633313L)]
        [XmlManagedMsg.List("DraveMex.RuleGroupContent")]
        public System.Collections.Generic.List<RuleGroupContent> filterContent {
            get {
                return this.filterContentField;
            }
            set {
                this.filterContentField = value;
                this.filterContentFieldSpecified = true;
            }
        }
        public bool isfilterContentSet {
            get {return this.filterContentFieldSpecified;}
            set {}
        }
        private System.Collections.Generic.List<RuleGroupContent> filterContentField;
        private bool filterContentFieldSpecified = false;

        
        /// <summary>
        /// List of workload entries. Its id 11850716 ends in 6, so the id-based methods test it
        /// after contentOperationType under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11850716L)]
        [XmlManagedMsg.List("DraveMex.ProtectionRuleWorkload")]
        public System.Collections.Generic.List<ProtectionRuleWorkload> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }
        public bool isworkloadsSet {
            get {return this.workloadsFieldSpecified;}
            set {}
        }
        private System.Collections.Generic.List<ProtectionRuleWorkload> workloadsField;
        private bool workloadsFieldSpecified = false;

        
        /// <summary>
        /// Single IdName object with id 9376117, handled under case 7 together with plan. Unlike
        /// the list fields it has no List attribute, so getElementInstance has no entry for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9376117L)]
        public IdName protectionRule {
            get {
                return this.protectionRuleField;
            }
            set {
                this.protectionRuleField = value;
                this.protectionRuleFieldSpecified = true;
            }
        }
        public bool isprotectionRuleSet {
            get {return this.protectionRuleFieldSpecified;}
            set {}
        }
        private IdName protectionRuleField;
        private bool protectionRuleFieldSpecified = false;

        
        /// <summary>
        /// String attribute whose id 12200160 ends in 0. getFieldValue and setFieldValue test it
        /// first under case 0, before cloudAccountsOperationType and type.
        /// </summary>
        [XmlManagedMsg.Text(text="Specifies the operation to be performed on filter ruleGroups list")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983731L)]
        [XmlManagedMsg.ProtoMember(12200160L)]
        public string filterContentOperationType {
            get {
                return this.filterContentOperationTypeField;
            }
            set {
                this.filterContentOperationTypeField = value;
                this.filterContentOperationTypeFieldSpecified = true;
            }
        }
        public bool isfilterContentOperationTypeSet {
            get {return this.filterContentOperationTypeFieldSpecified;}
            set {}
        }
        private string filterContentOperationTypeField;
        private bool filterContentOperationTypeFieldSpecified = false;

        
        /// <summary>
        /// Same element type as workloads, kept separate under id 4165444 (case 4) and its own
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4165444L)]
        [XmlManagedMsg.List("DraveMex.ProtectionRuleWorkload")]
        public System.Collections.Generic.List<ProtectionRuleWorkload> filterWorkloads {
            get {
                return this.filterWorkloadsField;
            }
            set {
                this.filterWorkloadsField = value;
                this.filterWorkloadsFieldSpecified = true;
            }
        }
        public bool isfilterWorkloadsSet {
            get {return this.filterWorkloadsFieldSpecified;}
            set {}
        }
        private System.Collections.Generic.List<ProtectionRuleWorkload> filterWorkloadsField;
        private bool filterWorkloadsFieldSpecified = false;

        /// <summary>
        /// String attribute with id 662470, which also ends in 0, so it is the second test under
        /// case 0.
        /// </summary>
        [XmlManagedMsg.Text(text="Specifies the operation to be performed on solution list")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983732L)]
        [XmlManagedMsg.ProtoMember(662470L)]
        public string cloudAccountsOperationType {
            get {
                return this.cloudAccountsOperationTypeField;
            }
            set {
                this.cloudAccountsOperationTypeField = value;
                this.cloudAccountsOperationTypeFieldSpecified = true;
            }
        }
        public bool iscloudAccountsOperationTypeSet {
            get {return this.cloudAccountsOperationTypeFieldSpecified;}
            set {}
        }
        private string cloudAccountsOperationTypeField;
        private bool cloudAccountsOperationTypeFieldSpecified = false;
        
        /// <summary>
        /// Enum-valued XML attribute with id 3575610 (case 0). getFieldDef and getAllFields
        /// describe it with kind enum_ and a true last argument, and it is the only field so
        /// marked.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
            get {return this.typeFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Being a value type, this field never holds null and starts at the enum's zero value, so
        /// istypeSet is the only way to tell that default apart from an assigned value.
        /// </summary>
        private VSVendor typeField;
        private bool typeFieldSpecified = false;

        
        /// <summary>
        /// IdName object with id 3443497, the second field tested under case 7.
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
        public bool isplanSet {
            get {return this.planFieldSpecified;}
            set {}
        }
        private IdName planField;
        private bool planFieldSpecified = false;

        
        /// <summary>
        /// List of RuleGroupContent with id 12006521, handled under case 1 after cloudAccounts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12006521L)]
        [XmlManagedMsg.List("DraveMex.RuleGroupContent")]
        public System.Collections.Generic.List<RuleGroupContent> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet {
            get {return this.contentFieldSpecified;}
            set {}
        }
        private System.Collections.Generic.List<RuleGroupContent> contentField;
        private bool contentFieldSpecified = false;

        /// <summary>
        /// Describes this class to the framework by name, namespace and class id. The id must equal
        /// the ProtoClass value on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateProtectionRuleReq", "DraveMex", 2022975744);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. Strings and the
        /// enum are copied even when unset, and the result is the assignment flag. For lists and
        /// nested objects, a null field yields a new empty instance and false, so callers always
        /// get a non-null placeholder but must check the result before trusting it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 9376117 % 10 is 7, so only protectionRule and plan are tested. A negative id gives a
            // negative remainder, matches no case and goes straight to the base class.
            int f = fieldId % 10;
            switch (f) {
                case 0:
                    // Process primitive fields in the class
                    if (fieldId == 12200160L) {
                        fieldValue = this.filterContentOperationType;
                        // For a string field, a null value with a true result means null was
                        // assigned explicitly, while a false result means the field was never
                        // assigned.
                        return this.filterContentOperationTypeFieldSpecified;
                    }
                    if (fieldId == 662470L) {
                        fieldValue = this.cloudAccountsOperationType;
                        return this.cloudAccountsOperationTypeFieldSpecified;
                    }
                    if (fieldId == 3575610L) {
                        // The enum is boxed into fieldValue. When the field was never assigned it
                        // holds the default value, so the returned flag is the only signal.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    // Process class fields in the class
                    if (fieldId == 9107771L) {
                        // Process List of class content
                        if (this.cloudAccounts == null) {
                            // The placeholder list is created here and not stored, so adding to it
                            // does not change this request.
                            fieldValue = new System.Collections.Generic.List<CloudAccount>();
                            return false;
                        }
                        // A non-null field here means its setter ran, because the private field
                        // has no other writer, so the returned flag is true.
                        fieldValue = this.cloudAccounts;
                        return this.cloudAccountsFieldSpecified;
                    }
                    if (fieldId == 12006521L) {
                        // Process List of class content
                        if (this.content == null) {
                            fieldValue = new System.Collections.Generic.List<RuleGroupContent>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    break;
                case 3:
                    // Process class fields in the class
                    if (fieldId == 633313L) {
                        // Process List of class content
                        if (this.filterContent == null) {
                            fieldValue = new System.Collections.Generic.List<RuleGroupContent>();
                            return false;
                        }
                        fieldValue = this.filterContent;
                        return this.filterContentFieldSpecified;
                    }
                    break;
                case 4:
                    // Process class fields in the class
                    if (fieldId == 4165444L) {
                        // Process List of class content
                        if (this.filterWorkloads == null) {
                            fieldValue = new System.Collections.Generic.List<ProtectionRuleWorkload>();
                            return false;
                        }
                        fieldValue = this.filterWorkloads;
                        return this.filterWorkloadsFieldSpecified;
                    }
                    break;
                case 6:
                    // Case 6 mixes a string, returned without a null check, with a list, which
                    // gets the empty-list placeholder when null.
                    if (fieldId == 9213256L) {
                        fieldValue = this.contentOperationType;
                        return this.contentOperationTypeFieldSpecified;
                    }
                    if (fieldId == 11850716L) {
                        // Process List of class content
                        if (this.workloads == null) {
                            fieldValue = new System.Collections.Generic.List<ProtectionRuleWorkload>();
                            return false;
                        }
                        fieldValue = this.workloads;
                        return this.workloadsFieldSpecified;
                    }
                    break;
                case 7:
                    // Process class fields in the class
                    if (fieldId == 9376117L) {
                        if (this.protectionRule == null) {
                            // Object fields follow the same rule as lists: a null field produces a
                            // freshly constructed IdName and false, and the new object is not
                            // stored.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.protectionRule;
                        return this.protectionRuleFieldSpecified;
                    }
                    if (fieldId == 3443497L) {
                        if (this.plan == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8:
                    // Process class fields in the class
                    if (fieldId == 1467138L) {
                        if (this.awsAccountDiscoveryDetails == null) {
                            fieldValue = new AWSOrganizationAccountDiscoveryDetails();
                            return false;
                        }
                        fieldValue = this.awsAccountDiscoveryDetails;
                        return this.awsAccountDiscoveryDetailsFieldSpecified;
                    }
                    break;
            }
            // Reached for inherited fields, and also for any id whose last digit matches a case
            // but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the assigned flag is raised even when
        /// fieldValue is null. Each branch casts fieldValue to the property's declared type, and a
        /// value of an incompatible type makes the cast throw before the field changes. Ids that
        /// match nothing here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int f = fieldId % 10;
            switch (f) {
                case 0:
                    // Process primitive fields in the class
                    if (fieldId == 12200160L) {
                        this.filterContentOperationType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 662470L) {
                        this.cloudAccountsOperationType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3575610L) {
                        // This is an unboxing cast to a value type. Passing null therefore throws
                        // instead of clearing the field, and the flag is not raised.
                        this.type = ((VSVendor)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    // Process class fields in the class
                    if (fieldId == 9107771L) {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list also show up in this request.
                        this.cloudAccounts = ((System.Collections.Generic.List<CloudAccount>)(fieldValue));
                        return;
                    }
                    if (fieldId == 12006521L) {
                        this.content = ((System.Collections.Generic.List<RuleGroupContent>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    // Process class fields in the class
                    if (fieldId == 633313L) {
                        this.filterContent = ((System.Collections.Generic.List<RuleGroupContent>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    // Process class fields in the class
                    if (fieldId == 4165444L) {
                        this.filterWorkloads = ((System.Collections.Generic.List<ProtectionRuleWorkload>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9213256L) {
                        this.contentOperationType = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11850716L) {
                        this.workloads = ((System.Collections.Generic.List<ProtectionRuleWorkload>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    // Process class fields in the class
                    if (fieldId == 9376117L) {
                        // A null IdName is accepted and marks protectionRule as set, but
                        // getFieldValue will then answer with a placeholder and false.
                        this.protectionRule = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 3443497L) {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    // Process class fields in the class
                    if (fieldId == 1467138L) {
                        this.awsAccountDiscoveryDetails = ((AWSOrganizationAccountDiscoveryDetails)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank element for a list field, so the framework can fill it and append it
        /// while reading. For example, id 633313 (case 3) yields a new RuleGroupContent. Non-list
        /// ids such as protectionRule and plan, and inherited ids, get null, because this method
        /// does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                case 1:
                    if (fieldId == 9107771L) {
                        return new CloudAccount();
                    }
                    if (fieldId == 12006521L) {
                        return new RuleGroupContent();
                    }
                    break;
                case 3:
                    if (fieldId == 633313L) {
                        return new RuleGroupContent();
                    }
                    break;
                case 4:
                    if (fieldId == 4165444L) {
                        return new ProtectionRuleWorkload();
                    }
                    break;
                case 6:
                    if (fieldId == 11850716L) {
                        return new ProtectionRuleWorkload();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, in line with the class having no map fields. The base class
        /// is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, but for map values: always null, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive comparison, so a name
        /// such as "CloudAccounts" with a capital C matches nothing here and is passed to the base
        /// class. The returned ids are the same values used in the ProtoMember attributes and the
        /// switch statements.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "cloudAccounts")) {
                return 9107771;
            }
            if ((fieldName == "contentOperationType")) {
                return 9213256;
            }
            if ((fieldName == "awsAccountDiscoveryDetails")) {
                return 1467138;
            }
            if ((fieldName == "filterContent")) {
                return 633313;
            }
            if ((fieldName == "workloads")) {
                return 11850716;
            }
            if ((fieldName == "protectionRule")) {
                return 9376117;
            }
            if ((fieldName == "filterContentOperationType")) {
                return 12200160;
            }
            if ((fieldName == "filterWorkloads")) {
                return 4165444;
            }
            if ((fieldName == "cloudAccountsOperationType")) {
                return 662470;
            }
            if ((fieldName == "type")) {
                return 3575610;
            }
            if ((fieldName == "plan")) {
                return 3443497;
            }
            if ((fieldName == "content")) {
                return 12006521;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive kind and id. The fourth
        /// argument is true for exactly the five List fields, and the fifth is true only for the
        /// enum field type. These descriptors must agree with the ones getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                case 0:
                    if (fieldId == 12200160L) {
                        return new XmlManagedMsg.Fdef("filterContentOperationType", XmlManagedMsg.PrimitiveType.string_, 12200160u, false, false);
                    }
                    if (fieldId == 662470L) {
                        return new XmlManagedMsg.Fdef("cloudAccountsOperationType", XmlManagedMsg.PrimitiveType.string_, 662470u, false, false);
                    }
                    if (fieldId == 3575610L) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 9107771L) {
                        return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.class_, 9107771u, true, false);
                    }
                    if (fieldId == 12006521L) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521u, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 633313L) {
                        return new XmlManagedMsg.Fdef("filterContent", XmlManagedMsg.PrimitiveType.class_, 633313u, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4165444L) {
                        return new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.class_, 4165444u, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9213256L) {
                        return new XmlManagedMsg.Fdef("contentOperationType", XmlManagedMsg.PrimitiveType.string_, 9213256u, false, false);
                    }
                    if (fieldId == 11850716L) {
                        return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.class_, 11850716u, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9376117L) {
                        return new XmlManagedMsg.Fdef("protectionRule", XmlManagedMsg.PrimitiveType.class_, 9376117u, false, false);
                    }
                    if (fieldId == 3443497L) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1467138L) {
                        return new XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.class_, 1467138u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's twelve descriptors after the inherited ones. The appended order is
        /// the strings and the enum first, then the objects and lists, so positions in the result
        /// do not follow the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Adds to whatever list the base class returns, without copying it first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("contentOperationType", XmlManagedMsg.PrimitiveType.string_, 9213256u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filterContentOperationType", XmlManagedMsg.PrimitiveType.string_, 12200160u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cloudAccountsOperationType", XmlManagedMsg.PrimitiveType.string_, 662470u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.class_, 9107771u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.class_, 1467138u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filterContent", XmlManagedMsg.PrimitiveType.class_, 633313u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.class_, 11850716u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("protectionRule", XmlManagedMsg.PrimitiveType.class_, 9376117u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.class_, 4165444u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521u, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns fresh instances of the attributes declared on a given property, chosen by
        /// attribute kind. For a known id, asking for an attribute that property does not carry
        /// returns null instead of falling back; only unknown ids reach the base class. For
        /// example, 3575610 with TextAttribute returns null, because type has no Text attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int f = fieldId % 10;
            switch (f) {
                case 0:
                    if (fieldId == 12200160L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                            // Each call builds a new attribute object, so changing its text does
                            // not affect later calls or the declaration.
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Specifies the operation to be performed on filter ruleGroups list";
                            return attr;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            // String fields are XML attributes, so they answer
                            // XmlAttributeAttribute. Asking them for XmlElementAttribute falls
                            // through to the null at the end of the branch.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39983731L;
                            return attr;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(12200160L);
                        }
                        // Reached when the field exists but does not carry the requested
                        // attribute, for example ListAttribute on a string field.
                        return null;
                    }
                    if (fieldId == 662470L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Specifies the operation to be performed on solution list";
                            return attr;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39983732L;
                            return attr;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(662470L);
                        }
                        return null;
                    }
                    if (fieldId == 3575610L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 9107771L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "List of cloud accounts";
                            return attr;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            // Carries the element name and unqualified form from the cloudAccounts
                            // declaration. Fields declared without a name, such as protectionRule,
                            // get a nameless XmlElementAttribute further down.
                            return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                            // The type name string must match the List attribute on the property,
                            // because it names the type of the list's elements.
                            return new XmlManagedMsg.ListAttribute("DraveMex.CloudAccount");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39983733L;
                            return attr;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(9107771L);
                        }
                        return null;
                    }
                    if (fieldId == 12006521L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("content") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("DraveMex.RuleGroupContent");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(12006521L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 633313L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("filterContent") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("DraveMex.RuleGroupContent");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(633313L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4165444L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("DraveMex.ProtectionRuleWorkload");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(4165444L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9213256L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Specifies the operation to be performed on ruleGroups list";
                            return attr;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39983730L;
                            return attr;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(9213256L);
                        }
                        return null;
                    }
                    if (fieldId == 11850716L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("workloads") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("DraveMex.ProtectionRuleWorkload");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(11850716L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9376117L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            // No element name is set, matching the property's declaration, so the
                            // property name serves as the element name.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(9376117L);
                        }
                        return null;
                    }
                    if (fieldId == 3443497L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(3443497L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1467138L) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            // The text is split across two literals, as in the property's
                            // attribute. The joined string must stay identical to that
                            // declaration.
                            attr.text = "Particulars required to create hypervisors corresponding to accounts in the " +
                                "organization";
                            return attr;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 39983734L;
                            return attr;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(1467138L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes, chosen by kind. Any other kind
        /// gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(2022975744L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // The root element name, empty namespace and IsNullable setting reproduce the
                // XmlRoot attribute on the class declaration.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateProtectionRuleReq");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            return null;
        }
    }
}
