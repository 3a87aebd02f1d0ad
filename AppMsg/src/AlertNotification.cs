/*
 * Holds the data of one alert notification: sixteen values such as severity, alert name, job and
 * alert ids, detection time, CommCell and client. Each value is reachable both as a typed property
 * and through an integer field-id interface. Each value has a private backing field and a private
 * flag that only its property setter raises, so callers can tell an assigned value from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute share one dispatch scheme: they
 * bucket the id by its last decimal digit, compare it with the exact ids in that bucket, and pass
 * anything unmatched to ProcessingInfoBase. getNameToFieldId turns a field name into that id, and
 * the metadata methods build new descriptor and attribute objects on each call that restate the
 * attributes declared on the class and its properties.
 */
namespace AppMsg
{

    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 514096199 given here is repeated in getClassDef and getClassAttribute, and the
    /// root name App_AlertNotification is restated in getClassAttribute, so a change to either must
    /// be made in all those places.
    /// </summary>
    [ProtoClass(514096199L)]
    [XmlRootAttribute("App_AlertNotification", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    public class AlertNotification : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields start at the CLR defaults: 0 for numbers, null for strings and objects. A
        /// default alone does not count as set, because the matching Specified flag below stays
        /// false until a setter runs.
        /// </summary>
        private int severityField;

        private CvEntitiesMsg.CVDate detectedTimeField;

        private string alertTypeField;

        private CvEntitiesMsg.CommCellEntity commCellField;

        private string descriptionField;

        private int escalationLevelField;

        private int ntNotificationIdField;

        private ulong jobIdField;

        private int messageFormatTypeField;

        private string alertNameField;

        private CvEntitiesMsg.ClientEntity clientField;

        private string alertcriteriaField;

        private ulong alertIdField;

        private string TokenValListField;

        private string xmlColField;

        private int statusField;

        /// <summary>
        /// One flag per value records whether its property setter has run. Nothing in this class
        /// clears a flag again, and assigning null or 0 still raises it. A flag therefore means the
        /// value was assigned at least once, not that it holds a non-default value.
        /// </summary>
        private bool severityFieldSpecified = false;

        private bool detectedTimeFieldSpecified = false;

        private bool alertTypeFieldSpecified = false;

        private bool commCellFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool escalationLevelFieldSpecified = false;

        private bool ntNotificationIdFieldSpecified = false;

        private bool jobIdFieldSpecified = false;

        private bool TokenValListFieldSpecified = false;

        private bool messageFormatTypeFieldSpecified = false;

        private bool alertNameFieldSpecified = false;

        private bool clientFieldSpecified = false;

        private bool alertcriteriaFieldSpecified = false;

        private bool alertIdFieldSpecified = false;

        private bool xmlColFieldSpecified = false;

        private bool statusFieldSpecified = false;

        /// <summary>
        /// All flags begin false, so a new instance reports each of its own sixteen values as unset
        /// until a property or setFieldValue assigns it.
        /// </summary>
        public AlertNotification() : 
                base()
        {
        }

        /// <summary>
        /// Every property follows this pattern: the getter returns the backing field and the setter
        /// stores the value and raises its flag. The ProtoMember number 1905405 is also the id the
        /// field-id methods dispatch on; 1905405 % 10 = 5, so it lives alone in the case 5 bucket.
        /// The LocaleMsg id reappears in getFieldAttribute, so changing either number means
        /// changing it there too.
        /// </summary>
        [ProtoMember(1905405L)]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311990L)]
        public int severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false here is discarded, whether by code
        /// or by a serializer that writes public properties. The flag changes only through
        /// severity's own setter.
        /// </summary>
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attributes can hold only simple values, so this object-valued member is written as
        /// an unqualified element, as are commCell and client. Its id 5229679 ends in 9 and is
        /// matched first in the case 9 bucket.
        /// </summary>
        [ProtoMember(5229679L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36312001L)]
        public CvEntitiesMsg.CVDate detectedTime {
            get {
                return this.detectedTimeField;
            }
            set {
                this.detectedTimeField = value;
                this.detectedTimeFieldSpecified = true;
            }
        }

        public bool isdetectedTimeSet {
            get {
                return this.detectedTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13991606 ends in 6, so it shares the case 6 bucket with description in every
        /// dispatching method.
        /// </summary>
        [ProtoMember(13991606L)]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311997L)]
        public string alertType {
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }

