/*
 * Holds a summary of one plan as optional values: several counts, two enum values, a
 * content-indexing flag and three nested objects. Each value is paired with a flag that records
 * whether it was ever assigned. The typed properties carry the XML and ProtoMember attributes used
 * for serialization. The override methods expose the same fields by numeric field id: a caller
 * turns a name into an id with getNameToFieldId, reads or writes through getFieldValue and
 * setFieldValue, and inspects metadata through getFieldDef, getAllFields and getFieldAttribute.
 * Each id-based method first routes on the id's last decimal digit, then compares the full id, and
 * passes anything unmatched to the base class.
 */
namespace DraveMex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass number and XmlRoot settings here are repeated by hand in getClassDef and
    /// getClassAttribute, so a change to one needs the same change in the others to keep them in
    /// agreement.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2027285639L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365PlanSummary", Namespace="", IsNullable=false)]
    public class Office365PlanSummary : ProcessingInfoBase {
        /// <summary>
        /// Backing store for gmail. Both the property and the id-based methods reach it through the
        /// gmail property, so the presence flag is kept in step.
        /// </summary>
        private int gmailField;
        
        /// <summary>
        /// Presence flag for gmail: gmail == 0 with this false means the value was never supplied,
        /// while 0 with it true means an explicit zero.
        /// </summary>
        private bool gmailFieldSpecified=false;
        
        /// <summary>
        /// An enum field defaults to the enum's zero value, so only the paired flag shows whether
        /// planSubType was supplied.
        /// </summary>
        private PlanSubType planSubTypeField;
        
        private bool planSubTypeFieldSpecified=false;
        
        /// <summary>
        /// Like the other int counts, this defaults to 0 until assigned, and the flag below
        /// disambiguates that 0.
        /// </summary>
        private int teamsField;
        
        private bool teamsFieldSpecified=false;
        
        private int mailboxesField;
        
        private bool mailboxesFieldSpecified=false;
        
        private int sitesField;
        
        private bool sitesFieldSpecified=false;
        
        /// <summary>
        /// Second enum-typed field; together with planSubType it is the only one whose Fdef carries
        /// true as its last flag.
        /// </summary>
        private Office365PlanTier planTierField;
        
        private bool planTierFieldSpecified=false;
        
        /// <summary>
        /// Holds whatever total is assigned; nothing in this class derives it from users,
        /// mailboxes, sites or the other counts.
        /// </summary>
        private int totalEntitiesField;
        
        private bool totalEntitiesFieldSpecified=false;
        
        private int usersField;
        
        private bool usersFieldSpecified=false;
        
        /// <summary>
        /// A bool with a presence flag: false on its own cannot tell a disabled setting from one
        /// that was never sent.
        /// </summary>
        private bool contentIndexingEnabledField;
        
        private bool contentIndexingEnabledFieldSpecified=false;
        
        /// <summary>
        /// Object reference, null until assigned; assigning null still raises
        /// commcellFieldSpecified.
        /// </summary>
        private MultiCommCell commcellField;
        
        private bool commcellFieldSpecified=false;
        
        private int gdriveField;
        
        private bool gdriveFieldSpecified=false;
        
        /// <summary>
        /// Object field for the company; it follows the same null handling as commcell and plan.
        /// </summary>
        private CompanySummary companyField;
        
        private bool companyFieldSpecified=false;
        
        /// <summary>
        /// Object field for the plan's id and name; getFieldValue substitutes an empty IdName when
        /// this is null.
        /// </summary>
        private IdName planField;
        
        private bool planFieldSpecified=false;
        
        /// <summary>
        /// The Text string and LocaleMsg id are rebuilt by getFieldAttribute for this field, and
        /// the ProtoMember number is the field id that every id-based method matches on.
        /// Renumbering it in one place without the others breaks lookups by id.
        /// </summary>
        [XmlManagedMsg.Text(text = "Number of mailboxes assocaited with this plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982497)]
        [XmlManagedMsg.ProtoMember(14580382L)]
        public int gmail {
            get {
                return this.gmailField;
            }
            // Any assignment marks the field as supplied, an explicit 0 included; nothing here can
            // clear the flag afterwards.
            set {
                this.gmailField = value;
                this.gmailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only when the gmail property itself
        /// is assigned.
        /// </summary>
        public bool isgmailSet {
            get {
                return this.gmailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no Text or LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// those kinds on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9600561L)]
        public PlanSubType planSubType {
            get {
                return this.planSubTypeField;
            }
            set {
                this.planSubTypeField = value;
                this.planSubTypeFieldSpecified = true;
            }
        }
        
        public bool isplanSubTypeSet {
            get {
                return this.planSubTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9570742 ends in 2, so the id-based methods look for it under case 2, next to
        /// gmail and commcell.
        /// </summary>
        [XmlManagedMsg.Text(text = "Number of teams assocaited with this plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982496)]
        [XmlManagedMsg.ProtoMember(9570742L)]
        public int teams {
            get {
                return this.teamsField;
            }
            set {
                this.teamsField = value;
                this.teamsFieldSpecified = true;
            }
        }
        
        public bool isteamsSet {
            get {
                return this.teamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 13121634 ends in 4, which is why getFieldValue, setFieldValue and getFieldDef
        /// look for it under case 4, next to contentIndexingEnabled.
        /// </summary>
        [XmlManagedMsg.Text(text = "Number of mailboxes assocaited with this plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982493)]
        [XmlManagedMsg.ProtoMember(13121634L)]
        public int mailboxes {
            get {
                return this.mailboxesField;
            }
            set {
                this.mailboxesField = value;
                this.mailboxesFieldSpecified = true;
            }
        }
        
        public bool ismailboxesSet {
            get {
                return this.mailboxesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 8784396 ends in 6 and shares case 6 with users.
        /// </summary>
        [XmlManagedMsg.Text(text = "Number of sites assocaited with this plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982495)]
        [XmlManagedMsg.ProtoMember(8784396L)]
        public int sites {
            get {
                return this.sitesField;
            }
            set {
                this.sitesField = value;
                this.sitesFieldSpecified = true;
            }
        }
        
        public bool issitesSet {
            get {
                return this.sitesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, like the other scalar fields; getFieldAttribute reports
        /// only XmlAttributeAttribute and ProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6329515L)]
        public Office365PlanTier planTier {
            get {
                return this.planTierField;
            }
            set {
                this.planTierField = value;
                this.planTierFieldSpecified = true;
            }
        }
        
        public bool isplanTierSet {
            get {
                return this.planTierFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 4719397 ends in 7; three fields share case 7, so it is the most crowded branch
        /// in each switch.
        /// </summary>
        [XmlManagedMsg.Text(text = "Count of total associated entities for the Office 365 plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982499)]
        [XmlManagedMsg.ProtoMember(4719397L)]
        public int totalEntities {
            get {
                return this.totalEntitiesField;
            }
            set {
                this.totalEntitiesField = value;
                this.totalEntitiesFieldSpecified = true;
            }
        }
        
        public bool istotalEntitiesSet {
            get {
                return this.totalEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text = "Number of users assocaited with this plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982494)]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public int users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Check iscontentIndexingEnabledSet before relying on a false value.
        /// </summary>
        [XmlManagedMsg.Text(text = "Tells if Content Indexing is enabled on this plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982492)]
        [XmlManagedMsg.ProtoMember(2815384L)]
        public bool contentIndexingEnabled {
            get {
                return this.contentIndexingEnabledField;
            }
            set {
                this.contentIndexingEnabledField = value;
                this.contentIndexingEnabledFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexingEnabledSet {
            get {
                return this.contentIndexingEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an object it is written as a child element rather than an attribute. Unqualified form
        /// leaves the element name without a namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public MultiCommCell commcell {
            get {
                return this.commcellField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // reports false anyway.
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 7979395 ends in 5 and shares case 5 with planTier.
        /// </summary>
        [XmlManagedMsg.Text(text = "Number of users and shared drives assocaited with this plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982498)]
        [XmlManagedMsg.ProtoMember(7979395L)]
        public int gdrive {
            get {
                return this.gdriveField;
            }
            set {
                this.gdriveField = value;
                this.gdriveFieldSpecified = true;
            }
        }
        
        public bool isgdriveSet {
            get {
                return this.gdriveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element, like commcell and plan; field id 10959997 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public CompanySummary company {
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
            set {
            }
        }
        
        /// <summary>
        /// Child element; field id 3443497 ends in 7, so it is the last comparison reached in case
        /// 7.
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
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call. The number passed is the same one used by the
        /// ProtoClass attribute and by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Office365PlanSummary", "CVModelsMsg", 2027285639);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag.
        /// fieldValue is filled even for unset fields, so callers must test the return value.
        /// Example: with nothing assigned, getFieldValue(13121634, ref v) sets v to a boxed 0 and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13121634 % 10 is 4, so only the two ids ending in 4 are compared. No field here ends
            // in 0, 3, 8 or 9, and a negative id gives a negative remainder, so such ids skip
            // every case and go to the base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9600561)
                    {
                        // Value-typed fields are boxed into fieldValue; callers unbox them to the
                        // exact field type.
                        fieldValue = this.planSubType; 
                        return this.planSubTypeFieldSpecified;
                    }
                    break;         
                case 2:
                    if (fieldId == 14580382)
                    {
                        fieldValue = this.gmail; 
                        return this.gmailFieldSpecified;
                    }               
                    if (fieldId == 9570742)
                    {
                        fieldValue = this.teams; 
                        return this.teamsFieldSpecified;
                    }               
                    if (fieldId == 1495662)
                    {
                        // A null object field short-circuits: the caller gets a new empty
                        // MultiCommCell rather than null, and false even when commcell was
                        // explicitly assigned null and its flag is true.
                        if (this.commcell == null) { fieldValue = new MultiCommCell(); return false;}
                        fieldValue = this.commcell; 
                        return this.commcellFieldSpecified;
                    }
                    break;         
                case 4:
                    if (fieldId == 13121634)
                    {
                        fieldValue = this.mailboxes; 
                        return this.mailboxesFieldSpecified;
                    }               
                    if (fieldId == 2815384)
                    {
                        fieldValue = this.contentIndexingEnabled; 
                        return this.contentIndexingEnabledFieldSpecified;
                    }
                    break;         
                case 5:
                    if (fieldId == 6329515)
                    {
                        fieldValue = this.planTier; 
                        return this.planTierFieldSpecified;
                    }               
                    if (fieldId == 7979395)
                    {
                        fieldValue = this.gdrive; 
                        return this.gdriveFieldSpecified;
                    }
                    break;         
                case 6:
                    if (fieldId == 8784396)
                    {
                        fieldValue = this.sites; 
                        return this.sitesFieldSpecified;
                    }               
                    if (fieldId == 10915336)
                    {
                        fieldValue = this.users; 
                        return this.usersFieldSpecified;
                    }
                    break;         
                case 7:
                    if (fieldId == 4719397)
                    {
                        fieldValue = this.totalEntities; 
                        return this.totalEntitiesFieldSpecified;
                    }               
                    if (fieldId == 10959997)
                    {
                        // Same null substitution as commcell, here with a new empty
                        // CompanySummary.
                        if (this.company == null) { fieldValue = new CompanySummary(); return false;}
                        fieldValue = this.company; 
                        return this.companyFieldSpecified;
                    }               
                    if (fieldId == 3443497)
                    {
                        // Same null substitution, here with a new empty IdName.
                        if (this.plan == null) { fieldValue = new IdName(); return false;}
                        fieldValue = this.plan; 
                        return this.planFieldSpecified;
                    }
                    break;         
            }
            // Reached for any id this class does not own, including ids whose last digit matches
            // but whose full value does not; for example, 9600571 ends in 1 but is not
            // planSubType.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed properties, so a successful call also raises that field's
        /// presence flag. The runtime type must match: unboxing a boxed long into int throws
        /// InvalidCastException, and null for an int, bool or enum field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9600561)
                    {
                        this.planSubType = (PlanSubType) fieldValue; return;
                    }
                    break;         
                case 2:
                    if (fieldId == 14580382)
                    {
                        this.gmail = (int) fieldValue; return;
                    }               
                    if (fieldId == 9570742)
                    {
                        this.teams = (int) fieldValue; return;
                    }               
                    if (fieldId == 1495662)
                    {
                        // Class-typed fields accept null without throwing; the null is stored and
                        // commcell counts as set.
                        this.commcell = (MultiCommCell) fieldValue; return;
                    }
                    break;         
                case 4:
                    if (fieldId == 13121634)
                    {
                        this.mailboxes = (int) fieldValue; return;
                    }               
                    if (fieldId == 2815384)
                    {
                        this.contentIndexingEnabled = (bool) fieldValue; return;
                    }
                    break;         
                case 5:
                    if (fieldId == 6329515)
                    {
                        this.planTier = (Office365PlanTier) fieldValue; return;
                    }               
                    if (fieldId == 7979395)
                    {
                        this.gdrive = (int) fieldValue; return;
                    }
                    break;         
                case 6:
                    if (fieldId == 8784396)
                    {
                        this.sites = (int) fieldValue; return;
                    }               
                    if (fieldId == 10915336)
                    {
                        this.users = (int) fieldValue; return;
                    }
                    break;         
                case 7:
                    if (fieldId == 4719397)
                    {
                        this.totalEntities = (int) fieldValue; return;
                    }               
                    if (fieldId == 10959997)
                    {
                        this.company = (CompanySummary) fieldValue; return;
                    }               
                    if (fieldId == 3443497)
                    {
                        this.plan = (IdName) fieldValue; return;
                    }
                    break;         
            }
            // Ids not owned here are passed on unchanged; this method throws nothing of its own
            // for an unknown id.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// No field of this class is a map, so every call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id. Unlike most overrides here, it does not consult the base, so
        /// ids of inherited fields also get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Same behavior as getElementInstance: null for any id, with no call to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;   
        }
        
        /// <summary>
        /// Same behavior as getMapKeyInstance: null for any id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Names such as
        /// "Gmail" or "isgmailSet" do not match and go to the base. The returned ids are the
        /// ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) 
            {
                case "gmail":
                    return 14580382;
                case "planSubType":
                    return 9600561;
                case "teams":
                    return 9570742;
                case "mailboxes":
                    return 13121634;
                case "sites":
                    return 8784396;
                case "planTier":
                    return 6329515;
                case "totalEntities":
                    return 4719397;
                case "users":
                    return 10915336;
                case "contentIndexingEnabled":
                    return 2815384;
                case "commcell":
                    return 1495662;
                case "gdrive":
                    return 7979395;
                case "company":
                    return 10959997;
                case "plan":
                    return 3443497;
            }
            // Unknown names are resolved by the base, so inherited field names still work.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive kind and its id. The
        /// last flag is true only for the enum fields planSubType and planTier. Each entry repeats
        /// its twin in getAllFields, and the two must be edited together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9600561)
                    {
                        return new Fdef("planSubType", PrimitiveType.enum_, 9600561, false, true);
                    }
                    break;         
                case 2:
                    if (fieldId == 14580382)
                    {
                        return new Fdef("gmail", PrimitiveType.int_, 14580382, false, false);
                    }
                    if (fieldId == 9570742)
                    {
                        return new Fdef("teams", PrimitiveType.int_, 9570742, false, false);
                    }
                    if (fieldId == 1495662)
                    {
                        // Object fields are reported only as class_, without their concrete types;
                        // getElementInstance gives no instance for them either.
                        return new Fdef("commcell", PrimitiveType.class_, 1495662, false, false);
                    }
                    break;         
                case 4:
                    if (fieldId == 13121634)
                    {
                        return new Fdef("mailboxes", PrimitiveType.int_, 13121634, false, false);
                    }
                    if (fieldId == 2815384)
                    {
                        return new Fdef("contentIndexingEnabled", PrimitiveType.boolean_, 2815384, false, false);
                    }
                    break;         
                case 5:
                    if (fieldId == 6329515)
                    {
                        // Enum field: kind enum_ and last flag true, as for planSubType.
                        return new Fdef("planTier", PrimitiveType.enum_, 6329515, false, true);
                    }
                    if (fieldId == 7979395)
                    {
                        return new Fdef("gdrive", PrimitiveType.int_, 7979395, false, false);
                    }
                    break;        
                case 6:
                    if (fieldId == 8784396)
                    {
                        return new Fdef("sites", PrimitiveType.int_, 8784396, false, false);
                    }
                    if (fieldId == 10915336)
                    {
                        return new Fdef("users", PrimitiveType.int_, 10915336, false, false);
                    }
                    break;         
                case 7:
                    if (fieldId == 4719397)
                    {
                        return new Fdef("totalEntities", PrimitiveType.int_, 4719397, false, false);
                    }
                    if (fieldId == 10959997)
                    {
                        return new Fdef("company", PrimitiveType.class_, 10959997, false, false);
                    }
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                    }
                    break;           
            }
            // Unmatched ids, including those whose last digit matched a case, fall through to the
            // base definition.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's 13 fields after whatever the base returns, so inherited fields come
        /// first. The order differs from declaration order (gdrive precedes commcell), so list
        /// position cannot be used to infer a field; look fields up by id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var f = base.getAllFields();
            // Each entry must match what getFieldDef returns for the same id.
            f.Add(new Fdef("gmail", PrimitiveType.int_, 14580382, false, false));
            f.Add(new Fdef("planSubType", PrimitiveType.enum_, 9600561, false, true));
            f.Add(new Fdef("teams", PrimitiveType.int_, 9570742, false, false));
            f.Add(new Fdef("mailboxes", PrimitiveType.int_, 13121634, false, false));
            f.Add(new Fdef("sites", PrimitiveType.int_, 8784396, false, false));
            f.Add(new Fdef("planTier", PrimitiveType.enum_, 6329515, false, true));
            f.Add(new Fdef("totalEntities", PrimitiveType.int_, 4719397, false, false));
            f.Add(new Fdef("users", PrimitiveType.int_, 10915336, false, false));
            f.Add(new Fdef("contentIndexingEnabled", PrimitiveType.boolean_, 2815384, false, false));
            f.Add(new Fdef("gdrive", PrimitiveType.int_, 7979395, false, false));
            f.Add(new Fdef("commcell", PrimitiveType.class_, 1495662, false, false));
            f.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
            f.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            return f;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, one kind per call. A
        /// kind the property does not carry returns null rather than falling back to the base.
        /// Example: asking 9600561 for TextAttribute returns null because planSubType has no Text
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9600561)
                    {
                        // Only the XML and ProtoMember kinds are answered for planSubType; any
                        // other kind takes the default branch.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9600561L);
                            default:
                                return null;
                        }
                    }
                    break;        
                case 2:
                    if (fieldId == 14580382)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Number of mailboxes assocaited with this plan"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // Same messageId as on the gmail property; the two copies are
                                // changed together.
                                return new LocaleMsgAttribute {messageId = 39982497L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14580382L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9570742)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Number of teams assocaited with this plan"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39982496L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9570742L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Form Unqualified mirrors the XmlElement attribute declared on
                                // commcell.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1495662L);
                            default:
                                return null;
                        }
                    }
                  break;        
                case 4:
                    if (fieldId == 13121634)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Number of mailboxes assocaited with this plan"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39982493L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13121634L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2815384)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Tells if Content Indexing is enabled on this plan"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39982492L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2815384L);
                            default:
                                return null;
                        }
                    }
                    break;        
                case 5:
                    if (fieldId == 6329515)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6329515L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7979395)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Number of users and shared drives assocaited with this plan"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39982498L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7979395L);
                            default:
                                return null;
                        }
                    }
                    break;        
                case 6:
                    if (fieldId == 8784396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Number of sites assocaited with this plan"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39982495L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8784396L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Number of users assocaited with this plan"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39982494L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10915336L);
                            default:
                                return null;
                        }
                    }
                    break;         
                case 7:
                    if (fieldId == 4719397)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Count of total associated entities for the Office 365 plan"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39982499L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4719397L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Matches the XmlElement attribute on company; plan below is built
                                // the same way.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10959997L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497L);
                            default:
                                return null;
                        }
                    }
                  break;            
            }
            // Ids not owned here go to the base, so inherited fields still report their
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind returns null,
        /// and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
    case AttributeEnum.ProtoClass:
        return new ProtoClass(2027285639L);
    case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
        // Namespace and IsNullable are set as on the class declaration, so this answer matches the
        // XmlRoot attribute on the class.
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365PlanSummary") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
