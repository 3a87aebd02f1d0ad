/*
 * Describes one VM archiving record as a message class whose seventeen own fields are all scalars
 * or strings, and serves them both as typed properties and through numeric field ids. Each
 * property setter stores the value and raises a matching public FieldSpecified flag, which
 * getFieldValue returns so callers can tell assigned fields from defaults. The override methods
 * look up a field id by dispatching on its last decimal digit and then comparing exact ids. Ids
 * this class does not own are passed on to ProcessingInfoBase. Every id must agree across the
 * ProtoMember attributes, the lookup methods, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
namespace VirtualServerMsg {
    /// <summary>
    /// The class-level attributes here are the same four that getClassAttribute rebuilds on
    /// request: Serializable, ProtoContract, ProtoClass with id 450766802, and XmlRoot with element
    /// name VirtualServer_VMArchivingData, an empty namespace and IsNullable false. The same class
    /// id is also passed to the Cdef that getClassDef builds, so changing it means editing all
    /// three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)450766802)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMArchivingData", Namespace="", IsNullable=false)]
    public class VMArchivingData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the raw values and start at the type default, null or zero, until a
        /// property setter or setFieldValue writes them. Each one is paired with a public bool
        /// FieldSpecified flag declared at the end of the class. Writing a backing field directly
        /// skips that flag, so getFieldValue would still report the field as unset.
        /// </summary>
        private string stubVersionField;
        
        private ulong ulCommcellIdField;
        
        private ulong ulSubclientIdField;
        
        private string strreserved1Field;
        
        private ulong ulBackupSetIdField;
        
        private ulong simpanaClientIDField;
        
        private string strreserved2Field;
        
        private ulong ulCommcellNumberField;
        
        /// <summary>
        /// The time stamp is kept as a string and is never parsed or checked in this class, so any
        /// text passes through unchanged.
        /// </summary>
        private string timeStampField;
        
        /// <summary>
        /// This is the only unsigned 32-bit field; the other id-like fields are 64-bit ulong.
        /// </summary>
        private uint jobIdField;
        
        /// <summary>
        /// Signed int with no range check, so negative state values are stored and returned as
        /// given.
        /// </summary>
        private int nStubStateField;
        
        /// <summary>
        /// Signed long; negative sizes are accepted because nothing here validates them.
        /// </summary>
        private long guestSizeField;
        
        private ulong reserved2Field;
        
        private ulong reserved1Field;
        
        private long vmSizeField;
        
        private string strStubFailureReasonField;
        
        private ulong ulStubRetryCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11217994)]
        public string stubVersion {
            // Returns the stored value whether or not it was ever assigned; an unassigned string
            // reads as null, which only the matching is...Set property or flag can tell apart from
            // an explicit null.
            get {
                return this.stubVersionField;
            }
            // The setter is the normal way to mark a field as present: it stores the value and
            // then raises the FieldSpecified flag.
            set {
                this.stubVersionField = value;
                // The flag goes to true on every assignment, including null or the same value
                // again. No property ever clears it; to unset a field, write false to the public
                // stubVersionFieldSpecified flag directly.
                this.stubVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors the FieldSpecified flag and the setter body is
        /// empty, so assigning to this property is silently ignored and leaves the flag unchanged.
        /// </summary>
        public bool isstubVersionSet {
            get {
                return this.stubVersionFieldSpecified;
            }
            // The empty setter only lets the property be assigned; it stores nothing.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2740768)]
        public ulong ulCommcellId {
            get {
                return this.ulCommcellIdField;
            }
            set {
                this.ulCommcellIdField = value;
                // Any assignment, even of zero, counts as set, so a zero written here is reported
                // as present, unlike a field that was never assigned.
                this.ulCommcellIdFieldSpecified = true;
            }
        }
        
        public bool isulCommcellIdSet {
            get {
                return this.ulCommcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14817647)]
        public ulong ulSubclientId {
            get {
                return this.ulSubclientIdField;
            }
            set {
                this.ulSubclientIdField = value;
                this.ulSubclientIdFieldSpecified = true;
            }
        }
        
        public bool isulSubclientIdSet {
            get {
                return this.ulSubclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11961080)]
        public string strreserved1 {
            get {
                return this.strreserved1Field;
            }
            set {
                this.strreserved1Field = value;
                // Marked set even if the assigned string is null or empty.
                this.strreserved1FieldSpecified = true;
            }
        }
        
        public bool isstrreserved1Set {
            get {
                return this.strreserved1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4947300)]
        public ulong ulBackupSetId {
            get {
                return this.ulBackupSetIdField;
            }
            set {
                // Stores the value and then marks the field present.
                this.ulBackupSetIdField = value;
                this.ulBackupSetIdFieldSpecified = true;
            }
        }
        
        public bool isulBackupSetIdSet {
            get {
                return this.ulBackupSetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050497)]
        public ulong simpanaClientID {
            get {
                return this.simpanaClientIDField;
            }
            set {
                this.simpanaClientIDField = value;
                this.simpanaClientIDFieldSpecified = true;
            }
        }
        
        public bool issimpanaClientIDSet {
            get {
                return this.simpanaClientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11961081)]
        public string strreserved2 {
            get {
                return this.strreserved2Field;
            }
            set {
                this.strreserved2Field = value;
                this.strreserved2FieldSpecified = true;
            }
        }
        
        public bool isstrreserved2Set {
            get {
                return this.strreserved2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6198734)]
        public ulong ulCommcellNumber {
            get {
                return this.ulCommcellNumberField;
            }
            set {
                // Stores the value and then marks the field present.
                this.ulCommcellNumberField = value;
                this.ulCommcellNumberFieldSpecified = true;
            }
        }
        
        public bool isulCommcellNumberSet {
            get {
                return this.ulCommcellNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8796406)]
        public string timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                // The string is stored as given; no format is enforced on the time stamp.
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes this field with a (uint) cast, so callers passing an object must
        /// box a uint; a boxed int or long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public uint jobId {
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
        /// setFieldValue unboxes with an (int) cast, so the boxed value must be exactly an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(181173)]
        public int nStubState {
            get {
                return this.nStubStateField;
            }
            set {
                this.nStubStateField = value;
                this.nStubStateFieldSpecified = true;
            }
        }
        
        public bool isnStubStateSet {
            get {
                return this.nStubStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes with a (long) cast; a boxed int of the same value throws
        /// InvalidCastException instead of widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(972281)]
        public long guestSize {
            get {
                return this.guestSizeField;
            }
            set {
                this.guestSizeField = value;
                this.guestSizeFieldSpecified = true;
            }
        }
        
        public bool isguestSizeSet {
            get {
                return this.guestSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This id and reserved1's are consecutive, so they land in different switch cases: 9689610
        /// % 10 is 0 and 9689609 % 10 is 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9689610)]
        public ulong reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        
        public bool isreserved2Set {
            get {
                return this.reserved2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9689609)]
        public ulong reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        
        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8597336)]
        public long vmSize {
            get {
                return this.vmSizeField;
            }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Accepts null; the field is still reported as set after a null assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3251247)]
        public string strStubFailureReason {
            get {
                return this.strStubFailureReasonField;
            }
            set {
                this.strStubFailureReasonField = value;
                this.strStubFailureReasonFieldSpecified = true;
            }
        }
        
        public bool isstrStubFailureReasonSet {
            get {
                return this.strStubFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit, so setFieldValue needs a boxed ulong; a boxed int or long throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11735308)]
        public ulong ulStubRetryCount {
            get {
                return this.ulStubRetryCountField;
            }
            set {
                this.ulStubRetryCountField = value;
                this.ulStubRetryCountFieldSpecified = true;
            }
        }
        
        public bool isulStubRetryCountSet {
            get {
                return this.ulStubRetryCountFieldSpecified;
            }
            set {
            }
        }

        /// ClassDef
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on each call, built from the class name, namespace and id
            // 450766802; the id must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("VMArchivingData", "VirtualServerMsg", 450766802);
        }
        
        /// FieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Returns the field's current value through the ref parameter and, as the result,
            // whether that field was ever assigned. The switch on fieldId % 10 picks a small group
            // of candidate ids before the exact compares. Example: 4947300 % 10 is 0, so case 0
            // runs, skips 11961080 and matches 4947300 on the second test. A negative id has a
            // negative remainder in C#, matches no case and goes to the base class.
            switch(fieldId % 10) {
                // Case 0 holds the three own ids ending in 0.
                case 0:if(fieldId == 11961080) {
                    // fieldValue is written even when the flag is false, so an unassigned field
                    // yields its default, null or zero, alongside a false result.
                    fieldValue = strreserved1;
                    return strreserved1FieldSpecified;
                }
                if(fieldId == 4947300) {
                    fieldValue = ulBackupSetId;
                    return ulBackupSetIdFieldSpecified;
                }
                if(fieldId == 9689610) {
                    fieldValue = reserved2;
                    return reserved2FieldSpecified;
                }
                // An id with a matching remainder but no exact match breaks out of the switch and
                // is handed to the base class, which owns the inherited fields.
                break;
                // Ids ending in 1: 11961081 and 972281.
                case 1:if(fieldId == 11961081) {
                    fieldValue = strreserved2;
                    return strreserved2FieldSpecified;
                }
                if(fieldId == 972281) {
                    fieldValue = guestSize;
                    return guestSizeFieldSpecified;
                }
                break;
                // Only one own id ends in 2, and only one ends in 3.
                case 2:if(fieldId == 633272) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
                case 3:if(fieldId == 181173) {
                    fieldValue = nStubState;
                    return nStubStateFieldSpecified;
                }
                break;
                // Ids ending in 4: 11217994 and 6198734.
                case 4:if(fieldId == 11217994) {
                    fieldValue = stubVersion;
                    return stubVersionFieldSpecified;
                }
                if(fieldId == 6198734) {
                    fieldValue = ulCommcellNumber;
                    return ulCommcellNumberFieldSpecified;
                }
                break;
                // No own id ends in 5, so there is no case 5 and ids with that remainder go
                // straight to the base class. A new field whose id ends in 5 needs a new case here
                // and in every other switch that dispatches on fieldId % 10.
                case 6:if(fieldId == 8796406) {
                    fieldValue = timeStamp;
                    return timeStampFieldSpecified;
                }
                if(fieldId == 8597336) {
                    fieldValue = vmSize;
                    return vmSizeFieldSpecified;
                }
                break;
                // Case 7 holds three ids: 14817647, 3050497 and 3251247.
                case 7:if(fieldId == 14817647) {
                    fieldValue = ulSubclientId;
                    return ulSubclientIdFieldSpecified;
                }
                if(fieldId == 3050497) {
                    fieldValue = simpanaClientID;
                    return simpanaClientIDFieldSpecified;
                }
                if(fieldId == 3251247) {
                    fieldValue = strStubFailureReason;
                    return strStubFailureReasonFieldSpecified;
                }
                break;
                // Ids ending in 8: 2740768 and 11735308.
                case 8:if(fieldId == 2740768) {
                    fieldValue = ulCommcellId;
                    return ulCommcellIdFieldSpecified;
                }
                if(fieldId == 11735308) {
                    fieldValue = ulStubRetryCount;
                    return ulStubRetryCountFieldSpecified;
                }
                break;
                case 9:if(fieldId == 9689609) {
                    fieldValue = reserved1;
                    return reserved1FieldSpecified;
                }
                break;
            }
            // Reached for any id this class does not own, so inherited fields are read by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// SetFieldValue
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Stores a boxed value into the field with the given id, using the same last-digit
            // dispatch as getFieldValue. Each write goes through the property setter, so the
            // field's FieldSpecified flag becomes true. The casts are unboxing conversions: the
            // boxed type must match exactly, otherwise InvalidCastException is thrown. A null
            // value is accepted only for the string fields; for the numeric fields, unboxing null
            // throws NullReferenceException.
            switch(fieldId % 10) {
                case 0:if(fieldId == 11961080) {
                    // A string cast accepts null, so the field becomes null and is still flagged
                    // as set; an object of any other type throws InvalidCastException.
                    strreserved1 = ((string)(fieldValue));
                    return;
                }
                if(fieldId == 4947300) {
                    // Unboxing to ulong succeeds only for a boxed ulong; a boxed int 5, for
                    // example, throws rather than converting.
                    ulBackupSetId = ((ulong)(fieldValue));
                    return;
                }
                if(fieldId == 9689610) {
                    reserved2 = ((ulong)(fieldValue));
                    return;
                }
                break;
                case 1:if(fieldId == 11961081) {
                    strreserved2 = ((string)(fieldValue));
                    return;
                }
                if(fieldId == 972281) {
                    // Requires a boxed long; the same rule applies to vmSize below.
                    guestSize = ((long)(fieldValue));
                    return;
                }
                break;
                case 2:if(fieldId == 633272) {
                    // Requires a boxed uint, the only 32-bit unsigned field.
                    jobId = ((uint)(fieldValue));
                    return;
                }
                break;
                case 3:if(fieldId == 181173) {
                    // Requires a boxed int.
                    nStubState = ((int)(fieldValue));
                    return;
                }
                break;
                case 4:if(fieldId == 11217994) {
                    stubVersion = ((string)(fieldValue));
                    return;
                }
                if(fieldId == 6198734) {
                    ulCommcellNumber = ((ulong)(fieldValue));
                    return;
                }
                break;
                case 6:if(fieldId == 8796406) {
                    timeStamp = ((string)(fieldValue));
                    return;
                }
                if(fieldId == 8597336) {
                    vmSize = ((long)(fieldValue));
                    return;
                }
                break;
                case 7:if(fieldId == 14817647) {
                    ulSubclientId = ((ulong)(fieldValue));
                    return;
                }
                if(fieldId == 3050497) {
                    simpanaClientID = ((ulong)(fieldValue));
                    return;
                }
                if(fieldId == 3251247) {
                    strStubFailureReason = ((string)(fieldValue));
                    return;
                }
                break;
                case 8:if(fieldId == 2740768) {
                    ulCommcellId = ((ulong)(fieldValue));
                    return;
                }
                if(fieldId == 11735308) {
                    ulStubRetryCount = ((ulong)(fieldValue));
                    return;
                }
                break;
                case 9:if(fieldId == 9689609) {
                    reserved1 = ((ulong)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not owned here, including those that reach no case, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// Add(map) type field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of this class's fields is a map, so the empty switch never matches and every
            // map entry request goes to the base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// getElementInstance
        public override object getElementInstance(int fieldId) {
            // The switch is empty, so this method returns null for every id without asking the
            // base class; getFieldDef describes all own fields as primitives, which need no
            // element instance.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// getMapKeyInstance
        public override object getMapKeyInstance(int fieldId) {
            // Always returns null and does not delegate to the base class; this class defines no
            // map key type.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// getMapValueInstance
        public override object getMapValueInstance(int fieldId) {
            // Always returns null and does not delegate to the base class; this class defines no
            // map value type.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// NameToFieldID
        public override int getNameToFieldId(string fieldName) {
            // Maps a property name to its numeric id by exact, case-sensitive comparison, so
            // "JobId" falls through to the base class instead of returning 633272. A null name
            // matches no case and is also passed to the base class.
            switch(fieldName) {
            case "stubVersion":return 11217994;
            case "ulCommcellId":return 2740768;
            case "ulSubclientId":return 14817647;
            case "strreserved1":return 11961080;
            case "ulBackupSetId":return 4947300;
            case "simpanaClientID":return 3050497;
            case "strreserved2":return 11961081;
            case "ulCommcellNumber":return 6198734;
            case "timeStamp":return 8796406;
            case "jobId":return 633272;
            case "nStubState":return 181173;
            case "guestSize":return 972281;
            case "reserved2":return 9689610;
            case "reserved1":return 9689609;
            case "vmSize":return 8597336;
            case "strStubFailureReason":return 3251247;
            case "ulStubRetryCount":return 11735308;
            }
            // Names this class does not own are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// FieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef for the given id with the field name, its wire type, the id and
            // two false flags, using the same last-digit dispatch as getFieldValue. The type
            // recorded here must agree with the backing field's C# type and with the cast in
            // setFieldValue.
            switch(fieldId % 10) {
                case 0:if(fieldId == 11961080) {
                    // The strings use XMSTRING, the ulong fields UINT64, jobId UINT32, nStubState
                    // INT32, and guestSize and vmSize INT64.
                    return new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.XMSTRING, 11961080, false, false);
                }
                if(fieldId == 4947300) {
                    return new XmlManagedMsg.Fdef("ulBackupSetId", XmlManagedMsg.PrimitiveType.UINT64, 4947300, false, false);
                }
                if(fieldId == 9689610) {
                    return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.UINT64, 9689610, false, false);
                }
                break;
                case 1:if(fieldId == 11961081) {
                    return new XmlManagedMsg.Fdef("strreserved2", XmlManagedMsg.PrimitiveType.XMSTRING, 11961081, false, false);
                }
                if(fieldId == 972281) {
                    return new XmlManagedMsg.Fdef("guestSize", XmlManagedMsg.PrimitiveType.INT64, 972281, false, false);
                }
                break;
                case 2:if(fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT32, 633272, false, false);
                }
                break;
                case 3:if(fieldId == 181173) {
                    return new XmlManagedMsg.Fdef("nStubState", XmlManagedMsg.PrimitiveType.INT32, 181173, false, false);
                }
                break;
                case 4:if(fieldId == 11217994) {
                    return new XmlManagedMsg.Fdef("stubVersion", XmlManagedMsg.PrimitiveType.XMSTRING, 11217994, false, false);
                }
                if(fieldId == 6198734) {
                    return new XmlManagedMsg.Fdef("ulCommcellNumber", XmlManagedMsg.PrimitiveType.UINT64, 6198734, false, false);
                }
                break;
                case 6:if(fieldId == 8796406) {
                    return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.XMSTRING, 8796406, false, false);
                }
                if(fieldId == 8597336) {
                    return new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.INT64, 8597336, false, false);
                }
                break;
                case 7:if(fieldId == 14817647) {
                    return new XmlManagedMsg.Fdef("ulSubclientId", XmlManagedMsg.PrimitiveType.UINT64, 14817647, false, false);
                }
                if(fieldId == 3050497) {
                    return new XmlManagedMsg.Fdef("simpanaClientID", XmlManagedMsg.PrimitiveType.UINT64, 3050497, false, false);
                }
                if(fieldId == 3251247) {
                    return new XmlManagedMsg.Fdef("strStubFailureReason", XmlManagedMsg.PrimitiveType.XMSTRING, 3251247, false, false);
                }
                break;
                case 8:if(fieldId == 2740768) {
                    return new XmlManagedMsg.Fdef("ulCommcellId", XmlManagedMsg.PrimitiveType.UINT64, 2740768, false, false);
                }
                if(fieldId == 11735308) {
                    return new XmlManagedMsg.Fdef("ulStubRetryCount", XmlManagedMsg.PrimitiveType.UINT64, 11735308, false, false);
                }
                break;
                case 9:if(fieldId == 9689609) {
                    return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.UINT64, 9689609, false, false);
                }
                break;
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// AllFields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Takes the base class's field list first and then appends the seventeen own fields in
            // declaration order, so inherited fields come before these in the result. Each Fdef
            // must match the one getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("stubVersion", XmlManagedMsg.PrimitiveType.XMSTRING, 11217994, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ulCommcellId", XmlManagedMsg.PrimitiveType.UINT64, 2740768, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ulSubclientId", XmlManagedMsg.PrimitiveType.UINT64, 14817647, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.XMSTRING, 11961080, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ulBackupSetId", XmlManagedMsg.PrimitiveType.UINT64, 4947300, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("simpanaClientID", XmlManagedMsg.PrimitiveType.UINT64, 3050497, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("strreserved2", XmlManagedMsg.PrimitiveType.XMSTRING, 11961081, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ulCommcellNumber", XmlManagedMsg.PrimitiveType.UINT64, 6198734, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.XMSTRING, 8796406, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT32, 633272, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("nStubState", XmlManagedMsg.PrimitiveType.INT32, 181173, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("guestSize", XmlManagedMsg.PrimitiveType.INT64, 972281, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.UINT64, 9689610, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.UINT64, 9689609, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmSize", XmlManagedMsg.PrimitiveType.INT64, 8597336, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("strStubFailureReason", XmlManagedMsg.PrimitiveType.XMSTRING, 3251247, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ulStubRetryCount", XmlManagedMsg.PrimitiveType.UINT64, 11735308, false, false));
            // The list returned is the same one obtained from base.getAllFields, with these
            // entries added to it.
            return fieldList;
        }
        
        /// FieldAttributes
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an own field, returns a new instance of the requested attribute kind.
            // XMLATTRIBUTE gives an XmlAttributeAttribute and PROTOMEMBER gives a ProtoMember
            // carrying the same id as the field. Any other kind returns null here rather than
            // being asked of the base class. Ids this class does not own still fall through to the
            // base class.
            switch(fieldId % 10) {
                case 0:if(fieldId == 11961080) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(11961080);
                        default:
                        // For an own field, attribute kinds other than these two stop here with
                        // null; the base class is not consulted.
                        return null;
                    }
                }
                if(fieldId == 4947300) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(4947300);
                        default:
                        return null;
                    }
                }
                if(fieldId == 9689610) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(9689610);
                        default:
                        return null;
                    }
                }
                break;
                case 1:if(fieldId == 11961081) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(11961081);
                        default:
                        return null;
                    }
                }
                if(fieldId == 972281) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(972281);
                        default:
                        return null;
                    }
                }
                break;
                case 2:if(fieldId == 633272) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(633272);
                        default:
                        return null;
                    }
                }
                break;
                case 3:if(fieldId == 181173) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(181173);
                        default:
                        return null;
                    }
                }
                break;
                case 4:if(fieldId == 11217994) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(11217994);
                        default:
                        return null;
                    }
                }
                if(fieldId == 6198734) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(6198734);
                        default:
                        return null;
                    }
                }
                break;
                case 6:if(fieldId == 8796406) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(8796406);
                        default:
                        return null;
                    }
                }
                if(fieldId == 8597336) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(8597336);
                        default:
                        return null;
                    }
                }
                break;
                case 7:if(fieldId == 14817647) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(14817647);
                        default:
                        return null;
                    }
                }
                if(fieldId == 3050497) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(3050497);
                        default:
                        return null;
                    }
                }
                if(fieldId == 3251247) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(3251247);
                        default:
                        return null;
                    }
                }
                break;
                case 8:if(fieldId == 2740768) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(2740768);
                        default:
                        return null;
                    }
                }
                if(fieldId == 11735308) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(11735308);
                        default:
                        return null;
                    }
                }
                break;
                case 9:if(fieldId == 9689609) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                        return new XmlManagedMsg.ProtoMember(9689609);
                        default:
                        return null;
                    }
                }
                break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// ClassAttributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes on demand, returning a new instance on each
            // call. The XmlRoot case sets Namespace, IsNullable and ElementName to the same values
            // as the attribute on the class. Unlisted attribute kinds return null without
            // consulting the base class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                return new XmlManagedMsg.ProtoClass((System.Int64)450766802);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                System.Xml.Serialization.XmlRootAttribute classXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                classXmlRootAttribute.Namespace = "";
                classXmlRootAttribute.IsNullable = false;
                classXmlRootAttribute.ElementName = "VirtualServer_VMArchivingData";
                return classXmlRootAttribute;
            }
            // Reached for any attribute kind the switch does not list.
            return null;
        }
        
        /// Set and Serialized Variable
        public bool stubVersionFieldSpecified = false;
        
        /// Set and Serialized Variable
        public bool ulCommcellIdFieldSpecified = false;
        
        /// Set and Serialized Variable
        public bool ulSubclientIdFieldSpecified = false;
        
        /// Set and Serialized Variable
        public bool strreserved1FieldSpecified = false;
        
        /// Set and Serialized Variable
        public bool ulBackupSetIdFieldSpecified = false;
        
        /// Set and Serialized Variable
        public bool simpanaClientIDFieldSpecified = false;
        
        /// Set and Serialized Variable
        public bool strreserved2FieldSpecified = false;
        
        /// Set and Serialized Variable
        public bool ulCommcellNumberFieldSpecified = false;
        
        /// Set and Serialized Variable
        public bool timeStampFieldSpecified = false;
        
        /// Set and Serialized Variable
        public bool jobIdFieldSpecified = false;
        
        /// Set and Serialized Variable
        public bool nStubStateFieldSpecified = false;
        
        /// Set and Serialized Variable
        public bool guestSizeFieldSpecified = false;
        
        /// Set and Serialized Variable
        public bool reserved2FieldSpecified = false;
        
        /// Set and Serialized Variable
        public bool reserved1FieldSpecified = false;
        
        /// Set and Serialized Variable
        public bool vmSizeFieldSpecified = false;
        
        /// Set and Serialized Variable
        public bool strStubFailureReasonFieldSpecified = false;
        
        /// Set and Serialized Variable
        public bool ulStubRetryCountFieldSpecified = false;
    }
}