        public bool isalertTypeSet {
            get {
                return this.alertTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null here still raises the flag, but getFieldValue tests for null first and
        /// then reports the field as unset with an empty CommCellEntity. The property's flag and
        /// the field-id view of "set" can therefore disagree for this member.
        /// </summary>
        [ProtoMember(542350L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36311993L)]
        public CvEntitiesMsg.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3507196 % 10 = 6, so it is the second test in the case 6 bucket, after alertType.
        /// </summary>
        [ProtoMember(3507196L)]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312000L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 12719599 % 10 = 9, so in the case 9 bucket it is tested after detectedTime and before
        /// client and alertcriteria.
        /// </summary>
        [ProtoMember(12719599L)]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311989L)]
        public int escalationLevel {
            get {
                return this.escalationLevelField;
            }
            set {
                this.escalationLevelField = value;
                this.escalationLevelFieldSpecified = true;
            }
        }

        public bool isescalationLevelSet {
            get {
                return this.escalationLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6048460 ends in 0 and shares the case 0 bucket with commCell and messageFormatType.
        /// </summary>
        [ProtoMember(6048460L)]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311988L)]
        public int ntNotificationId {
            get {
                return this.ntNotificationIdField;
            }
            set {
                this.ntNotificationIdField = value;
                this.ntNotificationIdFieldSpecified = true;
            }
        }

