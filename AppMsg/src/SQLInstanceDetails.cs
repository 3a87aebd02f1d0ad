/*
 * Defines a message type with 17 values, each readable and writable through a typed property or
 * through a numeric field id used by the XmlManagedMsg runtime. Every property setter stores its
 * value and raises a matching presence flag, and getFieldValue reports those flags as whether a
 * value is present. The id-based methods all narrow an id by its last decimal digit, then match it
 * exactly, and hand any unmatched id to ProcessingInfoBase so inherited fields resolve there. The
 * metadata methods rebuild at run time the same names, ids, types and attributes the declarations
 * carry, so those numbers must agree everywhere they appear.
 */
namespace AppMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505919583L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLInstanceDetails", Namespace="", IsNullable=false)]
    public class SQLInstanceDetails : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the seventeen properties. They start at the type defaults (null for
        /// strings and auth, 0 for numbers) and cannot show on their own whether a value was ever
        /// supplied; the flags below record that.
        /// </summary>
        private string notReadyReasonField;
        
        private string insNameField;
        
        private SQLAuthInfo authField;
        
        private int slaField;
        
        private string planNameField;
        
        private int unprotField;
        
        private string versionField;
        
        private int attemptField;
        
        private ulong insIdField;
        
        private int noDBsField;
        
        private string cNameField;
        
        private string serverTypeField;
        
        private ulong planIdField;
        
        private int protectField;
        
        private int noSysDBsField;
        
        private ulong cIdField;
        
        private ulong statusField;
        
        /// <summary>
        /// Presence flags, one per backing field, all false on construction. Only the matching
        /// property setter turns a flag true. No code here turns one back to false, so once a field
        /// is assigned it stays reported as present for the life of the object.
        /// </summary>
        private bool notReadyReasonFieldSpecified = false;
        
        private bool insNameFieldSpecified = false;
        
        private bool authFieldSpecified = false;
        
        private bool slaFieldSpecified = false;
        
        private bool planNameFieldSpecified = false;
        
        private bool unprotFieldSpecified = false;
        
        private bool versionFieldSpecified = false;
        
        private bool attemptFieldSpecified = false;
        
        private bool insIdFieldSpecified = false;
        
        private bool noDBsFieldSpecified = false;
        
        private bool cNameFieldSpecified = false;
        
        private bool serverTypeFieldSpecified = false;
        
        private bool planIdFieldSpecified = false;
        
        private bool protectFieldSpecified = false;
        
        private bool noSysDBsFieldSpecified = false;
        
        private bool cIdFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Each ProtoMember number is the field id used by every id-based method below. The same
        /// number must appear in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, and its last digit decides which switch case holds
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3562740L)]
        public string notReadyReason {
            get {
                return this.notReadyReasonField;
            }
            // Assigning any value, including null or an empty string, marks the field present; a
            // null stored this way is later returned by getFieldValue together with true.
            set {
                this.notReadyReasonField = value;
                this.notReadyReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once notReadyReason has been assigned, either directly or through setFieldValue,
        /// which calls this same setter.
        /// </summary>
        public bool isnotReadyReasonSet {
            get {
                return this.notReadyReasonFieldSpecified;
            }
            // Assignments here are discarded; the flag changes only through the notReadyReason
            // setter.
            set {
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute like every scalar member; the string is kept exactly as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10280857L)]
        public string insName {
            get {
                return this.insNameField;
            }
            set {
                this.insNameField = value;
                this.insNameFieldSpecified = true;
            }
        }
        
        public bool isinsNameSet {
            get {
                return this.insNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar members, auth is written as a child XML element with an unqualified
        /// name instead of an attribute. getFieldAttribute matches this by answering XmlElement,
        /// not XmlField, for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3005864L)]
        public SQLAuthInfo auth {
            get {
                return this.authField;
            }
            set {
                // The reference is stored as given, so later changes made to that SQLAuthInfo
                // object are seen through this message. Setting null still marks the field
                // present.
                this.authField = value;
                this.authFieldSpecified = true;
            }
        }
        
        public bool isauthSet {
            get {
                return this.authFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For value-type members the flag is the only way to tell an explicit 0 from a field never
        /// assigned, since both read back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(113960L)]
        public int sla {
            get {
                return this.slaField;
            }
            set {
                this.slaField = value;
                this.slaFieldSpecified = true;
            }
        }
        
        public bool isslaSet {
            get {
                return this.slaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String members have no length or content check; null and empty are stored and flagged
        /// like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6143316L)]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an int with no range check, so negative values are kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15318400L)]
        public int unprot {
            get {
                return this.unprotField;
            }
            set {
                this.unprotField = value;
                this.unprotFieldSpecified = true;
            }
        }
        
        public bool isunprotSet {
            get {
                return this.unprotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a free-form string; nothing in this class parses or compares it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain counter value; nothing here increments it, callers set it explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12636877L)]
        public int attempt {
            get {
                return this.attemptField;
            }
            set {
                this.attemptField = value;
                this.attemptFieldSpecified = true;
            }
        }
        
        public bool isattemptSet {
            get {
                return this.attemptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A ulong member: setFieldValue needs a boxed ulong for it, and a boxed int or long will
        /// not unbox to this type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16473513L)]
        public ulong insId {
            get {
                return this.insIdField;
            }
            set {
                this.insIdField = value;
                this.insIdFieldSpecified = true;
            }
        }
        
        public bool isinsIdSet {
            get {
                return this.insIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// noDBs and noSysDBs are stored independently; nothing here checks one against the other
        /// or that either is non-negative.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4298324L)]
        public int noDBs {
            get {
                return this.noDBsField;
            }
            set {
                this.noDBsField = value;
                this.noDBsFieldSpecified = true;
            }
        }
        
        public bool isnoDBsSet {
            get {
                return this.noDBsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored separately from cId; nothing here keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9962894L)]
        public string cName {
            get {
                return this.cNameField;
            }
            set {
                this.cNameField = value;
                this.cNameFieldSpecified = true;
            }
        }
        
        public bool iscNameSet {
            get {
                return this.cNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a string; no set of allowed values is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2808093L)]
        public string serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored separately from planName; nothing here keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4091428L)]
        public ulong planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int like unprot, with no range check and no link between the two values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9754319L)]
        public int protect {
            get {
                return this.protectField;
            }
            set {
                this.protectField = value;
                this.protectFieldSpecified = true;
            }
        }
        
        public bool isprotectSet {
            get {
                return this.protectFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1416937L)]
        public int noSysDBs {
            get {
                return this.noSysDBsField;
            }
            set {
                this.noSysDBsField = value;
                this.noSysDBsFieldSpecified = true;
            }
        }
        
        public bool isnoSysDBsSet {
            get {
                return this.noSysDBsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 97502 is the only one ending in 2, so it alone occupies case 2 in the id-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(97502L)]
        public ulong cId {
            get {
                return this.cIdField;
            }
            set {
                this.cIdField = value;
                this.cIdFieldSpecified = true;
            }
        }
        
        public bool iscIdSet {
            get {
                return this.cIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain ulong; this class gives no meaning to its bits or values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with the class name, the namespace and the same numeric
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLInstanceDetails", "AppMsg", 505919583);
        }
        /// <summary>
        /// Copies the value into fieldValue and returns the presence flag; int and ulong values
        /// come out boxed. Example: after sla = 5, a call with 113960 takes 113960 % 10 = 0 to case
        /// 0, fails the 3562740 test, matches the next one, sets fieldValue to a boxed 5 and
        /// returns true. Ids with no match in their case, any id ending in 1 or 5, and negative ids
        /// (whose remainder is negative and hits default) go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only shortens the search. Each case still compares the full id, so two
            // ids sharing a last digit never pick each other's field.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 0:
                    // A field never assigned still writes its default (null or 0) into fieldValue;
                    // the false return is what tells the caller to ignore it.
                    if ((fieldId == 3562740L)) {
                        fieldValue = this.notReadyReason;
                        return this.notReadyReasonFieldSpecified;
                    }
                    if ((fieldId == 113960L)) {
                        fieldValue = this.sla;
                        return this.slaFieldSpecified;
                    }
                    if ((fieldId == 15318400L)) {
                        fieldValue = this.unprot;
                        return this.unprotFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 97502L)) {
                        fieldValue = this.cId;
                        return this.cIdFieldSpecified;
                    }
                    break;
                // Two ids end in 3: 16473513 for insId and 2808093 for serverType.
                case 3:
                    if ((fieldId == 16473513L)) {
                        fieldValue = this.insId;
                        return this.insIdFieldSpecified;
                    }
                    if ((fieldId == 2808093L)) {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    break;
                // Five ids end in 4, the largest group: auth, version, noDBs, cName and status.
                // Example: 4298324 % 10 = 4 lands here, skips the auth and version tests and
                // returns noDBs.
                case 4:
                    if ((fieldId == 3005864L)) {
                        // A null auth gives a new empty SQLAuthInfo and false, even if
                        // authFieldSpecified is true because null was assigned. Callers therefore
                        // never get null for this field, and a nulled auth is treated as absent.
                        if ((this.auth == null)) {
                            fieldValue = new SQLAuthInfo();
                            return false;
                        }
                        fieldValue = this.auth;
                        return this.authFieldSpecified;
                    }
                    if ((fieldId == 16063704L)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if ((fieldId == 4298324L)) {
                        fieldValue = this.noDBs;
                        return this.noDBsFieldSpecified;
                    }
                    if ((fieldId == 9962894L)) {
                        fieldValue = this.cName;
                        return this.cNameFieldSpecified;
                    }
                    if ((fieldId == 13488114L)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6143316L)) {
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    break;
                // Three ids end in 7: insName, attempt and noSysDBs.
                case 7:
                    if ((fieldId == 10280857L)) {
                        fieldValue = this.insName;
                        return this.insNameFieldSpecified;
                    }
                    if ((fieldId == 12636877L)) {
                        fieldValue = this.attempt;
                        return this.attemptFieldSpecified;
                    }
                    if ((fieldId == 1416937L)) {
                        fieldValue = this.noSysDBs;
                        return this.noSysDBsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428L)) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9754319L)) {
                        fieldValue = this.protect;
                        return this.protectFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id not declared here, so ProcessingInfoBase can answer for its own
            // fields; filling fieldValue is then up to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so the presence flag is raised just as for a
        /// direct assignment. The cast must match the declared type: a boxed long for an int field
        /// or a boxed int for a ulong field throws InvalidCastException, and null for an int or
        /// ulong field throws NullReferenceException, in both cases leaving the field and its flag
        /// unchanged. Null is accepted for string and auth fields and marks them present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit routing as getFieldValue, so an id lands in the same case in both
            // methods.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 3562740L)) {
                        // A non-string object throws InvalidCastException here; only null or a
                        // string gets through.
                        this.notReadyReason = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 113960L)) {
                        this.sla = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15318400L)) {
                        this.unprot = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 97502L)) {
                        this.cId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16473513L)) {
                        this.insId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2808093L)) {
                        this.serverType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3005864L)) {
                        // A non-null object of any other type throws InvalidCastException here
                        // rather than being ignored.
                        this.auth = ((SQLAuthInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16063704L)) {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4298324L)) {
                        this.noDBs = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9962894L)) {
                        this.cName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114L)) {
                        // Example: 13488114 % 10 = 4, so this is the fifth test in case 4 and
                        // needs a boxed ulong.
                        this.status = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6143316L)) {
                        this.planName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10280857L)) {
                        this.insName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12636877L)) {
                        this.attempt = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1416937L)) {
                        this.noSysDBs = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428L)) {
                        this.planId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9754319L)) {
                        this.protect = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base class. Nothing here reports back whether any field took
            // the value.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call, whatever the id, is passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, declared here or inherited, without asking the base class;
        /// the empty switch has no effect.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, always null for every id and never delegated to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null as well, with the same empty switch and no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive ordinal comparison: "planId"
        /// gives 4091428, while "PlanId" or a null name matches nothing here and goes to the base
        /// class. The tests run in declaration order, one string comparison each, until a match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (("notReadyReason" == fieldName)) {
                return 3562740;
            }
            if (("insName" == fieldName)) {
                return 10280857;
            }
            if (("auth" == fieldName)) {
                return 3005864;
            }
            if (("sla" == fieldName)) {
                return 113960;
            }
            if (("planName" == fieldName)) {
                return 6143316;
            }
            if (("unprot" == fieldName)) {
                return 15318400;
            }
            if (("version" == fieldName)) {
                return 16063704;
            }
            if (("attempt" == fieldName)) {
                return 12636877;
            }
            if (("insId" == fieldName)) {
                return 16473513;
            }
            if (("noDBs" == fieldName)) {
                return 4298324;
            }
            if (("cName" == fieldName)) {
                return 9962894;
            }
            if (("serverType" == fieldName)) {
                return 2808093;
            }
            if (("planId" == fieldName)) {
                return 4091428;
            }
            if (("protect" == fieldName)) {
                return 9754319;
            }
            if (("noSysDBs" == fieldName)) {
                return 1416937;
            }
            if (("cId" == fieldName)) {
                return 97502;
            }
            if (("status" == fieldName)) {
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef with the name, wire type and id of one field, found with the same
        /// last-digit routing as getFieldValue. Example: 97502 % 10 = 2 reaches case 2 and yields a
        /// ULong definition for cId. Only auth is typed Message; every other field is String, Int
        /// or ULong matching its property type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 0:
                    if ((fieldId == 3562740L)) {
                        return new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.String, 3562740u, false, false);
                    }
                    if ((fieldId == 113960L)) {
                        return new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.Int, 113960u, false, false);
                    }
                    if ((fieldId == 15318400L)) {
                        return new XmlManagedMsg.Fdef("unprot", XmlManagedMsg.PrimitiveType.Int, 15318400u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 97502L)) {
                        return new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.ULong, 97502u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16473513L)) {
                        return new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.ULong, 16473513u, false, false);
                    }
                    if ((fieldId == 2808093L)) {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.String, 2808093u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3005864L)) {
                        // The Message type here matches the XmlElement mapping of auth; the scalar
                        // fields in this method are all primitives.
                        return new XmlManagedMsg.Fdef("auth", XmlManagedMsg.PrimitiveType.Message, 3005864u, false, false);
                    }
                    if ((fieldId == 16063704L)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704u, false, false);
                    }
                    if ((fieldId == 4298324L)) {
                        return new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.Int, 4298324u, false, false);
                    }
                    if ((fieldId == 9962894L)) {
                        return new XmlManagedMsg.Fdef("cName", XmlManagedMsg.PrimitiveType.String, 9962894u, false, false);
                    }
                    if ((fieldId == 13488114L)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULong, 13488114u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6143316L)) {
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10280857L)) {
                        return new XmlManagedMsg.Fdef("insName", XmlManagedMsg.PrimitiveType.String, 10280857u, false, false);
                    }
                    if ((fieldId == 12636877L)) {
                        return new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.Int, 12636877u, false, false);
                    }
                    if ((fieldId == 1416937L)) {
                        return new XmlManagedMsg.Fdef("noSysDBs", XmlManagedMsg.PrimitiveType.Int, 1416937u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428L)) {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.ULong, 4091428u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9754319L)) {
                        return new XmlManagedMsg.Fdef("protect", XmlManagedMsg.PrimitiveType.Int, 9754319u, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Ids not declared here, including those ending in 1 or 5, are answered by the base
            // class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends one Fdef for each of the 17 fields declared
        /// here, so inherited fields come first. The appended order follows declaration order
        /// except that auth is added last, which matters only to callers that rely on position
        /// rather than id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from the base is extended in place and returned; whether it is a new list
            // each time depends on the base implementation.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.String, 3562740u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("insName", XmlManagedMsg.PrimitiveType.String, 10280857u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.Int, 113960u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("unprot", XmlManagedMsg.PrimitiveType.Int, 15318400u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("attempt", XmlManagedMsg.PrimitiveType.Int, 12636877u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.ULong, 16473513u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.Int, 4298324u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cName", XmlManagedMsg.PrimitiveType.String, 9962894u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.String, 2808093u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.ULong, 4091428u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("protect", XmlManagedMsg.PrimitiveType.Int, 9754319u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("noSysDBs", XmlManagedMsg.PrimitiveType.Int, 1416937u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cId", XmlManagedMsg.PrimitiveType.ULong, 97502u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ULong, 13488114u, false, false));
            // auth is the last entry and the only one typed Message.
            fieldList.Add(new XmlManagedMsg.Fdef("auth", XmlManagedMsg.PrimitiveType.Message, 3005864u, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds on request the attribute instances declared on the properties. For each scalar
        /// field XmlField returns an XmlAttributeAttribute and Protocol returns a ProtoMember
        /// holding the same id. For a matched field any other attribute kind returns null without
        /// asking the base class; only unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit routing as the other id lookups, so a field sits in the same case in
            // every method.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex) {
                case 0:
                    // Example: 3562740 % 10 = 0, so notReadyReason is the first test in case 0;
                    // asking it for Protocol gives ProtoMember(3562740).
                    if ((fieldId == 3562740L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protocol:
                                return new XmlManagedMsg.ProtoMember(3562740L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 113960L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protocol:
                                return new XmlManagedMsg.ProtoMember(113960L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15318400L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protocol:
                                return new XmlManagedMsg.ProtoMember(15318400L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 97502L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protocol:
                                return new XmlManagedMsg.ProtoMember(97502L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16473513L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protocol:
                                return new XmlManagedMsg.ProtoMember(16473513L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2808093L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protocol:
                                return new XmlManagedMsg.ProtoMember(2808093L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // auth answers XmlElement with an unqualified-form XmlElementAttribute. Asking
                    // it for XmlField returns null, just as asking a scalar field for XmlElement
                    // does.
                    if ((fieldId == 3005864L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.Protocol:
                                return new XmlManagedMsg.ProtoMember(3005864L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16063704L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protocol:
                                return new XmlManagedMsg.ProtoMember(16063704L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4298324L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protocol:
                                return new XmlManagedMsg.ProtoMember(4298324L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9962894L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protocol:
                                return new XmlManagedMsg.ProtoMember(9962894L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protocol:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6143316L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protocol:
                                return new XmlManagedMsg.ProtoMember(6143316L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10280857L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protocol:
                                return new XmlManagedMsg.ProtoMember(10280857L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12636877L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protocol:
                                return new XmlManagedMsg.ProtoMember(12636877L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1416937L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protocol:
                                return new XmlManagedMsg.ProtoMember(1416937L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protocol:
                                return new XmlManagedMsg.ProtoMember(4091428L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9754319L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Protocol:
                                return new XmlManagedMsg.ProtoMember(9754319L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only when no field declared here matched the id.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration. Any other
        /// kind gives null and the base class is not asked, so no class attribute of
        /// ProcessingInfoBase is reported through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same id as getClassDef and the ProtoClass attribute on the
                    // class.
                    return new XmlManagedMsg.ProtoClass(505919583L);
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlClass:
                    // The root name and its Namespace and IsNullable settings must stay the same
                    // as the XmlRoot attribute on the class, so that both describe the same root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLInstanceDetails"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
