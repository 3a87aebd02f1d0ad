/*
 * Defines a message type whose sixteen optional fields can be reached two ways: through typed
 * properties, or by numeric field id through the XmlManagedMsg override methods. Each property
 * setter stores the value and raises a private flag, declared at the end of the class, that
 * records the field as set. getFieldValue and setFieldValue route an id to the right property, and
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same sixteen ids.
 * Any id not handled here falls through to ProcessingInfoBase. Adding, renaming or renumbering a
 * field means updating every one of these methods, the property attributes and the flag together.
 */
using System.Xml.Serialization;

namespace AppMsg {

    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute, and the ProtoClass number
    /// is passed again to the Cdef in getClassDef, so any change here has to be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActionDetails", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506917644L)]
    public class ActionDetails : ProcessingInfoBase {

        /// <summary>
        /// Backing fields, read and written only through the matching properties. Whether a value
        /// was ever assigned is tracked by the separate FieldSpecified flags at the bottom of the
        /// class, not by the value itself.
        /// </summary>
        private CvEntitiesMsg.ContainerEntity containerField;
        private string recallReasonField;
        private MediaActionType mediaActionTypeField;
        private CvEntitiesMsg.GenericEntity destinationField;
        private CvEntitiesMsg.GenericEntity sourceField;
        private ActionType actionTypeField;
        /// <summary>
        /// Defaults to 0, so a jobId of 0 looks the same whether it was assigned or not; only
        /// isjobIdSet tells the two apart. historyIdField below works the same way.
        /// </summary>
        private int jobIdField;
        private CvEntitiesMsg.CVDate recallExpirationTimeField;
        /// <summary>
        /// Enum backing field that starts at the enum's zero value. As with the int fields, only
        /// its flag tells a default from an assigned value.
        /// </summary>
        private ActionMediaState actionMediaStateField;
        private int historyIdField;
        private CvEntitiesMsg.LocationEntity transitField;
        private CvEntitiesMsg.CommCellEntity commcellField;
        private IdName actionField;
        private CvEntitiesMsg.CVDate startTimeField;
        private CvEntitiesMsg.CVDate endTimeField;
        private CvEntitiesMsg.TrackingPolicyEntity policyField;