        public bool isntNotificationIdSet {
            get {
                return this.ntNotificationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as ulong. setFieldValue unboxes with (ulong), so the object passed for id 633272
        /// must be a boxed ulong; a boxed int or long throws InvalidCastException even when the
        /// number is non-negative.
        /// </summary>
        [ProtoMember(633272L)]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311994L)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name starts with a capital letter, and getNameToFieldId compares names
        /// case-sensitively, so only the exact spelling TokenValList resolves to 14363462.
        /// </summary>
        [ProtoMember(14363462L)]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311999L)]
        public string TokenValList {
            get {
                return this.TokenValListField;
            }
            set {
                this.TokenValListField = value;
                this.TokenValListFieldSpecified = true;
            }
        }

        public bool isTokenValListSet {
            get {
                return this.TokenValListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9103160 ends in 0 and is the last of the three tests in the case 0 bucket.
        /// </summary>
        [ProtoMember(9103160L)]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311995L)]
        public int messageFormatType {
            get {
                return this.messageFormatTypeField;
            }
            set {
                this.messageFormatTypeField = value;
                this.messageFormatTypeFieldSpecified = true;
            }
        }

        public bool ismessageFormatTypeSet {
            get {
                return this.messageFormatTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13789703 ends in 3 and is the first test in the case 3 bucket, ahead of alertId and
        /// xmlCol.
        /// </summary>
        [ProtoMember(13789703L)]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311996L)]
        public string alertName {
            get {
                return this.alertNameField;
            }
            set {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }

        public bool isalertNameSet {
            get {
                return this.alertNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like commCell, a null client is reported by getFieldValue as unset with a new empty
        /// ClientEntity, even though this setter raised the flag.
        /// </summary>
        [ProtoMember(1242059L)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36311992L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Spelled with a lower-case c, and name lookup is case-sensitive, so alertCriteria does
        /// not resolve to this field's id 14830779.
        /// </summary>
        [ProtoMember(14830779L)]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311998L)]
        public string alertcriteria {
            get {
                return this.alertcriteriaField;
            }
            set {
                this.alertcriteriaField = value;
                this.alertcriteriaFieldSpecified = true;
            }
        }

        public bool isalertcriteriaSet {
            get {
                return this.alertcriteriaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another ulong field, so setFieldValue needs a boxed ulong for id 5024663; id 5024663 %
        /// 10 = 3 places it in the case 3 bucket.
        /// </summary>
        [ProtoMember(5024663L)]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311987L)]
        public ulong alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }

        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property holds a string, but getFieldDef and getAllFields describe this field as
        /// M_BINARY, so code driven by that metadata sees the binary kind.
        /// </summary>
        [ProtoMember(16231913L)]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312002L)]
        public string xmlCol {
            get {
                return this.xmlColField;
            }
            set {
                this.xmlColField = value;
                this.xmlColFieldSpecified = true;
            }
        }

        public bool isxmlColSet {
            get {
                return this.xmlColFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only member of the case 4 bucket, since 13488114 % 10 = 4.
        /// </summary>
        [ProtoMember(13488114L)]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311991L)]
        public int status {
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
        /// Returns a new descriptor on each call that names the class and its namespace and carries
        /// the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertNotification", "AppMsg", 514096199);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns its flag, so a true result
        /// means the value was assigned. For the three object fields a null value is replaced by a
        /// new empty instance and the result is false whatever the flag says. Scalar and string
        /// fields return what is stored, including null strings. Ids not matched here are passed
        /// unchanged to the base class, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows each lookup to at most four exact comparisons. For example,
            // 14830779 % 10 = 9 lands in case 9 and matches on its fourth test. Negative ids give
            // a negative remainder in C#, match no case and go straight to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 542350)) {
                        // The null test runs before the flag is read: a commCell assigned null
                        // reports false with a non-null placeholder, so callers never receive null
                        // for this field.
                        if ((this.commCell == null)) {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = commCell;
                        return this.commCellFieldSpecified;
                    }
                    if ((fieldId == 6048460)) {
                        fieldValue = ntNotificationId;
                        return this.ntNotificationIdFieldSpecified;
                    }
                    if ((fieldId == 9103160)) {
                        fieldValue = messageFormatType;
                        return this.messageFormatTypeFieldSpecified;
                    }
                    // An id that shares a last digit with these fields but equals none of them,
                    // such as 10, breaks out here and reaches the base lookup.
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 14363462)) {
                        fieldValue = TokenValList;
                        return this.TokenValListFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13789703)) {
                        fieldValue = alertName;
                        return this.alertNameFieldSpecified;
                    }
                    if ((fieldId == 5024663)) {
                        fieldValue = alertId;
                        return this.alertIdFieldSpecified;
                    }
                    if ((fieldId == 16231913)) {
                        fieldValue = xmlCol;
                        return this.xmlColFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1905405)) {
                        fieldValue = severity;
                        return this.severityFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13991606)) {
                        fieldValue = alertType;
                        return this.alertTypeFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5229679)) {
                        if ((this.detectedTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = detectedTime;
                        return this.detectedTimeFieldSpecified;
                    }
                    if ((fieldId == 12719599)) {
                        fieldValue = escalationLevel;
                        return this.escalationLevelFieldSpecified;
                    }
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return this.clientFieldSpecified;
                    }
                    if ((fieldId == 14830779)) {
                        fieldValue = alertcriteria;
                        return this.alertcriteriaFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 1, 7 or 8, for which no case exists, and for any unmatched
            // id from the cases above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so each successful call also raises that field's
        /// flag; assigning null to a string or object field therefore marks it set. The casts are
        /// direct, so a value of the wrong runtime type throws InvalidCastException, and null for
        /// an int or ulong field throws NullReferenceException. In both failure cases the field and
        /// its flag stay unchanged. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 542350)) {
                        // A reference cast: null passes through and is stored, while an object of
                        // any other type throws before the property is touched.
                        this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6048460)) {
                        // Unboxing needs a boxed int exactly; a boxed long or short here throws
                        // InvalidCastException even when the number would fit.
                        this.ntNotificationId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9103160)) {
                        this.messageFormatType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14363462)) {
                        this.TokenValList = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13789703)) {
                        this.alertName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5024663)) {
                        this.alertId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16231913)) {
                        this.xmlCol = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1905405)) {
                        this.severity = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13991606)) {
                        this.alertType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5229679)) {
                        this.detectedTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12719599)) {
                        this.escalationLevel = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14830779)) {
                        this.alertcriteria = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including those in buckets 1, 7 and 8, are assigned by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-valued field is declared in this class, so the call is handled by the base class
        /// alone.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; none of this class's own
        /// fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id without asking the base class, since no field here is
        /// a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance, for map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id through a chain of ordinal, case-sensitive string
        /// comparisons in declaration order, so Severity or alertCriteria does not match. Unknown
        /// names go to the base class. The returned ids are the same ones the dispatching methods
        /// switch on, so a name added here needs matching entries in each of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "severity")) {
                return 1905405;
            }
            if ((fieldName == "detectedTime")) {
                return 5229679;
            }
            if ((fieldName == "alertType")) {
                return 13991606;
            }
            if ((fieldName == "commCell")) {
                return 542350;
            }
            if ((fieldName == "description")) {
                return 3507196;
            }
            if ((fieldName == "escalationLevel")) {
                return 12719599;
            }
            if ((fieldName == "ntNotificationId")) {
                return 6048460;
            }
            if ((fieldName == "jobId")) {
                return 633272;
            }
            if ((fieldName == "messageFormatType")) {
                return 9103160;
            }
            if ((fieldName == "alertName")) {
                return 13789703;
            }
            if ((fieldName == "client")) {
                return 1242059;
            }
            if ((fieldName == "alertcriteria")) {
                return 14830779;
            }
            if ((fieldName == "alertId")) {
                return 5024663;
            }
            if ((fieldName == "TokenValList")) {
                return 14363462;
            }
            if ((fieldName == "xmlCol")) {
                return 16231913;
            }
            if ((fieldName == "status")) {
                return 13488114;
            }
            // A null name compares unequal to every literal without throwing and reaches the base
            // lookup.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive kind and id; the two
        /// trailing false arguments are the same for all sixteen fields here. It uses the same
        /// last-digit buckets as getFieldValue, so a new field must be added to the matching case
        /// in every dispatching method.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 542350)) {
                        return new Fdef("commCell", PrimitiveType.M_OBJECT, 542350U, false, false);
                    }
                    if ((fieldId == 6048460)) {
                        return new Fdef("ntNotificationId", PrimitiveType.M_INT, 6048460U, false, false);
                    }
                    if ((fieldId == 9103160)) {
                        return new Fdef("messageFormatType", PrimitiveType.M_INT, 9103160U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.M_ULONG, 633272U, false, false);
                    }
                    if ((fieldId == 14363462)) {
                        return new Fdef("TokenValList", PrimitiveType.M_STRING, 14363462U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13789703)) {
                        return new Fdef("alertName", PrimitiveType.M_STRING, 13789703U, false, false);
                    }
                    if ((fieldId == 5024663)) {
                        return new Fdef("alertId", PrimitiveType.M_ULONG, 5024663U, false, false);
                    }
                    if ((fieldId == 16231913)) {
                        // The M_BINARY kind given here for the string property xmlCol is repeated
                        // in getAllFields.
                        return new Fdef("xmlCol", PrimitiveType.M_BINARY, 16231913U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.M_INT, 13488114U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1905405)) {
                        return new Fdef("severity", PrimitiveType.M_INT, 1905405U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13991606)) {
                        return new Fdef("alertType", PrimitiveType.M_STRING, 13991606U, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.M_STRING, 3507196U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5229679)) {
                        return new Fdef("detectedTime", PrimitiveType.M_OBJECT, 5229679U, false, false);
                    }
                    if ((fieldId == 12719599)) {
                        return new Fdef("escalationLevel", PrimitiveType.M_INT, 12719599U, false, false);
                    }
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.M_OBJECT, 1242059U, false, false);
                    }
                    if ((fieldId == 14830779)) {
                        return new Fdef("alertcriteria", PrimitiveType.M_STRING, 14830779U, false, false);
                    }
                    break;
            }
            // Unowned ids, and ids in buckets with no entry, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's sixteen descriptors to
        /// that same list object. The order differs from declaration order: scalar and string
        /// fields come first and the three object fields last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("severity", PrimitiveType.M_INT, 1905405U, false, false));
            l.Add(new Fdef("alertType", PrimitiveType.M_STRING, 13991606U, false, false));
            l.Add(new Fdef("description", PrimitiveType.M_STRING, 3507196U, false, false));
            l.Add(new Fdef("escalationLevel", PrimitiveType.M_INT, 12719599U, false, false));
            l.Add(new Fdef("ntNotificationId", PrimitiveType.M_INT, 6048460U, false, false));
            l.Add(new Fdef("jobId", PrimitiveType.M_ULONG, 633272U, false, false));
            l.Add(new Fdef("messageFormatType", PrimitiveType.M_INT, 9103160U, false, false));
            l.Add(new Fdef("alertName", PrimitiveType.M_STRING, 13789703U, false, false));
            l.Add(new Fdef("alertcriteria", PrimitiveType.M_STRING, 14830779U, false, false));
            l.Add(new Fdef("alertId", PrimitiveType.M_ULONG, 5024663U, false, false));
            l.Add(new Fdef("TokenValList", PrimitiveType.M_STRING, 14363462U, false, false));
            l.Add(new Fdef("xmlCol", PrimitiveType.M_BINARY, 16231913U, false, false));
            l.Add(new Fdef("status", PrimitiveType.M_INT, 13488114U, false, false));
            // These arguments must agree with getFieldDef for the same id; the two are written
            // separately and nothing here checks one against the other.
            l.Add(new Fdef("detectedTime", PrimitiveType.M_OBJECT, 5229679U, false, false));
            l.Add(new Fdef("commCell", PrimitiveType.M_OBJECT, 542350U, false, false));
            l.Add(new Fdef("client", PrimitiveType.M_OBJECT, 1242059U, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on the property with this id: its
        /// XmlAttribute or XmlElement attribute, its LocaleMsg attribute and its ProtoMember. Each
        /// field answers only for the kinds it carries; any other kind, including the other XML
        /// kind, returns null at once instead of asking the base class. Ids outside this class's
        /// buckets fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 542350)) {
                        // commCell is an element, so M_XML_ELEMENT_ATTR yields an unqualified
                        // XmlElementAttribute, while M_XML_ATTRIBUTE_ATTR falls to the default and
                        // returns null.
                        switch (attributeName) {
                            case AttributeEnum.M_XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.M_LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311993L};
                            case AttributeEnum.M_PROTO_MEMBER:
                                return new ProtoMember(542350L);
                            // Returning here ends the method, so the base class is never asked
                            // about an attribute kind for a field this class owns.
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 6048460)) {
                        switch (attributeName) {
                            case AttributeEnum.M_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.M_LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311988L};
                            case AttributeEnum.M_PROTO_MEMBER:
                                return new ProtoMember(6048460L);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 9103160)) {
                        switch (attributeName) {
                            case AttributeEnum.M_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.M_LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311995L};
                            case AttributeEnum.M_PROTO_MEMBER:
                                return new ProtoMember(9103160L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.M_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.M_LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311994L};
                            case AttributeEnum.M_PROTO_MEMBER:
                                return new ProtoMember(633272L);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 14363462)) {
                        switch (attributeName) {
                            case AttributeEnum.M_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.M_LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311999L};
                            case AttributeEnum.M_PROTO_MEMBER:
                                return new ProtoMember(14363462L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13789703)) {
                        switch (attributeName) {
                            case AttributeEnum.M_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.M_LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311996L};
                            case AttributeEnum.M_PROTO_MEMBER:
                                return new ProtoMember(13789703L);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 5024663)) {
                        switch (attributeName) {
                            case AttributeEnum.M_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.M_LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311987L};
                            case AttributeEnum.M_PROTO_MEMBER:
                                return new ProtoMember(5024663L);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 16231913)) {
                        switch (attributeName) {
                            case AttributeEnum.M_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.M_LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute() {
                                        messageId = 36312002L};
                            case AttributeEnum.M_PROTO_MEMBER:
                                return new ProtoMember(16231913L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.M_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.M_LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311991L};
                            case AttributeEnum.M_PROTO_MEMBER:
                                return new ProtoMember(13488114L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1905405)) {
                        switch (attributeName) {
                            case AttributeEnum.M_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.M_LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311990L};
                            case AttributeEnum.M_PROTO_MEMBER:
                                return new ProtoMember(1905405L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13991606)) {
                        switch (attributeName) {
                            case AttributeEnum.M_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.M_LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311997L};
                            case AttributeEnum.M_PROTO_MEMBER:
                                return new ProtoMember(13991606L);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.M_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.M_LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute() {
                                        messageId = 36312000L};
                            case AttributeEnum.M_PROTO_MEMBER:
                                return new ProtoMember(3507196L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5229679)) {
                        switch (attributeName) {
                            // Element form, like commCell and client; every other field in this
                            // method answers M_XML_ATTRIBUTE_ATTR instead.
                            case AttributeEnum.M_XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.M_LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute() {
                                        messageId = 36312001L};
                            case AttributeEnum.M_PROTO_MEMBER:
                                return new ProtoMember(5229679L);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 12719599)) {
                        switch (attributeName) {
                            case AttributeEnum.M_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.M_LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311989L};
                            case AttributeEnum.M_PROTO_MEMBER:
                                return new ProtoMember(12719599L);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.M_XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.M_LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311992L};
                            case AttributeEnum.M_PROTO_MEMBER:
                                return new ProtoMember(1242059L);
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 14830779)) {
                        switch (attributeName) {
                            case AttributeEnum.M_XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.M_LOCALE_MSG_ATTR:
                                return new LocaleMsgAttribute() {
                                        messageId = 36311998L};
                            case AttributeEnum.M_PROTO_MEMBER:
                                return new ProtoMember(14830779L);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when fieldId is not one of the sixteen ids handled above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes declared on the class; the XmlRoot copy
        /// carries the same root name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.M_PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.M_PROTO_CLASS:
                    return new ProtoClass(514096199L);
                case AttributeEnum.M_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.M_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AlertNotification") {
                            Namespace = "", IsNullable = false};
            }
            // Any other kind yields null without consulting the base class, unlike the field-level
            // methods, which fall back to it.
            return null;
        }
    }
}
