#pragma warning disable 1591

namespace AppMsg {
    /// <summary>
    /// Written as the root element App_Office365ClientOverview with an empty namespace and
    /// IsNullable false. The class inherits ProcessingInfoBase, and the id-based overrides below
    /// fall back to it for any id or name they do not match. The class id 517113306 appears here,
    /// in getClassDef and in getClassAttribute, and all three must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ClientOverview", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(517113306L)]
    [global::XmlManagedMsg.ProtoContract]
    [System.Serializable()]
    public class Office365ClientOverview : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until summary is assigned. While it is null, getFieldValue returns a new
        /// empty Office365OverviewSummary and false rather than exposing the null.
        /// </summary>
        private Office365OverviewSummary summaryField;
        
        /// <summary>
        /// Because this is a value type, 0 is both its default and a possible real value.
        /// instanceTypeFieldSpecified is what tells the two apart.
        /// </summary>
        private int instanceTypeField;
        
        /// <summary>
        /// One of nine Office365OverviewStats fields. Each starts null and is reported to id-based
        /// readers as a fresh empty Office365OverviewStats, with false, until it holds an object.
        /// </summary>
        private Office365OverviewStats activeAllVersionsStatsField;
        
        /// <summary>
        /// Written as an XML attribute. When it is set through setFieldValue, the value must be a
        /// boxed int, because the (int) unboxing cast throws for null or for a boxed long.
        /// </summary>
        private int backupsetIdField;
        
        private Office365OverviewStats inactiveStatsField;
        
        /// <summary>
        /// A plain int with no range check, so negative or zero values are stored and serialized
        /// exactly as given.
        /// </summary>
        private int requiredServiceAccountsField;
        
        private int backupsetTypeField;
        
        private int requiredAzureAppsField;
        
        private Office365OverviewStats inactiveAllVersionsStatsField;
        
        /// <summary>
        /// The only bool field. getFieldDef and getAllFields describe it as PrimitiveType.BOOL, and
        /// setFieldValue unboxes it with a (bool) cast.
        /// </summary>
        private bool meterAllVersionBackupEnabledField;

        /// <summary>
        /// Declared as int despite its is- prefix. Callers setting it by id must box an int, not a
        /// bool, and any integer value is kept unchanged.
        /// </summary>
        private int isOffice365V2ClientField;

        private Office365OverviewStats statsField;

        private Office365OverviewStats activeStatsField;

        private Office365OverviewStats sharedDriveStatsField;

        private int appTypeField;

        /// <summary>
        /// The only field whose type comes from CvEntitiesMsg. While it is null, getFieldValue
        /// hands out a new CvEntitiesMsg.CompanyEntity.
        /// </summary>
        private CvEntitiesMsg.CompanyEntity companyEntityField;
        
        private Office365OverviewStats teamsUserStatsField;
        
        private Office365OverviewStats expiredStatsField;
        
        private Office365OverviewStats expiredAllVersionsStatsField;
        
