/*
 * Defines two AppMsg message types: a per-entity record of status, job and identity values, and a
 * response that holds a list of those records plus error and warning codes and texts. Every
 * property setter stores the value and raises a companion flag, so a field that was never assigned
 * can be told apart from one assigned its default. Both classes override ProcessingInfoBase hooks
 * that read, write and describe fields by numeric id or name, and defer to the base class for ids
 * they do not own. Each field's id recurs in its ProtoMember attribute, name lookup, Fdef and
 * attribute factory, so all of these must change together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// One entity's entry, serialized as the root element App_Office365EntityInfo with an empty
    /// namespace. Its ProtoClass number 518355367 is the same id that getClassDef and
    /// getClassAttribute report. This class owns ten fields, and the id-based hooks below hand
    /// every other id to ProcessingInfoBase.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365EntityInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518355367L)]
    [System.Serializable()]
    public class Office365EntityInfo : ProcessingInfoBase {
        /// <summary>
        /// Held by reference: the property, and getFieldValue when the value is non-null, hand out
        /// this same object, so changes made through it show up in this message.
        /// </summary>
        private O365PagingInfo pagingInfoField;
        
        /// <summary>
        /// Each *FieldSpecified flag starts false, and only the matching property setter sets it to
        /// true. Nothing in this class sets one back to false, so once a field is assigned it stays
        /// marked as set for the life of the object.
        /// </summary>
        private bool pagingInfoFieldSpecified = false;
        
        private SLAStatus slaStatusField;
        
        private bool slaStatusFieldSpecified = false;
        
        /// <summary>
        /// An unsigned 64-bit value that is stored as given; no range or unit check is applied
        /// anywhere in this class.
        /// </summary>
        private ulong backupReferenceTimeField;
        
        private bool backupReferenceTimeFieldSpecified = false;
        
        private ulong lastAttemptJobIdField;
        
        private bool lastAttemptJobIdFieldSpecified = false;
        
        /// <summary>
        /// Stored exactly as given: the setter does no format or length check, and null or an empty
        /// string both mark the field as set.
        /// </summary>
        private string userGUIDField;
        
        private bool userGUIDFieldSpecified = false;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified = false;
        
        private string failureReasonField;
        
        private bool failureReasonFieldSpecified = false;
        
        private ulong lastAttemptJobStartTimeField;
        
        private bool lastAttemptJobStartTimeFieldSpecified = false;
        
        private string smtpAddressField;
        
        private bool smtpAddressFieldSpecified = false;
        
        /// <summary>
        /// Plain int, also INT32 in its Fdef; its meaning is not interpreted anywhere in this
        /// class.
        /// </summary>
        private int jobTypeField;
        
        private bool jobTypeFieldSpecified = false;
        
        /// <summary>
        /// This is the only field of the class written as a child XML element (unqualified form)
        /// rather than as an XML attribute, because it holds a nested message. getFieldAttribute
        /// mirrors this by answering XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578L)]
        public O365PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            // Assigning null still raises the flag, so ispagingInfoSet can be true while the value
            // is null. getFieldValue checks for null first and reports false in that case.
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether pagingInfo was ever assigned, either through the property or through
        /// setFieldValue, which routes through the property.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            // Writes are discarded: assigning false neither clears the flag nor resets pagingInfo,
            // and the same holds for every is*Set property in both classes.
            set { ; }
        }
        
        /// <summary>
        /// Enum-typed; its Fdef is the only one in this class whose last flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2882362L)]
        public SLAStatus slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }
        
        public bool isslaStatusSet {
            get {
                return this.slaStatusFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// The default is 0, so isbackupReferenceTimeSet is what separates an explicit 0 from an
        /// unassigned field. After backupReferenceTime = 0, getFieldValue returns 0 with true,
        /// while a fresh object returns 0 with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8654358L)]
        public ulong backupReferenceTime {
            get {
                return this.backupReferenceTimeField;
            }
            set {
                this.backupReferenceTimeField = value;
                this.backupReferenceTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Goes by the flag alone, because a stored 0 means nothing on its own for this value-typed
        /// field.
        /// </summary>
        public bool isbackupReferenceTimeSet {
            get {
                return this.backupReferenceTimeFieldSpecified;
            }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8606881L)]
        public ulong lastAttemptJobId {
            get {
                return this.lastAttemptJobIdField;
            }
            set {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }
        
        public bool islastAttemptJobIdSet {
            get {
                return this.lastAttemptJobIdFieldSpecified;
            }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1547476L)]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5890158L)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8511497L)]
        public ulong lastAttemptJobStartTime {
            get {
                return this.lastAttemptJobStartTimeField;
            }
            set {
                this.lastAttemptJobStartTimeField = value;
                this.lastAttemptJobStartTimeFieldSpecified = true;
            }
        }
        
        public bool islastAttemptJobStartTimeSet {
            get {
                return this.lastAttemptJobStartTimeFieldSpecified;
            }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5740734L)]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }
        
        public bool issmtpAddressSet {
            get {
                return this.smtpAddressFieldSpecified;
            }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946071L)]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                // Setting jobType to 0 still raises the flag, so an explicit 0 is reported as set.
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, holding this class's name, its namespace and its id; the
        /// id matches the ProtoClass attribute value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365EntityInfo", "AppMsg", 518355367u);
        }
        
        /// <summary>
        /// Looks up a field by id, places its current value (boxed for value types) in fieldValue,
        /// and returns that field's flag. The result therefore means "was this field assigned", not
        /// "was the id found". Ids this class does not own go to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets on the last decimal digit of the id before comparing exact ids. For example,
            // 8511497 % 10 = 7 goes to case 7 and matches lastAttemptJobStartTime. A negative id
            // gives a negative remainder, matches no case and falls through to the base class.
            switch (((System.Int32)(fieldId % 10))) {
                case 1:
                    // Three ids share the last digit 1 (8606881, 2872941, 4946071), so full
                    // comparison tells them apart.
                    if ((fieldId == 8606881)) {
                        fieldValue = this.lastAttemptJobId;
                        return this.lastAttemptJobIdFieldSpecified;
                    }
                    else if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    else if ((fieldId == 4946071)) {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    // An id with a matching last digit but no exact match, such as 11, leaves the
                    // switch and reaches the base call.
                    break;
                case 2:
                    if ((fieldId == 2882362)) {
                        fieldValue = this.slaStatus;
                        return this.slaStatusFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5740734)) {
                        fieldValue = this.smtpAddress;
                        return this.smtpAddressFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476)) {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8511497)) {
                        fieldValue = this.lastAttemptJobStartTime;
                        return this.lastAttemptJobStartTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578)) {
                        // A null pagingInfo yields a fresh, empty O365PagingInfo and false, so a
                        // caller never receives null for this id. That object is not stored, so
                        // changing it leaves this message untouched.
                        if ((this.pagingInfo == null)) {
                            fieldValue = new O365PagingInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.pagingInfo;
                            // Non-null case: hands back the stored object itself, not a copy.
                            return this.pagingInfoFieldSpecified;
                        }
                    }
                    else if ((fieldId == 8654358)) {
                        // Boxes the ulong; a caller that casts the result back must unbox it as
                        // ulong, not as long.
                        fieldValue = this.backupReferenceTime;
                        return this.backupReferenceTimeFieldSpecified;
                    }
                    else if ((fieldId == 5890158)) {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a boxed value to the field with the given id through the public property, so the
        /// matching flag is raised just as a direct assignment would raise it. Ids not owned here
        /// are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((System.Int32)(fieldId % 10))) {
                case 1:
                    if ((fieldId == 8606881)) {
                        // Unboxing needs the exact type. A boxed ulong works, but a boxed long or
                        // int throws InvalidCastException and null throws NullReferenceException.
                        // In either failure the field and its flag keep their previous values.
                        this.lastAttemptJobId = ((ulong)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 2872941)) {
                        // Reference cast: null is accepted and still marks displayName as set,
                        // while a non-string object throws InvalidCastException.
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 4946071)) {
                        // Needs a boxed int; a boxed long or short is rejected by the unboxing
                        // cast.
                        this.jobType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362)) {
                        this.slaStatus = ((SLAStatus)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5740734)) {
                        this.smtpAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476)) {
                        this.userGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8511497)) {
                        this.lastAttemptJobStartTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578)) {
                        // Stores the given object by reference. A null value passes the cast and
                        // marks pagingInfo as set while leaving it null.
                        this.pagingInfo = ((O365PagingInfo)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 8654358)) {
                        this.backupReferenceTime = ((ulong)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 5890158)) {
                        this.failureReason = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch is empty and every entry goes straight to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id_generator_tmp_11 = fieldId % 10;
            switch (((System.Int32)(id_generator_tmp_11))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so no element instance can be made and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id_generator_tmp_12 = fieldId % 10;
            switch (((System.Int32)(id_generator_tmp_12))) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so there is no key type to create; every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int id_generator_tmp_13 = fieldId % 10;
            switch (((System.Int32)(id_generator_tmp_13))) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as the key lookup: with no map fields, every id returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int id_generator_tmp_14 = fieldId % 10;
            switch (((System.Int32)(id_generator_tmp_14))) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; for example,
        /// "jobType" gives 4946071. Names not listed here, including differently cased ones such as
        /// "JobType", go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pagingInfo":
                    return 10111578;
                case "slaStatus":
                    return 2882362;
                case "backupReferenceTime":
                    return 8654358;
                case "lastAttemptJobId":
                    return 8606881;
                case "userGUID":
                    return 1547476;
                case "displayName":
                    return 2872941;
                case "failureReason":
                    return 5890158;
                case "lastAttemptJobStartTime":
                    return 8511497;
                case "smtpAddress":
                    return 5740734;
                case "jobType":
                    return 4946071;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef of name, wire type and id for the given id, using the same last-digit
        /// bucketing as getFieldValue. Both trailing flags are false for every field here except
        /// slaStatus.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((System.Int32)(fieldId % 10))) {
                case 1:
                    if ((fieldId == 8606881)) {
                        return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.UINT64, 8606881u, false, false);
                    }
                    else if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941u, false, false);
                    }
                    else if ((fieldId == 4946071)) {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.INT32, 4946071u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362)) {
                        // The only Fdef in this class with its final flag set to true, and the
                        // only ENUM-typed one.
                        return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.ENUM, 2882362u, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 5740734)) {
                        return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.STRING, 5740734u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476)) {
                        return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.STRING, 1547476u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8511497)) {
                        return new XmlManagedMsg.Fdef("lastAttemptJobStartTime", XmlManagedMsg.PrimitiveType.UINT64, 8511497u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578)) {
                        // MESSAGE marks a nested message rather than a primitive; getFieldValue
                        // supplies its value as an O365PagingInfo object.
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10111578u, false, false);
                    }
                    else if ((fieldId == 8654358)) {
                        return new XmlManagedMsg.Fdef("backupReferenceTime", XmlManagedMsg.PrimitiveType.UINT64, 8654358u, false, false);
                    }
                    else if ((fieldId == 5890158)) {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's ten Fdefs, so inherited
        /// fields come first. The appended order differs from the declaration order, with
        /// pagingInfo last, and code that walks this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDefsTmp_ = base.getAllFields();
            allFieldDefsTmp_.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.ENUM, 2882362u, false, true));
            allFieldDefsTmp_.Add(new XmlManagedMsg.Fdef("backupReferenceTime", XmlManagedMsg.PrimitiveType.UINT64, 8654358u, false, false));
            allFieldDefsTmp_.Add(new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.UINT64, 8606881u, false, false));
            allFieldDefsTmp_.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.STRING, 1547476u, false, false));
            allFieldDefsTmp_.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941u, false, false));
            allFieldDefsTmp_.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158u, false, false));
            allFieldDefsTmp_.Add(new XmlManagedMsg.Fdef("lastAttemptJobStartTime", XmlManagedMsg.PrimitiveType.UINT64, 8511497u, false, false));
            allFieldDefsTmp_.Add(new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.STRING, 5740734u, false, false));
            allFieldDefsTmp_.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.INT32, 4946071u, false, false));
            // pagingInfo is appended last even though it is declared first; the position follows
            // this list, not the property order.
            allFieldDefsTmp_.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10111578u, false, false));
            return allFieldDefsTmp_;
        }
        
        /// <summary>
        /// Recreates, as new attribute objects, the attributes declared on the field with the given
        /// id. It returns null when that field lacks the requested kind, for example
        /// XmlElementAttribute on slaStatus, and defers to the base class only for ids it does not
        /// own.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((System.Int32)(fieldId % 10))) {
                case 1:
                    if ((fieldId == 8606881)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8606881L);
                        }
                        // A known id asked for an attribute kind it does not declare ends here
                        // with null rather than in the base class.
                        return null;
                    }
                    else if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941L);
                        }
                        return null;
                    }
                    else if ((fieldId == 4946071)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4946071L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2882362L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5740734)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5740734L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 1547476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1547476L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8511497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8511497L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578)) {
                        switch (attributeName) {
                            // pagingInfo answers XmlElementAttribute instead of
                            // XmlAttributeAttribute, with unqualified form to match its
                            // declaration, so asking it for XmlAttributeAttribute yields null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10111578L);
                        }
                        return null;
                    }
                    else if ((fieldId == 8654358)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8654358L);
                        }
                        return null;
                    }
                    else if ((fieldId == 5890158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5890158L);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids outside this class's ten fields, including ids whose last digit
            // matched a case but no exact id.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request. The XmlRootAttribute copy carries
        /// the same root name, empty namespace and IsNullable=false as the declaration on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518355367L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365EntityInfo") { Namespace="", IsNullable=false };
            }
            // Any other attribute kind gets null, and no base call is made here.
            return null;
        }
    }
    
    /// <summary>
    /// The response message: a list of Office365EntityInfo records plus error and warning codes and
    /// texts. It is serialized as root element App_Office365EntitiesSLAResp, with ProtoClass and
    /// class id 516762977. It uses the same backing-field-plus-flag pattern and id-based hooks as
    /// Office365EntityInfo.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365EntitiesSLAResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516762977L)]
    [System.Serializable()]
    public class Office365EntitiesSLAResp : ProcessingInfoBase {
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified = false;
        
        /// <summary>
        /// Held by reference. Null and an empty list are different states, and getFieldValue
        /// reports a null list as unset even when the flag has been raised.
        /// </summary>
        private System.Collections.Generic.List<Office365EntityInfo> entitiesField;
        
        private bool entitiesFieldSpecified = false;
        
        /// <summary>
        /// Free text that is stored as given; its Fdef types it WSTRING even though the C# type is
        /// plain string.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified = false;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each item as its own
        /// repeated &lt;entities&gt; element with no wrapping element. ListAttribute records the
        /// element type name, which getFieldAttribute also returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Office365EntityInfo")]
        [XmlManagedMsg.ProtoMember(11814849L)]
        public System.Collections.Generic.List<Office365EntityInfo> entities {
            get {
                return this.entitiesField;
            }
            // Stores the caller's list itself, so later changes to that list appear in this
            // response.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including an assignment of null.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// errorCode and warningCode are plain ints; the flags, not the value 0, show whether
        /// either one was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set { ; }
        }
        
        /// <summary>
        /// Class id 516762977, identical to the ProtoClass attribute value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365EntitiesSLAResp", "AppMsg", 516762977u);
        }
        
        /// <summary>
        /// Same contract as Office365EntityInfo.getFieldValue: it fills fieldValue and returns the
        /// field's flag, or returns whatever the base class gives for an id it does not own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Same last-digit bucketing: 5022633 % 10 = 3 and 10268693 % 10 = 3 both land in case
            // 3 and are split by exact comparison, while 11814849 % 10 = 9 is the only id in case
            // 9.
            switch (((System.Int32)(fieldId % 10))) {
                case 3:
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    else if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        // A null list yields a new, empty List<Office365EntityInfo> and false. The
                        // new list is not stored, so items added to it are lost. Assigning
                        // entities = null raises isentitiesSet, yet this path still returns false.
                        if ((this.entities == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365EntityInfo>();
                            return false;
                        }
                        else {
                            // Hands back the stored list itself, so a caller that appends to it
                            // modifies this response.
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each successful call raises the matching flag; ids not
        /// owned here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((System.Int32)(fieldId % 10))) {
                case 3:
                    if ((fieldId == 5022633)) {
                        // Needs a boxed int; a boxed long, or null, makes the cast throw before
                        // the field is touched.
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // Reference cast: null passes and marks errorMessage as set, while a
                        // non-string object throws InvalidCastException.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        // Reference cast that needs an actual List<Office365EntityInfo> or null; a
                        // List<object> or an array throws InvalidCastException. On success the
                        // list is stored, not copied.
                        this.entities = ((System.Collections.Generic.List<Office365EntityInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields in this response, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int id_generator_tmp_16 = fieldId % 10;
            switch (((System.Int32)(id_generator_tmp_16))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element object for the entities list, matching the element type
        /// named in its ListAttribute; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int id_generator_tmp_17 = fieldId % 10;
            switch (((System.Int32)(id_generator_tmp_17))) {
                case 9:
                    if ((fieldId == 11814849)) {
                        // A new instance is made on each call, and nothing here adds it to
                        // entities.
                        return new Office365EntityInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int id_generator_tmp_18 = fieldId % 10;
            switch (((System.Int32)(id_generator_tmp_18))) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so every id returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int id_generator_tmp_19 = fieldId % 10;
            switch (((System.Int32)(id_generator_tmp_19))) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive map from name to id for this response's five fields; for example,
        /// "entities" gives 11814849. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "entities":
                    return 11814849;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Fdef lookup with the same bucketing. The first trailing flag is true only for entities,
        /// the one list-valued field, and no field here sets the second flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((System.Int32)(fieldId % 10))) {
                case 3:
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633u, false, false);
                    }
                    else if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // errorMessage is typed WSTRING here and in getAllFields, while
                        // warningMessage is STRING.
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727u, false, false);
                    }
                    else if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        // MESSAGE with the first flag true: a repeated nested message whose items
                        // getElementInstance creates.
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MESSAGE, 11814849u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this class's five fields in an order that differs from
        /// declaration, with entities last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldDefsTmp_ = base.getAllFields();
            allFieldDefsTmp_.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633u, false, false));
            allFieldDefsTmp_.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727u, false, false));
            allFieldDefsTmp_.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693u, false, false));
            allFieldDefsTmp_.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307u, false, false));
            allFieldDefsTmp_.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MESSAGE, 11814849u, true, false));
            return allFieldDefsTmp_;
        }
        
        /// <summary>
        /// Same scheme as Office365EntityInfo.getFieldAttribute: owned ids answer with fresh copies
        /// of their declared attributes or with null, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((System.Int32)(fieldId % 10))) {
                case 3:
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5022633L);
                        }
                        return null;
                    }
                    else if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727L);
                        }
                        return null;
                    }
                    else if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6447307L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        switch (attributeName) {
                            // entities answers XmlElementAttribute with the explicit name
                            // "entities", plus ListAttribute and ProtoMember; asking it for
                            // XmlAttributeAttribute gives null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365EntityInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11814849L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attributes are rebuilt on each call; unknown kinds return null with no base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516762977L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable=false as the declaration on
                    // the class; any change must be made in both places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365EntitiesSLAResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
