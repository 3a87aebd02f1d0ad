/*
 * Defines three message types on ProcessingInfoBase whose fields can be reached either through
 * ordinary properties or through numeric field ids, so generic code that knows only an id or a
 * name can read, write and describe a message. Each property setter stores the value and raises a
 * matching Specified flag, and that flag, not the value, tells whether a field was supplied.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route on that id, passing ids they do not own to the base class. The same id
 * appears in each ProtoMember attribute, in the dispatch switches and in the Fdef entries, so
 * these must change together.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;


    /// <summary>
    /// Message carrying an error message, an error code and a filter event id, each paired with a
    /// Specified flag. The ProtoClass number is repeated in getClassDef and getClassAttribute, and
    /// each ProtoMember number is the field id the dispatch methods below test.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateEventFiltersReponse", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2013990033)]
    public class CreateEventFiltersReponse : ProcessingInfoBase {

        /// <summary>
        /// Backing value for errorMessage; it stays null until the setter runs, and only the flag
        /// tells a null that was never given from one that was assigned.
        /// </summary>
        private string errorMessageField;

        private int errorCodeField;

        private int filterEventIdField;

        /// <summary>
        /// Starts false so a fresh instance reports errorMessage as not supplied; only the
        /// errorMessage setter raises it, and nothing in this class lowers it again.
        /// </summary>
        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool filterEventIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // Every assignment marks the field as supplied, including an assignment of null.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether errorMessage has been assigned. The setter body is empty, so writing
        /// this property does nothing and cannot clear the flag.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // errorCode defaults to 0, so this flag is what separates an explicit 0 from a
                // code that was never given.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assigning to it is ignored because the setter is empty.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4633277)]
        public int filterEventId {
            get {
                return this.filterEventIdField;
            }
            set {
                // Setting the value and raising the flag together keeps getFieldValue's return
                // value in step with the property.
                this.filterEventIdField = value;
                this.filterEventIdFieldSpecified = true;
            }
        }

        public bool isfilterEventIdSet {
            get {
                return this.filterEventIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, a group label and the same number
        /// used by ProtoClass on the class and in getClassAttribute; keep the three equal.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef t;
            t = new Cdef("CreateEventFiltersReponse", "CVModelsMsg", 2013990033);
            return t;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing first picks a bucket from the last decimal digit of the id and then compares
            // exactly. 10268693 % 10 is 3, while 12053727 and 4633277 both end in 7, so bucket 7
            // must test both ids. A negative id yields a negative remainder in C#, matches no case
            // and reaches the base.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // fieldValue is written even when the field was never set (it then holds
                        // 0), so callers must check the returned flag rather than the value.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // A never-assigned errorMessage comes back as null with a false return.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else {
                        if ((fieldId == 4633277)) {
                            fieldValue = this.filterEventId;
                            return this.filterEventIdFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own, including one whose bucket matches but whose value does
            // not, fall through to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // The cast unboxes, so fieldValue must be a boxed int; null or a boxed
                        // value of another type, such as a long, throws instead of converting.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // A null fieldValue casts to a null string and still marks errorMessage as
                        // set; an object that is not a string throws.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4633277)) {
                            // Going through the property rather than the field is what raises
                            // filterEventIdFieldSpecified.
                            this.filterEventId = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Unknown ids are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields here is a map, so every call, whatever its bucket, is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f;
            f = (fieldId % 10);
            switch (f) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. Unlike getFieldValue and setFieldValue, it never calls the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f;
            f = (fieldId % 10);
            switch (f) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class; no field here has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f;
            f = (fieldId % 10);
            switch (f) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; no field here has map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int f;
            f = (fieldId % 10);
            switch (f) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are compared exactly and case-sensitively with ==, so "ErrorCode" does not match
        /// and goes to the base. The numbers returned are the same ids the switch methods test.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "errorMessage")) {
                return 12053727;
            }
            else {
                if ((fieldName == "errorCode")) {
                    return 10268693;
                }
                else {
                    if ((fieldName == "filterEventId")) {
                        return 4633277;
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same bucket-then-exact routing as getFieldValue and returns a new Fdef per
        /// call, carrying the field's name, primitive type and id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false);
                    }
                    else {
                        if ((fieldId == 4633277)) {
                            return new Fdef("filterEventId", PrimitiveType.int_, 4633277, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields to the list the base returns, so inherited entries
        /// come first, followed by errorMessage, errorCode and filterEventId in property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l;
            l = base.getAllFields();
            l.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false, false));
            l.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            l.Add(new Fdef("filterEventId", PrimitiveType.int_, 4633277, false, false));
            return l;
        }

        /// <summary>
        /// For an id this class owns, only XmlAttributeAttribute and ProtoMember are answered; any
        /// other kind returns null without asking the base. Only an unknown id is passed on. The
        /// objects built here mirror the attributes on the property declarations above.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 4633277)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4633277);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call. Any other kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2013990033);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to match the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateEventFiltersReponse") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// All Specified flags start false, so a new instance reports no field as set.
        /// </summary>
        public CreateEventFiltersReponse() {
        }
    }

    /// <summary>
    /// Request message with one field, name, built the same way as the type above: a value, a
    /// Specified flag, and id-based dispatch that forwards unknown ids to ProcessingInfoBase.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomCreationRequest", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2017745995)]
    public class DataroomCreationRequest : ProcessingInfoBase {

        private string nameField;

        /// <summary>
        /// Raised only by the name setter and never lowered, so it records whether name was ever
        /// assigned.
        /// </summary>
        private bool nameFieldSpecified = false;

        /// <summary>
        /// Besides the XML and ProtoMember attributes, name carries LocaleMsg and Text attributes;
        /// getFieldAttribute returns copies of all four.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983675L)]
        [Text(text="Dataroom name")]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the flag can only change through name.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number passed here matches ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef t;
            t = new Cdef("DataroomCreationRequest", "CVModelsMsg", 2017745995);
            return t;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // 3373707 % 10 is 7, the only bucket this class handles; ids in other buckets go
                // directly to the base.
                case 7:
                    if ((fieldId == 3373707)) {
                        // When name was never assigned, fieldValue receives null and the method
                        // returns false.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // A null fieldValue becomes a null name that still counts as set; a value
                        // that is not a string throws.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There is no map field in this class, so map entries are always handled by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f;
            f = (fieldId % 10);
            switch (f) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Always null, with no fallback to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f;
            f = (fieldId % 10);
            switch (f) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no fallback to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f;
            f = (fieldId % 10);
            switch (f) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int f;
            f = (fieldId % 10);
            switch (f) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "name")) {
                return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list comes first, and name is appended as its last entry.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l;
            l = base.getAllFields();
            l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            return l;
        }

        /// <summary>
        /// For id 3373707, Text, XmlAttribute, LocaleMsg and ProtoMember are answered, and any
        /// other kind returns null without reaching the base. The text and messageId values
        /// duplicate the ones on the property and must be edited in both places.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Dataroom name"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39983675L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new class-level attributes that match the declaration; an unknown kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2017745995);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable mirror the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomCreationRequest") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new request reports name as not set until the property is assigned.
        /// </summary>
        public DataroomCreationRequest() {
        }
    }

    /// <summary>
    /// Message describing one dataroom with six fields: two strings and four ints, each with its
    /// own Specified flag. Its six ids end in six different digits, so each bucket in the dispatch
    /// switches tests exactly one id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomDetails", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2018354909)]
    public class DataroomDetails : ProcessingInfoBase {

        /// <summary>
        /// Holds 0 until defaultHandlerId is assigned; the matching flag separates that default
        /// from a real 0.
        /// </summary>
        private int defaultHandlerIdField;

        private string ownerUserNameField;

        private string dataroomNameField;

        private int createUTCTimeField;

        private int dataroomIdField;

        private int modifiedUTCTimeField;

        /// <summary>
        /// Six flags, one per field, each raised only by the matching property setter and never
        /// lowered in this class.
        /// </summary>
        private bool defaultHandlerIdFieldSpecified = false;

        private bool ownerUserNameFieldSpecified = false;

        private bool dataroomNameFieldSpecified = false;

        private bool createUTCTimeFieldSpecified = false;

        private bool dataroomIdFieldSpecified = false;

        private bool modifiedUTCTimeFieldSpecified = false;

        /// <summary>
        /// Each property here carries a LocaleMsg id and a Text label alongside its XML and
        /// ProtoMember attributes, and getFieldAttribute rebuilds the same values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983681L)]
        [Text(text="Dataroom\'s federated handler\'s id")]
        [ProtoMember(13072580)]
        public int defaultHandlerId {
            get {
                return this.defaultHandlerIdField;
            }
            set {
                this.defaultHandlerIdField = value;
                this.defaultHandlerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; only the defaultHandlerId setter changes the
        /// flag.
        /// </summary>
        public bool isdefaultHandlerIdSet {
            get {
                return this.defaultHandlerIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983678L)]
        [Text(text="Dataroom creator")]
        [ProtoMember(1110217)]
        public string ownerUserName {
            get {
                return this.ownerUserNameField;
            }
            set {
                // Any assignment marks the field as set, including one of null.
                this.ownerUserNameField = value;
                this.ownerUserNameFieldSpecified = true;
            }
        }

        public bool isownerUserNameSet {
            get {
                return this.ownerUserNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983677L)]
        [Text(text="Dataroom name")]
        [ProtoMember(15347632)]
        public string dataroomName {
            get {
                return this.dataroomNameField;
            }
            set {
                this.dataroomNameField = value;
                this.dataroomNameFieldSpecified = true;
            }
        }

        public bool isdataroomNameSet {
            get {
                return this.dataroomNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983679L)]
        [Text(text="Dataroom creation time")]
        [ProtoMember(5192181)]
        public int createUTCTime {
            get {
                return this.createUTCTimeField;
            }
            set {
                // The value is stored as it is given; no range or conversion is applied here.
                this.createUTCTimeField = value;
                this.createUTCTimeFieldSpecified = true;
            }
        }

        public bool iscreateUTCTimeSet {
            get {
                return this.createUTCTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983676L)]
        [Text(text="Dataroom id")]
        [ProtoMember(12306304)]
        public int dataroomId {
            get {
                return this.dataroomIdField;
            }
            set {
                // Setting dataroomId through its property is what raises the flag reported by
                // getFieldValue.
                this.dataroomIdField = value;
                this.dataroomIdFieldSpecified = true;
            }
        }

        public bool isdataroomIdSet {
            get {
                return this.dataroomIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983680L)]
        [Text(text="Dataroom modification time")]
        [ProtoMember(7776136)]
        public int modifiedUTCTime {
            get {
                return this.modifiedUTCTimeField;
            }
            set {
                this.modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedUTCTimeSet {
            get {
                return this.modifiedUTCTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number here must stay equal to ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef t;
            t = new Cdef("DataroomDetails", "CVModelsMsg", 2018354909);
            return t;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 13072580 goes to 0, 5192181 to 1, 15347632 to 2, 12306304 to
            // 4, 7776136 to 6 and 1110217 to 7. Remainders 3, 5, 8 and 9 hold no field here and go
            // straight to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13072580)) {
                        // The int is boxed into fieldValue whether or not it was ever set, so only
                        // the returned flag is reliable.
                        fieldValue = this.defaultHandlerId;
                        return this.defaultHandlerIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5192181)) {
                        fieldValue = this.createUTCTime;
                        return this.createUTCTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15347632)) {
                        // An unassigned dataroomName yields null with a false return.
                        fieldValue = this.dataroomName;
                        return this.dataroomNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12306304)) {
                        fieldValue = this.dataroomId;
                        return this.dataroomIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7776136)) {
                        fieldValue = this.modifiedUTCTime;
                        return this.modifiedUTCTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1110217)) {
                        fieldValue = this.ownerUserName;
                        return this.ownerUserNameFieldSpecified;
                    }
                    break;
            }
            // An id in a used bucket but with a different value also ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13072580)) {
                        // Unboxing needs a boxed int; null or a boxed value of another numeric
                        // type throws.
                        this.defaultHandlerId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5192181)) {
                        this.createUTCTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15347632)) {
                        // A null casts to a null string and marks dataroomName as set; a
                        // non-string object throws.
                        this.dataroomName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12306304)) {
                        this.dataroomId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7776136)) {
                        this.modifiedUTCTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1110217)) {
                        // As with dataroomName, null is accepted and counts as an assignment.
                        this.ownerUserName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are left to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every entry is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f;
            f = (fieldId % 10);
            switch (f) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f;
            f = (fieldId % 10);
            switch (f) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f;
            f = (fieldId % 10);
            switch (f) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int f;
            f = (fieldId % 10);
            switch (f) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are tested one after another with exact, case-sensitive comparison; the first
        /// match wins, and an unmatched name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "defaultHandlerId")) {
                return 13072580;
            }
            else {
                if ((fieldName == "ownerUserName")) {
                    return 1110217;
                }
                else {
                    if ((fieldName == "dataroomName")) {
                        return 15347632;
                    }
                    else {
                        if ((fieldName == "createUTCTime")) {
                            return 5192181;
                        }
                        else {
                            if ((fieldName == "dataroomId")) {
                                return 12306304;
                            }
                            else {
                                if ((fieldName == "modifiedUTCTime")) {
                                    return 7776136;
                                }
                            }
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same routing as getFieldValue, returning a new Fdef with the field's name, primitive
        /// type and id, or the base's answer for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13072580)) {
                        return new Fdef("defaultHandlerId", PrimitiveType.int_, 13072580, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5192181)) {
                        return new Fdef("createUTCTime", PrimitiveType.int_, 5192181, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15347632)) {
                        return new Fdef("dataroomName", PrimitiveType.string_, 15347632, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12306304)) {
                        return new Fdef("dataroomId", PrimitiveType.int_, 12306304, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7776136)) {
                        return new Fdef("modifiedUTCTime", PrimitiveType.int_, 7776136, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1110217)) {
                        return new Fdef("ownerUserName", PrimitiveType.string_, 1110217, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six fields after the base's entries, in property declaration order rather
        /// than the bucket order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l;
            l = base.getAllFields();
            l.Add(new Fdef("defaultHandlerId", PrimitiveType.int_, 13072580, false, false));
            l.Add(new Fdef("ownerUserName", PrimitiveType.string_, 1110217, false, false));
            l.Add(new Fdef("dataroomName", PrimitiveType.string_, 15347632, false, false));
            l.Add(new Fdef("createUTCTime", PrimitiveType.int_, 5192181, false, false));
            l.Add(new Fdef("dataroomId", PrimitiveType.int_, 12306304, false, false));
            l.Add(new Fdef("modifiedUTCTime", PrimitiveType.int_, 7776136, false, false));
            return l;
        }

        /// <summary>
        /// For each owned id, Text, XmlAttribute, LocaleMsg and ProtoMember are answered, and any
        /// other kind returns null without reaching the base; an unknown id is passed on. Each text
        /// and messageId here duplicates the property's declaration, so both must change together.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13072580)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Dataroom\'s federated handler\'s id"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39983681L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13072580);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 5192181)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Dataroom creation time"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39983679L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5192181);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15347632)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Dataroom name"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39983677L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15347632);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12306304)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Dataroom id"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39983676L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12306304);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7776136)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Dataroom modification time"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39983680L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7776136);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1110217)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text="Dataroom creator"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39983678L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1110217);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind yields null, and the base is
        /// not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2018354909);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable match the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomDetails") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new instance has all six Specified flags false, so getFieldValue returns false for
        /// each field until its property is assigned.
        /// </summary>
        public DataroomDetails() {
        }
    }
}