        /// <summary>
        /// The unqualified form writes the summary child element without a namespace prefix. Id
        /// 4630438 ends in 8, so every id-based override finds it under case 8, tested before
        /// requiredServiceAccounts and backupsetType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4630438L)]
        public Office365OverviewSummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                // Every assignment raises the flag, including an assignment of null. The flag is
                // raised only by these setters.
                this.summaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether summary was ever assigned, not whether it currently holds a non-null
        /// object.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            // Anything assigned here is discarded, so the flag cannot be cleared or forced from
            // outside. It changes only through the summary setter.
            set {
                
            }
        }
        
        /// <summary>
        /// Scalar values are written as XML attributes, while nested objects are written as child
        /// elements. Id 542063 ends in 3, which places it in case 3 together with
        /// meterAllVersionBackupEnabled and stats.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(542063L)]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                // The field is marked as specified even when the value assigned equals the default
                // 0.
                this.instanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a reader distinguish an instanceType of 0 that was assigned from one that was never
        /// touched.
        /// </summary>
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            // This empty setter leaves instanceTypeFieldSpecified unchanged whatever value is
            // assigned.
            set {
                
            }
        }
        
        /// <summary>
        /// Id 940489 ends in 9 and is the only id in that bucket, so case 9 in each override tests
        /// just this one value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(940489L)]
        public Office365OverviewStats activeAllVersionsStats {
            get {
                return this.activeAllVersionsStatsField;
            }
            set {
                this.activeAllVersionsStatsField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports false for this field anyway.
                this.activeAllVersionsStatsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once activeAllVersionsStats has been assigned through its setter, even if the value
        /// assigned was null.
        /// </summary>
        public bool isactiveAllVersionsStatsSet {
            get {
                return this.activeAllVersionsStatsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 13699227 ends in 7, so it shares case 7 with isOffice365V2Client (6773107) and is
        /// compared first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13699227L)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates a backupsetId of 0 that was deliberately assigned from one left at the
        /// default.
        /// </summary>
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 12550900 ends in 0, so it sits in case 0 together with companyEntity (12057280) and
        /// is compared first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12550900L)]
        public Office365OverviewStats inactiveStats {
            get {
                return this.inactiveStatsField;
            }
            set {
                // Stores the reference itself, so later changes to the passed
                // Office365OverviewStats object are visible through this property.
                this.inactiveStatsField = value;
                this.inactiveStatsFieldSpecified = true;
            }
        }

        public bool isinactiveStatsSet {
            get {
                return this.inactiveStatsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// 12016668 % 10 = 8, so case 8 reaches this id after summary's id (4630438) fails to
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12016668L)]
        public int requiredServiceAccounts {
            get {
                return this.requiredServiceAccountsField;
            }
            set {
                this.requiredServiceAccountsField = value;
                this.requiredServiceAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// False means the count was never assigned, even though the getter then returns 0.
        /// </summary>
        public bool isrequiredServiceAccountsSet {
            get {
                return this.requiredServiceAccountsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// 11971258 % 10 = 8, making this the third and last id tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11971258L)]
        public int backupsetType {
            get {
                return this.backupsetTypeField;
            }
            set {
                this.backupsetTypeField = value;
                this.backupsetTypeFieldSpecified = true;
            }
        }

        public bool isbackupsetTypeSet {
            get {
                return this.backupsetTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// 4987074 % 10 = 4, so case 4 tests it before teamsUserStats and expiredAllVersionsStats.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4987074L)]
        public int requiredAzureApps {
            get {
                return this.requiredAzureAppsField;
            }
            set {
                this.requiredAzureAppsField = value;
                this.requiredAzureAppsFieldSpecified = true;
            }
        }

        public bool isrequiredAzureAppsSet {
            get {
                return this.requiredAzureAppsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// 118062 % 10 = 2, so it shares case 2 with sharedDriveStats (1027962) and is compared
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(118062L)]
        public Office365OverviewStats inactiveAllVersionsStats {
            get {
                return this.inactiveAllVersionsStatsField;
            }
            set {
                this.inactiveAllVersionsStatsField = value;
                this.inactiveAllVersionsStatsFieldSpecified = true;
            }
        }

        public bool isinactiveAllVersionsStatsSet {
            get {
                return this.inactiveAllVersionsStatsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// 2922143 % 10 = 3, the second id tested in case 3. As an XML attribute, the bool is
        /// written as the text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2922143L)]
        public bool meterAllVersionBackupEnabled {
            get {
                return this.meterAllVersionBackupEnabledField;
            }
            set {
                this.meterAllVersionBackupEnabledField = value;
                this.meterAllVersionBackupEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// False means the bool was never assigned. The getter then also returns false, so only
        /// this flag separates "off" from "unset".
        /// </summary>
        public bool ismeterAllVersionBackupEnabledSet {
            get {
                return this.meterAllVersionBackupEnabledFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// 6773107 % 10 = 7, the second id tested in case 7 after backupsetId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6773107L)]
        public int isOffice365V2Client {
            get {
                return this.isOffice365V2ClientField;
            }
            set {
                this.isOffice365V2ClientField = value;
                this.isOffice365V2ClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled is- prefix comes from adding the is-Set wrapper to a property whose own name
        /// already starts with is.
        /// </summary>
        public bool isisOffice365V2ClientSet {
            get {
                return this.isOffice365V2ClientFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// 9094303 % 10 = 3, the last of the three ids tested in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9094303L)]
        public Office365OverviewStats stats {
            get {
                return this.statsField;
            }
            set {
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }

        public bool isstatsSet {
            get {
                return this.statsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// 11323705 % 10 = 5. It is alone in case 5, so that case makes a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11323705L)]
        public Office365OverviewStats activeStats {
            get {
                return this.activeStatsField;
            }
            set {
                this.activeStatsField = value;
                this.activeStatsFieldSpecified = true;
            }
        }

        public bool isactiveStatsSet {
            get {
                return this.activeStatsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// 1027962 % 10 = 2, the second id tested in case 2 after inactiveAllVersionsStats.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1027962L)]
        public Office365OverviewStats sharedDriveStats {
            get {
                return this.sharedDriveStatsField;
            }
            set {
                this.sharedDriveStatsField = value;
                this.sharedDriveStatsFieldSpecified = true;
            }
        }

        public bool issharedDriveStatsSet {
            get {
                return this.sharedDriveStatsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// 11371771 % 10 = 1. It is the only id in case 1 in each override.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11371771L)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// 12057280 % 10 = 0, the second id tested in case 0 after inactiveStats. Unlike the other
        /// nested fields, its type is CvEntitiesMsg.CompanyEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12057280L)]
        public CvEntitiesMsg.CompanyEntity companyEntity {
            get {
                return this.companyEntityField;
            }
            set {
                this.companyEntityField = value;
                this.companyEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once companyEntity has been assigned through its setter, whatever the assigned
        /// reference was.
        /// </summary>
        public bool iscompanyEntitySet {
            get {
                return this.companyEntityFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// 14955134 % 10 = 4, the second id tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14955134L)]
        public Office365OverviewStats teamsUserStats {
            get {
                return this.teamsUserStatsField;
            }
            set {
                this.teamsUserStatsField = value;
                this.teamsUserStatsFieldSpecified = true;
            }
        }

        public bool isteamsUserStatsSet {
            get {
                return this.teamsUserStatsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// 318586 % 10 = 6. It is alone in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(318586L)]
        public Office365OverviewStats expiredStats {
            get {
                return this.expiredStatsField;
            }
            set {
                this.expiredStatsField = value;
                this.expiredStatsFieldSpecified = true;
            }
        }

        public bool isexpiredStatsSet {
            get {
                return this.expiredStatsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// 1532904 % 10 = 4, the last of the three ids tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1532904L)]
        public Office365OverviewStats expiredAllVersionsStats {
            get {
                return this.expiredAllVersionsStatsField;
            }
            set {
                this.expiredAllVersionsStatsField = value;
                this.expiredAllVersionsStatsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is-Set property here, its setter ignores the assigned value, so the flag can
        /// only be raised by assigning expiredAllVersionsStats.
        /// </summary>
        public bool isexpiredAllVersionsStatsSet {
            get {
                return this.expiredAllVersionsStatsFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace AppMsg and the
        /// id 517113306, which matches the ProtoClass attribute on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() { 
            return new global::XmlManagedMsg.Cdef("Office365ClientOverview", "AppMsg", 517113306u); 
        }

        /// <summary>
        /// Reads a field by id. fieldId % 10 selects a group of at most three candidate ids, and
        /// exact comparisons then pick the field. The return value is the field's specified flag,
        /// not whether the id was found. For example, 318586 % 10 = 6 selects case 6; if
        /// expiredStats was never set, the result is a new empty Office365OverviewStats and false.
        /// Ids that match nothing go to the base class, and so do negative ids, whose C# remainder
        /// is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids are written as uint literals, and C# widens both sides to long for the
            // comparison. An int fieldId therefore compares by value, and a negative id can never
            // equal one of them.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12550900u)
                    {
                        // A null object is replaced by a new empty instance so that callers never
                        // receive null. The false return marks the field as absent, even if null
                        // was explicitly assigned and the flag is raised.
                        if (inactiveStats == null)
                        {
                            fieldValue = new Office365OverviewStats();
                            return false;
                        }
                        // A non-null object always returns true here, because the private field is
                        // written only by the setter, and the setter raises the flag.
                        fieldValue = inactiveStats;
                        return inactiveStatsFieldSpecified;
                    }
                    if (fieldId == 12057280u)
                    {
                        if (companyEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.CompanyEntity();
                            return false;
                        }
                        fieldValue = companyEntity;
                        return companyEntityFieldSpecified;
                    }
                    // Breaking out of the switch sends an unmatched id with this remainder to the
                    // base class lookup at the end.
                    break;
                case 1:
                    if (fieldId == 11371771u)
                    {
                        // Scalars are boxed into fieldValue as they are. An int that was never set
                        // comes back as a boxed 0 with false.
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 118062u)
                    {
                        if (inactiveAllVersionsStats == null)
                        {
                            fieldValue = new Office365OverviewStats();
                            return false;
                        }
                        fieldValue = inactiveAllVersionsStats;
                        return inactiveAllVersionsStatsFieldSpecified;
                    }
                    if (fieldId == 1027962u)
                    {
                        if (sharedDriveStats == null)
                        {
                            fieldValue = new Office365OverviewStats();
                            return false;
                        }
                        fieldValue = sharedDriveStats;
                        return sharedDriveStatsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 542063u)
                    {
                        fieldValue = instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    if (fieldId == 2922143u)
                    {
                        // The bool is boxed as well, so callers must unbox it with a (bool) cast,
                        // not an (int) cast.
                        fieldValue = meterAllVersionBackupEnabled;
                        return meterAllVersionBackupEnabledFieldSpecified;
                    }
                    if (fieldId == 9094303u)
                    {
                        if (stats == null)
                        {
                            fieldValue = new Office365OverviewStats();
                            return false;
                        }
                        fieldValue = stats;
                        return statsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4987074u)
                    {
                        fieldValue = requiredAzureApps;
                        return requiredAzureAppsFieldSpecified;
                    }
                    if (fieldId == 14955134u)
                    {
                        if (teamsUserStats == null)
                        {
                            fieldValue = new Office365OverviewStats();
                            return false;
                        }
                        fieldValue = teamsUserStats;
                        return teamsUserStatsFieldSpecified;
                    }
                    // Ids in one case are tested one after another. Since the ids are distinct,
                    // their order does not change the result, only how many comparisons are made.
                    if (fieldId == 1532904u)
                    {
                        if (expiredAllVersionsStats == null)
                        {
                            fieldValue = new Office365OverviewStats();
                            return false;
                        }
                        fieldValue = expiredAllVersionsStats;
                        return expiredAllVersionsStatsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11323705u)
                    {
                        if (activeStats == null)
                        {
                            fieldValue = new Office365OverviewStats();
                            return false;
                        }
                        fieldValue = activeStats;
                        return activeStatsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 318586u)
                    {
                        if (expiredStats == null)
                        {
                            fieldValue = new Office365OverviewStats();
                            return false;
                        }
                        fieldValue = expiredStats;
                        return expiredStatsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227u)
                    {
                        fieldValue = backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    if (fieldId == 6773107u)
                    {
                        fieldValue = isOffice365V2Client;
                        return isOffice365V2ClientFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438u)
                    {
                        if (summary == null)
                        {
                            // Hands out a new Office365OverviewSummary on every call while summary
                            // is null. The object is not stored, so changes a caller makes to it
                            // are lost.
                            fieldValue = new Office365OverviewSummary();
                            return false;
                        }
                        fieldValue = summary;
                        return summaryFieldSpecified;
                    }
                    if (fieldId == 12016668u)
                    {
                        fieldValue = requiredServiceAccounts;
                        return requiredServiceAccountsFieldSpecified;
                    }
                    if (fieldId == 11971258u)
                    {
                        fieldValue = backupsetType;
                        return backupsetTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 940489u)
                    {
                        if (activeAllVersionsStats == null)
                        {
                            fieldValue = new Office365OverviewStats();
                            return false;
                        }
                        fieldValue = activeAllVersionsStats;
                        return activeAllVersionsStatsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not handled above, so ids of fields declared in
            // ProcessingInfoBase are answered there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id, using the same last-digit routing as getFieldValue. Each write
        /// goes through the public property, so it raises the matching specified flag. Object
        /// fields accept null. Int and bool fields need exactly a boxed int or bool, because an
        /// unboxing cast of null or of another boxed type throws before anything is stored.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12550900u)
                    {
                        // A reference of any other type makes this cast throw
                        // InvalidCastException, leaving both the field and its flag untouched.
                        inactiveStats = (Office365OverviewStats)(fieldValue);
                        return;
                    }
                    if (fieldId == 12057280u)
                    {
                        companyEntity = (CvEntitiesMsg.CompanyEntity)(fieldValue);
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771u)
                    {
                        // For example, setFieldValue(11371771, 5) takes case 1, stores 5 in
                        // appType and sets appTypeFieldSpecified. Passing 5L instead throws on the
                        // (int) unboxing cast.
                        appType = (int)(fieldValue);
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 118062u)
                    {
                        inactiveAllVersionsStats = (Office365OverviewStats)(fieldValue);
                        return;
                    }
                    if (fieldId == 1027962u)
                    {
                        sharedDriveStats = (Office365OverviewStats)(fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 542063u)
                    {
                        instanceType = (int)(fieldValue);
                        return;
                    }
                    if (fieldId == 2922143u)
                    {
                        // The value must be a boxed bool. A boxed 0 or 1 int fails this cast.
                        meterAllVersionBackupEnabled = (bool)(fieldValue);
                        return;
                    }
                    if (fieldId == 9094303u)
                    {
                        stats = (Office365OverviewStats)(fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4987074u)
                    {
                        requiredAzureApps = (int)(fieldValue);
                        return;
                    }
                    if (fieldId == 14955134u)
                    {
                        teamsUserStats = (Office365OverviewStats)(fieldValue);
                        return;
                    }
                    if (fieldId == 1532904u)
                    {
                        expiredAllVersionsStats = (Office365OverviewStats)(fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11323705u)
                    {
                        activeStats = (Office365OverviewStats)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 318586u)
                    {
                        expiredStats = (Office365OverviewStats)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227u)
                    {
                        backupsetId = (int)(fieldValue);
                        return;
                    }
                    if (fieldId == 6773107u)
                    {
                        // Unboxed as int, matching the field's declared type, not as bool.
                        isOffice365V2Client = (int)(fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438u)
                    {
                        summary = (Office365OverviewSummary)(fieldValue);
                        return;
                    }
                    if (fieldId == 12016668u)
                    {
                        requiredServiceAccounts = (int)(fieldValue);
                        return;
                    }
                    if (fieldId == 11971258u)
                    {
                        backupsetType = (int)(fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 940489u)
                    {
                        activeAllVersionsStats = (Office365OverviewStats)(fieldValue);
                        return;
                    }
                    break;
            }
            // Ids with no branch above, including negative ones, are handed to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields in this class is a map, so the switch has only a default case and
        /// every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list, so no id yields an element instance. This method returns
        /// null directly without asking the base class, so base-class ids also get null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason: this class declares no map fields, and
        /// the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so "Summary" is not
        /// found here and falls to the base class. Each returned id equals the ProtoMember value on
        /// that property. A name therefore round-trips: "stats" gives 9094303, and
        /// getFieldDef(9094303) returns a descriptor named "stats".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "summary": return 4630438;
                case "instanceType": return 542063;
                case "activeAllVersionsStats": return 940489;
                case "backupsetId": return 13699227;
                case "inactiveStats": return 12550900;
                case "requiredServiceAccounts": return 12016668;
                case "backupsetType": return 11971258;
                case "requiredAzureApps": return 4987074;
                case "inactiveAllVersionsStats": return 118062;
                case "meterAllVersionBackupEnabled": return 2922143;
                case "isOffice365V2Client": return 6773107;
                case "stats": return 9094303;
                case "activeStats": return 11323705;
                case "sharedDriveStats": return 1027962;
                case "appType": return 11371771;
                case "companyEntity": return 12057280;
                case "teamsUserStats": return 14955134;
                case "expiredStats": return 318586;
                case "expiredAllVersionsStats": return 1532904;
                // Names that match none of the 19 properties here are resolved by the base class.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the property name, its primitive kind and
        /// its id. Nested objects are OBJECT_TYPE, the int fields are INT and the one bool is BOOL.
        /// The two trailing flags are false for every field in this class. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12550900u)
                    {
                        return new global::XmlManagedMsg.Fdef("inactiveStats", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12550900u, false, false);
                    }
                    if (fieldId == 12057280u)
                    {
                        return new global::XmlManagedMsg.Fdef("companyEntity", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12057280u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11371771u)
                    {
                        return new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.INT, 11371771u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 118062u)
                    {
                        return new global::XmlManagedMsg.Fdef("inactiveAllVersionsStats", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 118062u, false, false);
                    }
                    if (fieldId == 1027962u)
                    {
                        return new global::XmlManagedMsg.Fdef("sharedDriveStats", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 1027962u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 542063u)
                    {
                        return new global::XmlManagedMsg.Fdef("instanceType", global::XmlManagedMsg.PrimitiveType.INT, 542063u, false, false);
                    }
                    if (fieldId == 2922143u)
                    {
                        // The only descriptor in this class that uses PrimitiveType.BOOL.
                        return new global::XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", global::XmlManagedMsg.PrimitiveType.BOOL, 2922143u, false, false);
                    }
                    if (fieldId == 9094303u)
                    {
                        return new global::XmlManagedMsg.Fdef("stats", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 9094303u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4987074u)
                    {
                        return new global::XmlManagedMsg.Fdef("requiredAzureApps", global::XmlManagedMsg.PrimitiveType.INT, 4987074u, false, false);
                    }
                    if (fieldId == 14955134u)
                    {
                        return new global::XmlManagedMsg.Fdef("teamsUserStats", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 14955134u, false, false);
                    }
                    if (fieldId == 1532904u)
                    {
                        return new global::XmlManagedMsg.Fdef("expiredAllVersionsStats", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 1532904u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11323705u)
                    {
                        return new global::XmlManagedMsg.Fdef("activeStats", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 11323705u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 318586u)
                    {
                        return new global::XmlManagedMsg.Fdef("expiredStats", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 318586u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13699227u)
                    {
                        return new global::XmlManagedMsg.Fdef("backupsetId", global::XmlManagedMsg.PrimitiveType.INT, 13699227u, false, false);
                    }
                    if (fieldId == 6773107u)
                    {
                        // Described as INT to match its declared int type, despite the is- prefix.
                        return new global::XmlManagedMsg.Fdef("isOffice365V2Client", global::XmlManagedMsg.PrimitiveType.INT, 6773107u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4630438u)
                    {
                        return new global::XmlManagedMsg.Fdef("summary", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 4630438u, false, false);
                    }
                    if (fieldId == 12016668u)
                    {
                        return new global::XmlManagedMsg.Fdef("requiredServiceAccounts", global::XmlManagedMsg.PrimitiveType.INT, 12016668u, false, false);
                    }
                    if (fieldId == 11971258u)
                    {
                        return new global::XmlManagedMsg.Fdef("backupsetType", global::XmlManagedMsg.PrimitiveType.INT, 11971258u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 940489u)
                    {
                        return new global::XmlManagedMsg.Fdef("activeAllVersionsStats", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 940489u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's 19 descriptors: the eight
        /// scalar fields first, then the eleven nested objects. This order differs from the order
        /// of the property declarations, so callers reading by position see base fields first, then
        /// scalars, then objects.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class is extended in place and then returned as the
            // result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new global::XmlManagedMsg.Fdef("instanceType", global::XmlManagedMsg.PrimitiveType.INT, 542063u, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("backupsetId", global::XmlManagedMsg.PrimitiveType.INT, 13699227u, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("requiredServiceAccounts", global::XmlManagedMsg.PrimitiveType.INT, 12016668u, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("backupsetType", global::XmlManagedMsg.PrimitiveType.INT, 11971258u, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("requiredAzureApps", global::XmlManagedMsg.PrimitiveType.INT, 4987074u, false, false));
            // The bool field is listed among the scalars, between requiredAzureApps and
            // isOffice365V2Client.
            all.Add(new global::XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", global::XmlManagedMsg.PrimitiveType.BOOL, 2922143u, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("isOffice365V2Client", global::XmlManagedMsg.PrimitiveType.INT, 6773107u, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.INT, 11371771u, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("summary", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 4630438u, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("activeAllVersionsStats", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 940489u, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("inactiveStats", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12550900u, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("inactiveAllVersionsStats", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 118062u, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("stats", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 9094303u, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("activeStats", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 11323705u, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("sharedDriveStats", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 1027962u, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("companyEntity", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12057280u, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("teamsUserStats", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 14955134u, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("expiredStats", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 318586u, false, false));
            all.Add(new global::XmlManagedMsg.Fdef("expiredAllVersionsStats", global::XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 1532904u, false, false));
            return all;
        }

        /// <summary>
        /// Rebuilds an attribute that decorates a property: XmlElementAttribute with unqualified
        /// form for nested objects, XmlAttributeAttribute for scalars, and ProtoMember carrying the
        /// field id for both. Asking a matched id for a kind of attribute its property does not
        /// carry returns null without consulting the base class. For example, 12550900 with
        /// XmlAttributeAttributeProperty returns null. Ids not matched here go to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12550900u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttributeProperty:
                                // A new attribute is created on each call, so callers may change
                                // it without affecting later results.
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(12550900L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12057280u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttributeProperty:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(12057280L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11371771u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttributeProperty:
                                // Scalar fields carry XmlAttributeAttribute, so asking for
                                // XmlElementAttributeProperty on this id falls to the default case
                                // and returns null.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(11371771L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 118062u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttributeProperty:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(118062L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1027962u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttributeProperty:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(1027962L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 542063u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttributeProperty:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(542063L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2922143u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttributeProperty:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(2922143L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9094303u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttributeProperty:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(9094303L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4987074u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttributeProperty:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(4987074L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14955134u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttributeProperty:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(14955134L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1532904u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttributeProperty:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(1532904L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11323705u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttributeProperty:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(11323705L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 318586u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttributeProperty:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(318586L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13699227u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttributeProperty:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(13699227L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6773107u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttributeProperty:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(6773107L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4630438u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttributeProperty:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(4630438L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12016668u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttributeProperty:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(12016668L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11971258u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttributeProperty:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(11971258L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 940489u)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttributeProperty:
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttributeProperty:
                                return new global::XmlManagedMsg.ProtoMember(940489L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids matching none of the branches reach the base class; a matched id always
            // returns from inside its own inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind returns null,
        /// and the base class is not asked. The XmlRoot copy repeats the element name, the empty
        /// namespace and IsNullable false from the class declaration, so a change to one must be
        /// made to the other.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContractAttributeProperty:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClassAttributeProperty:
                    return new global::XmlManagedMsg.ProtoClass(517113306L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttributeProperty:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttributeProperty:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_Office365ClientOverview") { Namespace = "", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Every specified flag starts false and is set only by its property setter. Nothing in
        /// this class resets a flag, so once a field has been assigned, it stays marked as
        /// specified for the life of the instance.
        /// </summary>
        private bool summaryFieldSpecified = false;

        /// <summary>
        /// Needed because instanceType is an int, whose default 0 cannot show by itself whether it
        /// was set.
        /// </summary>
        private bool instanceTypeFieldSpecified = false;

        private bool activeAllVersionsStatsFieldSpecified = false;

        private bool backupsetIdFieldSpecified = false;

        private bool inactiveStatsFieldSpecified = false;

        private bool requiredServiceAccountsFieldSpecified = false;

        private bool backupsetTypeFieldSpecified = false;

        private bool requiredAzureAppsFieldSpecified = false;

        private bool inactiveAllVersionsStatsFieldSpecified = false;

        /// <summary>
        /// Distinguishes an assigned false from a never-assigned meterAllVersionBackupEnabled,
        /// since both read as false.
        /// </summary>
        private bool meterAllVersionBackupEnabledFieldSpecified = false;

        private bool isOffice365V2ClientFieldSpecified = false;

        private bool statsFieldSpecified = false;

        private bool activeStatsFieldSpecified = false;

        private bool sharedDriveStatsFieldSpecified = false;

        private bool appTypeFieldSpecified = false;

        /// <summary>
        /// Raised by assigning companyEntity, even if the value assigned is null. getFieldValue
        /// still reports false while the reference is null.
        /// </summary>
        private bool companyEntityFieldSpecified = false;

        private bool teamsUserStatsFieldSpecified = false;

        private bool expiredStatsFieldSpecified = false;

        /// <summary>
        /// The last of the 19 flags, one for each property. Each is read by its is-Set property and
        /// by getFieldValue.
        /// </summary>
        private bool expiredAllVersionsStatsFieldSpecified = false;
    }
}
#pragma warning restore 1591