        /// <summary>
        /// The ProtoMember number on each property is the same id that getFieldValue,
        /// setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute switch on, and
        /// getFieldAttribute also repeats the LocaleMsg id. Keep all of these copies equal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317678L)]
        [XmlManagedMsg.ProtoMember(8473729L)]
        public CvEntitiesMsg.ContainerEntity container {
            get {
                return this.containerField;
            }
            // Any assignment marks the field as set, even an assignment of null. Nothing in this
            // class clears the flag again, so a field stays set once it has been assigned.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the container setter. The empty setter discards writes, so
        /// the flag can only change by assigning container itself.
        /// </summary>
        public bool iscontainerSet {
            get { return this.containerFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute, not an element; getFieldAttribute answers XmlAttribute
        /// for this id and XmlElement for the entity-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317681L)]
        [XmlManagedMsg.ProtoMember(7693493L)]
        public string recallReason {
            get {
                return this.recallReasonField;
            }
            set {
                // A null string is stored as is, and getFieldValue passes it out unchanged,
                // because the string field has no null guard there.
                this.recallReasonField = value;
                this.recallReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like every other is...Set property in this class: writes are
        /// ignored and the value follows the field's own setter.
        /// </summary>
        public bool isrecallReasonSet {
            get { return this.recallReasonFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317669L)]
        [XmlManagedMsg.ProtoMember(13841812L)]
        public MediaActionType mediaActionType {
            get {
                return this.mediaActionTypeField;
            }
            set {
                // Same pattern as the other setters: store the value, then mark the field as set.
                this.mediaActionTypeField = value;
                this.mediaActionTypeFieldSpecified = true;
            }
        }

        public bool ismediaActionTypeSet {
            get { return this.mediaActionTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317676L)]
        [XmlManagedMsg.ProtoMember(12993550L)]
        public CvEntitiesMsg.GenericEntity destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }

        public bool isdestinationSet {
            get { return this.destinationFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317675L)]
        [XmlManagedMsg.ProtoMember(9463835L)]
        public CvEntitiesMsg.GenericEntity source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet {
            get { return this.sourceFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317668L)]
        [XmlManagedMsg.ProtoMember(6387344L)]
        public ActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }

        public bool isactionTypeSet {
            get { return this.actionTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317670L)]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317680L)]
        [XmlManagedMsg.ProtoMember(10285965L)]
        public CvEntitiesMsg.CVDate recallExpirationTime {
            get {
                return this.recallExpirationTimeField;
            }
            set {
                this.recallExpirationTimeField = value;
                this.recallExpirationTimeFieldSpecified = true;
            }
        }

        public bool isrecallExpirationTimeSet {
            get { return this.recallExpirationTimeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317679L)]
        [XmlManagedMsg.ProtoMember(7356899L)]
        public ActionMediaState actionMediaState {
            get {
                return this.actionMediaStateField;
            }
            set {
                this.actionMediaStateField = value;
                this.actionMediaStateFieldSpecified = true;
            }
        }

        public bool isactionMediaStateSet {
            get { return this.actionMediaStateFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317673L)]
        [XmlManagedMsg.ProtoMember(14227663L)]
        public int historyId {
            get {
                return this.historyIdField;
            }
            set {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }

        public bool ishistoryIdSet {
            get { return this.historyIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317677L)]
        [XmlManagedMsg.ProtoMember(6682067L)]
        public CvEntitiesMsg.LocationEntity transit {
            get {
                return this.transitField;
            }
            set {
                this.transitField = value;
                this.transitFieldSpecified = true;
            }
        }

        public bool istransitSet {
            get { return this.transitFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317666L)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public CvEntitiesMsg.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet {
            get { return this.commcellFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317667L)]
        [XmlManagedMsg.ProtoMember(3112502L)]
        public IdName action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet {
            get { return this.actionFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317671L)]
        [XmlManagedMsg.ProtoMember(1411663L)]
        public CvEntitiesMsg.CVDate startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get { return this.startTimeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317672L)]
        [XmlManagedMsg.ProtoMember(3369544L)]
        public CvEntitiesMsg.CVDate endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get { return this.endTimeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317674L)]
        [XmlManagedMsg.ProtoMember(7185714L)]
        public CvEntitiesMsg.TrackingPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet {
            get { return this.policyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace and the same
        /// class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActionDetails", "AppMsg", 506917644);
        }

        /// <summary>
        /// Copies one field into fieldValue by id and returns whether that field counts as set. For
        /// entity fields a null property yields a new empty instance and false, so callers never
        /// receive null for those fields; for value and string fields the current value is returned
        /// with the flag. Ids not matched here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a small group of candidates, which are then
            // compared exactly. For example, 12993550 % 10 is 0 and goes to case 0; 8473729 % 10
            // is 9 and goes to case 9. The int is widened to long for the remainder, so a negative
            // id gives a negative remainder, matches no case and falls to the base.
            switch (fieldId % 10L)
            {
                case 0:
                    // Exact comparison inside the bucket, since many ids share a last digit. A
                    // non-matching id breaks out to the base call.
                    if (fieldId == 12993550)
                    {
                        // Null check comes before the flag: a destination explicitly set to null
                        // still returns false, with an empty GenericEntity in fieldValue.
                        if (this.destination == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.destination;
                        return this.destinationFieldSpecified;
                    }
                    break;
                case 2:
                    // Case 2 holds four ids (13841812, 633272, 1495662 and 3112502), tested in
                    // order. Each return exits the method, so the order does not matter.
                    if (fieldId == 13841812)
                    {
                        // Enum and int values are boxed into the object parameter and returned
                        // with their flag, so an unset field comes back as its default value with
                        // false.
                        fieldValue = this.mediaActionType;
                        return this.mediaActionTypeFieldSpecified;
                    }
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 1495662)
                    {
                        // Same null guard as destination, here producing a new CommCellEntity.
                        if (this.commcell == null)
                        {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    if (fieldId == 3112502)
                    {
                        // IdName gets the same null-to-empty treatment as the CvEntitiesMsg entity
                        // fields.
                        if (this.action == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7693493)
                    {
                        // No null guard for the string field: a null recallReason is passed out as
                        // null, with true if it was assigned null.
                        fieldValue = this.recallReason;
                        return this.recallReasonFieldSpecified;
                    }
                    if (fieldId == 14227663)
                    {
                        fieldValue = this.historyId;
                        return this.historyIdFieldSpecified;
                    }
                    if (fieldId == 1411663)
                    {
                        // CVDate fields are each replaced by a new CVDate when null, so a caller
                        // always receives a CVDate object for startTime, endTime and
                        // recallExpirationTime.
                        if (this.startTime == null)
                        {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    // Case 4 holds 6387344, 3369544 and 7185714.
                    if (fieldId == 6387344)
                    {
                        fieldValue = this.actionType;
                        return this.actionTypeFieldSpecified;
                    }
                    if (fieldId == 3369544)
                    {
                        if (this.endTime == null)
                        {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    if (fieldId == 7185714)
                    {
                        if (this.policy == null)
                        {
                            fieldValue = new CvEntitiesMsg.TrackingPolicyEntity();
                            return false;
                        }
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    break;
                case 5:
                    // Case 5 holds 9463835 and 10285965, both entity fields with null guards.
                    if (fieldId == 9463835)
                    {
                        if (this.source == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                    if (fieldId == 10285965)
                    {
                        if (this.recallExpirationTime == null)
                        {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.recallExpirationTime;
                        return this.recallExpirationTimeFieldSpecified;
                    }
                    break;
                case 7:
                    // 6682067 % 10 = 7; no other id here ends in 7.
                    if (fieldId == 6682067)
                    {
                        if (this.transit == null)
                        {
                            fieldValue = new CvEntitiesMsg.LocationEntity();
                            return false;
                        }
                        fieldValue = this.transit;
                        return this.transitFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 holds the container entity and the actionMediaState enum.
                    if (fieldId == 8473729)
                    {
                        if (this.container == null)
                        {
                            fieldValue = new CvEntitiesMsg.ContainerEntity();
                            return false;
                        }
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    if (fieldId == 7356899)
                    {
                        fieldValue = this.actionMediaState;
                        return this.actionMediaStateFieldSpecified;
                    }
                    break;
            }

            // Reached when no bucket matched, including ids that share a last digit with a field
            // here but are not equal to it, so inherited fields are served by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one field by id through its property, so the field's flag is raised exactly as a
        /// direct property assignment would raise it. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue. The buckets and ids must match that
            // method, or a field could be readable by id but not writable, or the reverse.
            switch (fieldId % 10L)
            {
                case 0:
                    if (fieldId == 12993550)
                    {
                        // A reference cast: null is accepted and stores null while marking
                        // destination as set; an object of another type throws
                        // InvalidCastException.
                        this.destination = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13841812)
                    {
                        // Unboxing cast: null throws NullReferenceException, and a boxed value of
                        // any type other than this enum throws InvalidCastException.
                        this.mediaActionType = (MediaActionType)fieldValue;
                        return;
                    }
                    if (fieldId == 633272)
                    {
                        // Unboxing requires a boxed int exactly; for example, a boxed long of 5
                        // throws InvalidCastException instead of converting.
                        this.jobId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1495662)
                    {
                        this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 3112502)
                    {
                        this.action = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 7693493)
                    {
                        // A string cast: null is accepted and still marks recallReason as set.
                        this.recallReason = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14227663)
                    {
                        this.historyId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1411663)
                    {
                        this.startTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6387344)
                    {
                        // Same unboxing rule as mediaActionType: the object must be a boxed
                        // ActionType.
                        this.actionType = (ActionType)fieldValue;
                        return;
                    }
                    if (fieldId == 3369544)
                    {
                        this.endTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 7185714)
                    {
                        this.policy = (CvEntitiesMsg.TrackingPolicyEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9463835)
                    {
                        this.source = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 10285965)
                    {
                        this.recallExpirationTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6682067)
                    {
                        this.transit = (CvEntitiesMsg.LocationEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        this.container = (CvEntitiesMsg.ContainerEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 7356899)
                    {
                        this.actionMediaState = (ActionMediaState)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above, including base-class fields, are written by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field declared in this class is a map, so every call is forwarded unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, since none of this class's fields
        /// is a list. getMapKeyInstance and getMapValueInstance below do the same for maps.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id. The string switch is case-sensitive, so "jobid"
        /// does not match "jobId" and is passed to the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    // For example, "container" returns 8473729, the same number as container's
                    // ProtoMember attribute and its case 9 entry in the other switches.
                    return 8473729;
                case "recallReason":
                    return 7693493;
                case "mediaActionType":
                    return 13841812;
                case "destination":
                    return 12993550;
                case "source":
                    return 9463835;
                case "actionType":
                    return 6387344;
                case "jobId":
                    return 633272;
                case "recallExpirationTime":
                    return 10285965;
                case "actionMediaState":
                    return 7356899;
                case "historyId":
                    return 14227663;
                case "transit":
                    return 6682067;
                case "commcell":
                    return 1495662;
                case "action":
                    return 3112502;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "policy":
                    return 7185714;
            }

            // Names not listed, such as inherited field names, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one id: field name, primitive type, the id again as unsigned, and
        /// two flags. The buckets match getFieldValue; unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10L)
            {
                case 0:
                    if (fieldId == 12993550)
                    {
                        // Entity-typed fields use PrimitiveType.ENTITY with both flags false.
                        return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.ENTITY, 12993550u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13841812)
                    {
                        // ENUM fields are the only ones built with the last flag true.
                        return new XmlManagedMsg.Fdef("mediaActionType", XmlManagedMsg.PrimitiveType.ENUM, 13841812u, false, true);
                    }
                    if (fieldId == 633272)
                    {
                        // Int fields use INT32 with both flags false.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272u, false, false);
                    }
                    if (fieldId == 1495662)
                    {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.ENTITY, 1495662u, false, false);
                    }
                    if (fieldId == 3112502)
                    {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.ENTITY, 3112502u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 7693493)
                    {
                        // The only STRING field in this class.
                        return new XmlManagedMsg.Fdef("recallReason", XmlManagedMsg.PrimitiveType.STRING, 7693493u, false, false);
                    }
                    if (fieldId == 14227663)
                    {
                        return new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.INT32, 14227663u, false, false);
                    }
                    if (fieldId == 1411663)
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ENTITY, 1411663u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6387344)
                    {
                        return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.ENUM, 6387344u, false, true);
                    }
                    if (fieldId == 3369544)
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ENTITY, 3369544u, false, false);
                    }
                    if (fieldId == 7185714)
                    {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.ENTITY, 7185714u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9463835)
                    {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.ENTITY, 9463835u, false, false);
                    }
                    if (fieldId == 10285965)
                    {
                        return new XmlManagedMsg.Fdef("recallExpirationTime", XmlManagedMsg.PrimitiveType.ENTITY, 10285965u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6682067)
                    {
                        return new XmlManagedMsg.Fdef("transit", XmlManagedMsg.PrimitiveType.ENTITY, 6682067u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.ENTITY, 8473729u, false, false);
                    }
                    if (fieldId == 7356899)
                    {
                        return new XmlManagedMsg.Fdef("actionMediaState", XmlManagedMsg.PrimitiveType.ENUM, 7356899u, false, true);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's sixteen definitions.
        /// The string, enum and int fields come first, then the entity fields, which is not the
        /// property declaration order. Each Fdef here must match the one getFieldDef builds for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Appended to the list returned by the base call, so the base fields come before
            // these.
            fields.Add(new XmlManagedMsg.Fdef("recallReason", XmlManagedMsg.PrimitiveType.STRING, 7693493u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaActionType", XmlManagedMsg.PrimitiveType.ENUM, 13841812u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.ENUM, 6387344u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("actionMediaState", XmlManagedMsg.PrimitiveType.ENUM, 7356899u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.INT32, 14227663u, false, false));
            // The entity fields start here; from this point every entry is PrimitiveType.ENTITY
            // with both flags false.
            fields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.ENTITY, 8473729u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.ENTITY, 12993550u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.ENTITY, 9463835u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recallExpirationTime", XmlManagedMsg.PrimitiveType.ENTITY, 10285965u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("transit", XmlManagedMsg.PrimitiveType.ENTITY, 6682067u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.ENTITY, 1495662u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.ENTITY, 3112502u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ENTITY, 1411663u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ENTITY, 3369544u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.ENTITY, 7185714u, false, false));

            return fields;
        }
        /// <summary>
        /// Rebuilds, for one field id, the attribute of the requested kind that decorates the
        /// matching property. It uses the same bucketing as the other id switches. Element fields
        /// answer XmlElement, attribute fields answer XmlAttribute, and every field answers
        /// LocaleMsgAttribute and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10L)
            {
                case 0:
                    if (fieldId == 12993550)
                    {
                        // Once the id matches, any other attribute kind returns null without
                        // falling back to the base. For example, asking for XmlAttribute on
                        // destination, an element field, gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Each call creates a new attribute instance with Form set to
                                // Unqualified, as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317676L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12993550L);
                            default:
                                return null;

                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13841812)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // mediaActionType is an XML attribute, so XmlAttribute is answered
                                // here and XmlElement would return null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317669L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13841812L);
                            default:
                                return null;

                        }
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317670L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            default:
                                return null;

                        }
                    }
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317666L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1495662L);
                            default:
                                return null;

                        }
                    }
                    if (fieldId == 3112502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317667L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3112502L);
                            default:
                                return null;

                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7693493)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId values here are copies of those on the LocaleMsg
                                // attributes of the properties and must be updated with them.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317681L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7693493L);
                            default:
                                return null;

                        }
                    }
                    if (fieldId == 14227663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317673L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14227663L);
                            default:
                                return null;

                        }
                    }
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317671L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663L);
                            default:
                                return null;

                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6387344)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317668L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6387344L);
                            default:
                                return null;

                        }
                    }
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317672L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3369544L);
                            default:
                                return null;

                        }
                    }
                    if (fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317674L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7185714L);
                            default:
                                return null;

                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9463835)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317675L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9463835L);
                            default:
                                return null;

                        }
                    }
                    if (fieldId == 10285965)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317680L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10285965L);
                            default:
                                return null;

                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6682067)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317677L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6682067L);
                            default:
                                return null;

                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317678L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8473729L);
                            default:
                                return null;

                        }
                    }
                    if (fieldId == 7356899)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317679L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7356899L);
                            default:
                                return null;

                        }
                    }
                    break;
            }

            // Only ids that match no field here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes on the class declaration, one new instance per call. The
        /// ProtoClass number equals the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506917644L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Sets the root element name with an empty Namespace and IsNullable false,
                    // mirroring the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActionDetails") { Namespace = "", IsNullable = false };
            }

            // Any other attribute kind returns null without asking the base class.
            return null;
        }

        /// <summary>
        /// Flags recording whether each property's setter has run. They start false and are set to
        /// true only in the setters, including setFieldValue's calls through them; they are read by
        /// the is...Set properties and returned by getFieldValue.
        /// </summary>
        private bool containerFieldSpecified = false;
        private bool recallReasonFieldSpecified = false;
        private bool mediaActionTypeFieldSpecified = false;
        private bool destinationFieldSpecified = false;
        private bool sourceFieldSpecified = false;
        private bool actionTypeFieldSpecified = false;
        private bool jobIdFieldSpecified = false;
        private bool recallExpirationTimeFieldSpecified = false;
        private bool actionMediaStateFieldSpecified = false;
        private bool historyIdFieldSpecified = false;
        private bool transitFieldSpecified = false;
        private bool commcellFieldSpecified = false;
        private bool actionFieldSpecified = false;
        private bool startTimeFieldSpecified = false;
        private bool endTimeFieldSpecified = false;
        private bool policyFieldSpecified = false;
    }
}
