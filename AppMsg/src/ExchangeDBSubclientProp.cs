/*
 * Holds ten optional settings as a serializable message, each kept in a backing field plus a
 * companion "specified" flag that only the typed property setter turns on. The values can be
 * reached in two ways: through the attributed properties, which the XML serializer uses, or
 * through numeric field ids, which the override methods dispatch by taking the id modulo 10 and
 * then comparing the exact id. Ids this class does not recognise are passed to ProcessingInfoBase,
 * so base fields share the same lookup path. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same ten fields again by hand, so every change to a field has to
 * be repeated in each of them.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The class id 511270797 on ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the root element name is repeated in getClassAttribute; all of them must stay equal or the
    /// two ways of describing the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511270797)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBSubclientProp", Namespace="", IsNullable=false)]
    public class ExchangeDBSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values start at the CLR defaults (false, 0, the first enum value, or null) until
        /// a setter or setFieldValue assigns them.
        /// </summary>
        private bool optimizeForMessageLevelRecoveryField;
        
        private bool backupFromPassiveCopyField;
        
        private bool useLastActivationField;
        
        private bool useEventCheckField;
        
        /// <summary>
        /// A null list stands for "not supplied"; getFieldValue reports it as unset and hands back
        /// an empty list instead of the null.
        /// </summary>
        private System.Collections.Generic.List<ExchangeDAGDBInfo> exchDBAssociatedServerField;
        
        private int numberOfExchangeBackupStreamsField;
        
        private ExchDBServerType serverTypeField;
        
        private ListOperationType associatedServerOperationTypeField;
        
        private bool backupFromActiveCopyField;
        
        /// <summary>
        /// The date reference stays null until it is assigned; getFieldValue treats null as unset
        /// no matter what the matching flag holds.
        /// </summary>
        private CvEntitiesMsg.CVDate lastEventCheckTimeField;
        
        /// <summary>
        /// Each flag starts false and only the matching property setter sets it to true; nothing in
        /// this class sets it back to false. Once a value has been assigned it therefore counts as
        /// specified, even if the value was the default, such as false or 0.
        /// </summary>
        private bool optimizeForMessageLevelRecoveryFieldSpecified = false;

        private bool backupFromPassiveCopyFieldSpecified = false;

        private bool useLastActivationFieldSpecified = false;

        private bool useEventCheckFieldSpecified = false;

        private bool exchDBAssociatedServerFieldSpecified = false;

        private bool numberOfExchangeBackupStreamsFieldSpecified = false;

        private bool serverTypeFieldSpecified = false;

        private bool associatedServerOperationTypeFieldSpecified = false;

        private bool backupFromActiveCopyFieldSpecified = false;
        
        private bool lastEventCheckTimeFieldSpecified = false;

        /// <summary>
        /// Each field carries three attributes, and getFieldAttribute rebuilds the same three from
        /// code; for example, messageId 36314090U and ProtoMember 10390846 here must match the
        /// values in the case 6 branch there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314090U)]
        [XmlManagedMsg.ProtoMember(10390846)]
        public bool optimizeForMessageLevelRecovery {
            get {
                return this.optimizeForMessageLevelRecoveryField;
            }
            // Any assignment marks the field as specified, including false. So explicitly writing
            // false is distinguishable from never writing it through
            // isoptimizeForMessageLevelRecoverySet and getFieldValue.
            set {
                this.optimizeForMessageLevelRecoveryField = value;
                this.optimizeForMessageLevelRecoveryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the setter above has run. The set accessor discards whatever is
        /// assigned, so this flag changes only through the typed property or setFieldValue.
        /// </summary>
        public bool isoptimizeForMessageLevelRecoverySet {
            get {
                return this.optimizeForMessageLevelRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314083U)]
        [XmlManagedMsg.ProtoMember(1142544)]
        public bool backupFromPassiveCopy {
            get {
                return this.backupFromPassiveCopyField;
            }
            // As with the other fields, the flag records that an assignment happened, not that the
            // stored value differs from the default.
            set {
                this.backupFromPassiveCopyField = value;
                this.backupFromPassiveCopyFieldSpecified = true;
            }
        }
        public bool isbackupFromPassiveCopySet {
            get {
                return this.backupFromPassiveCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314085U)]
        [XmlManagedMsg.ProtoMember(2229683)]
        public bool useLastActivation {
            get {
                return this.useLastActivationField;
            }
            // Writing the value and raising its flag together keeps getFieldValue's return value
            // in step with what the property holds.
            set {
                this.useLastActivationField = value;
                this.useLastActivationFieldSpecified = true;
            }
        }
        public bool isuseLastActivationSet {
            get {
                return this.useLastActivationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307536U)]
        [XmlManagedMsg.ProtoMember(14137205)]
        public bool useEventCheck {
            get {
                return this.useEventCheckField;
            }
            // Same pairing of value and flag as the other boolean settings; setFieldValue with id
            // 14137205 reaches this setter too.
            set {
                this.useEventCheckField = value;
                this.useEventCheckFieldSpecified = true;
            }
        }
        public bool isuseEventCheckSet {
            get {
                return this.useEventCheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field is serialized as repeated child elements rather than as an attribute, because
        /// XmlSerializer cannot write a list as an XML attribute. ListAttribute names the element
        /// type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exchDBAssociatedServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ExchangeDAGDBInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314088U)]
        [XmlManagedMsg.ProtoMember(6125279)]
        public System.Collections.Generic.List<ExchangeDAGDBInfo> exchDBAssociatedServer {
            get {
                return this.exchDBAssociatedServerField;
            }
            // Assigning null still sets the flag. getFieldValue checks for null first, though, so
            // a null list is reported as unset even though the flag is true.
            set {
                this.exchDBAssociatedServerField = value;
                this.exchDBAssociatedServerFieldSpecified = true;
            }
        }
        public bool isexchDBAssociatedServerSet {
            get {
                return this.exchDBAssociatedServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int with no range check; the default 0 remains unspecified until something assigns
        /// it, and an explicit 0 then counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314089U)]
        [XmlManagedMsg.ProtoMember(823374)]
        public int numberOfExchangeBackupStreams {
            get {
                return this.numberOfExchangeBackupStreamsField;
            }
            set {
                this.numberOfExchangeBackupStreamsField = value;
                this.numberOfExchangeBackupStreamsFieldSpecified = true;
            }
        }
        public bool isnumberOfExchangeBackupStreamsSet {
            get {
                return this.numberOfExchangeBackupStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum typed field. getFieldDef and getAllFields describe it as ENUM with the fifth
        /// Fdef argument set to true, which is also the case for associatedServerOperationType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314086U)]
        [XmlManagedMsg.ProtoMember(2808093)]
        public ExchDBServerType serverType {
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
        /// The second enum field. Its id 3394520 ends in 0, so every numeric dispatch method finds
        /// it in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314087U)]
        [XmlManagedMsg.ProtoMember(3394520)]
        public ListOperationType associatedServerOperationType {
            get {
                return this.associatedServerOperationTypeField;
            }
            set {
                this.associatedServerOperationTypeField = value;
                this.associatedServerOperationTypeFieldSpecified = true;
            }
        }
        public bool isassociatedServerOperationTypeSet {
            get {
                return this.associatedServerOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 10067271 ends in 1 and therefore shares the case 1 branch with lastEventCheckTime
        /// (14549681) in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314084U)]
        [XmlManagedMsg.ProtoMember(10067271)]
        public bool backupFromActiveCopy {
            get {
                return this.backupFromActiveCopyField;
            }
            set {
                this.backupFromActiveCopyField = value;
                this.backupFromActiveCopyFieldSpecified = true;
            }
        }
        public bool isbackupFromActiveCopySet {
            get {
                return this.backupFromActiveCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A message typed field, so it is written as an unqualified child element rather than an
        /// attribute. Like the list, it may be null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307537U)]
        [XmlManagedMsg.ProtoMember(14549681)]
        public CvEntitiesMsg.CVDate lastEventCheckTime {
            get {
                return this.lastEventCheckTimeField;
            }
            // Assigning null marks the field as specified, but getFieldValue then still returns
            // false for it because of its null check.
            set {
                this.lastEventCheckTimeField = value;
                this.lastEventCheckTimeFieldSpecified = true;
            }
        }
        public bool islastEventCheckTimeSet {
            get {
                return this.lastEventCheckTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call. The class name, the namespace and the id
        /// 511270797 must match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeDBSubclientProp", "AppMsg", 511270797);
        }
        
        /// <summary>
        /// Copies one field's value into fieldValue and returns whether that field counts as set,
        /// so callers can tell "assigned false or 0" from "never assigned". Worked example: fieldId
        /// 823374 gives 823374 % 10 = 4, which enters case 4; the first comparison against 1142544
        /// fails, the second matches, so the current int goes out and
        /// numberOfExchangeBackupStreamsFieldSpecified is returned. Value types are boxed into the
        /// object reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit keeps each case short. Every id that ends in
            // that digit must be tested inside its case. No field of this class ends in 2, 7 or 8,
            // so those ids go straight to the base class.
            switch(fieldId%10) {
                case 0 : {
                        if ((fieldId==3394520)) {
                            fieldValue = this.associatedServerOperationType;
                            return this.associatedServerOperationTypeFieldSpecified;
                        }
                        // Reaching a break means the digit matched but the id did not. Control
                        // falls through to the base class lookup below instead of returning false
                        // here.
                        break;
                    }
                case 1 : {
                        if ((fieldId==10067271)) {
                            fieldValue = this.backupFromActiveCopy;
                            return this.backupFromActiveCopyFieldSpecified;
                        }
                        if ((fieldId==14549681)) {
                            // A null reference is replaced by a new empty CVDate, so callers
                            // always receive an object; the return value is false even if the
                            // setter raised the flag while assigning null.
                            if ((this.lastEventCheckTime==null)) {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }
                            else {
                                fieldValue = this.lastEventCheckTime;
                                return this.lastEventCheckTimeFieldSpecified;
                            }
                        }
                        break;
                    }
                case 3 : {
                        if ((fieldId==2229683)) {
                            fieldValue = this.useLastActivation;
                            return this.useLastActivationFieldSpecified;
                        }
                        // Two ids end in 3 (2229683 and 2808093), so both have to be compared
                        // before giving up on this case.
                        if ((fieldId==2808093)) {
                            fieldValue = this.serverType;
                            return this.serverTypeFieldSpecified;
                        }
                        break;
                    }
                case 4 : {
                        if ((fieldId==1142544)) {
                            fieldValue = this.backupFromPassiveCopy;
                            return this.backupFromPassiveCopyFieldSpecified;
                        }
                        if ((fieldId==823374)) {
                            fieldValue = this.numberOfExchangeBackupStreams;
                            return this.numberOfExchangeBackupStreamsFieldSpecified;
                        }
                        break;
                    }
                case 5 : {
                        if ((fieldId==14137205)) {
                            fieldValue = this.useEventCheck;
                            return this.useEventCheckFieldSpecified;
                        }
                        break;
                    }
                case 6 : {
                        if ((fieldId==10390846)) {
                            fieldValue = this.optimizeForMessageLevelRecovery;
                            return this.optimizeForMessageLevelRecoveryFieldSpecified;
                        }
                        break;
                    }
                case 9 : {
                        if ((fieldId==6125279)) {
                            // Same null handling as the date. The empty list handed back is not
                            // stored in the field, so later reads still see null and still report
                            // false.
                            if ((this.exchDBAssociatedServer==null)) {
                                fieldValue = new System.Collections.Generic.List<ExchangeDAGDBInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.exchDBAssociatedServer;
                                return this.exchDBAssociatedServerFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            // Ids that are not in this class, including ids whose digit matched but whose exact
            // value did not, are resolved by ProcessingInfoBase, which owns the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }	
        
        /// <summary>
        /// Assigns through the typed properties, so each successful call also sets the matching
        /// specified flag. The casts are unchecked conversions from object: a value of the wrong
        /// boxed type throws InvalidCastException, and a null passed for a bool, int or enum field
        /// throws NullReferenceException during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0 : {
                        if ((fieldId==3394520)) {
                            this.associatedServerOperationType = ((ListOperationType)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 1 : {
                        if ((fieldId==10067271)) {
                            // The unboxing cast needs an exact bool. A boxed int, for example,
                            // would throw instead of being converted.
                            this.backupFromActiveCopy = ((bool)(fieldValue));
                            return;
                        }
                        // Casting null to CVDate succeeds, so a null stores null and still sets
                        // the flag; getFieldValue will then report the field as unset.
                        if ((fieldId==14549681)) {
                            this.lastEventCheckTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3 : {
                        if ((fieldId==2229683)) {
                            this.useLastActivation = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId==2808093)) {
                            this.serverType = ((ExchDBServerType)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4 : {
                        if ((fieldId==1142544)) {
                            this.backupFromPassiveCopy = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId==823374)) {
                            // Needs a boxed int. A boxed long or a string throws here instead of
                            // being converted.
                            this.numberOfExchangeBackupStreams = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5 : {
                        if ((fieldId==14137205)) {
                            this.useEventCheck = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6 : {
                        if ((fieldId==10390846)) {
                            this.optimizeForMessageLevelRecovery = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9 : {
                        if ((fieldId==6125279)) {
                            // The list reference passed in is stored directly, so the caller and
                            // this object then share the same list instance.
                            this.exchDBAssociatedServer = ((System.Collections.Generic.List<ExchangeDAGDBInfo>)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Unknown ids are forwarded so that the inherited fields can be set through the same
            // entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every map insertion is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh, empty element for deserializers that fill the list field one item at a
        /// time. Worked example: 6125279 % 10 = 9, the exact id matches, and a new
        /// ExchangeDAGDBInfo is returned. Every other id, including ids of inherited fields, gets
        /// null here, because this method does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tmp25;
            tmp25 = (fieldId%10);
            // Ids whose last digit is not 9 cannot belong to the only list field, so they skip
            // straight to the null return.
            if ((tmp25 != 9)) {
            }
            else {
                if ((fieldId==6125279)) {
                    return new ExchangeDAGDBInfo();
                }
            }
            return null;
        }

        /// <summary>
        /// There are no map fields in this class, so no key instance is created for any id, and the
        /// base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using exact, case sensitive string equality,
        /// checking the names in order. For example, "serverType" returns 2808093 and "ServerType"
        /// falls through to the base class. The names must match the property names and the Fdef
        /// names, or a lookup by name will resolve to a different field or to none.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tmp16;
            tmp16 = fieldName;
            if ((tmp16 == "optimizeForMessageLevelRecovery")) {
                return 10390846;
            }
            if ((tmp16 == "backupFromPassiveCopy")) {
                return 1142544;
            }
            if ((tmp16 == "useLastActivation")) {
                return 2229683;
            }
            if ((tmp16 == "useEventCheck")) {
                return 14137205;
            }
            if ((tmp16 == "exchDBAssociatedServer")) {
                return 6125279;
            }
            if ((tmp16 == "numberOfExchangeBackupStreams")) {
                return 823374;
            }
            if ((tmp16 == "serverType")) {
                return 2808093;
            }
            if ((tmp16 == "associatedServerOperationType")) {
                return 3394520;
            }
            if ((tmp16 == "backupFromActiveCopy")) {
                return 10067271;
            }
            if ((tmp16 == "lastEventCheckTime")) {
                return 14549681;
            }
            // Names that are not fields of this class are resolved by the base class. Any
            // inherited name that equals one of the ten names above would be shadowed by this
            // class's id.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor for one field, chosen by the same modulo 10 bucketing as
        /// getFieldValue. In the code shown, the fourth Fdef argument is true only for the
        /// exchDBAssociatedServer list, and the fifth only for the two enum fields. The ids are
        /// passed as uint, and they must equal the ProtoMember values on the properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0 : {
                        if ((fieldId==3394520)) {
                            return new XmlManagedMsg.Fdef("associatedServerOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3394520U, false, true);
                        }
                        break;
                    }
                case 1 : {
                        if ((fieldId==10067271)) {
                            return new XmlManagedMsg.Fdef("backupFromActiveCopy", XmlManagedMsg.PrimitiveType.BOOL, 10067271U, false, false);
                        }
                        if ((fieldId==14549681)) {
                            // MESSAGE is used for both lastEventCheckTime and
                            // exchDBAssociatedServer; the fourth argument is what separates the
                            // single date from the repeated list.
                            return new XmlManagedMsg.Fdef("lastEventCheckTime", XmlManagedMsg.PrimitiveType.MESSAGE, 14549681U, false, false);
                        }
                        break;
                    }
                case 3 : {
                        if ((fieldId==2229683)) {
                            return new XmlManagedMsg.Fdef("useLastActivation", XmlManagedMsg.PrimitiveType.BOOL, 2229683U, false, false);
                        }
                        if ((fieldId==2808093)) {
                            return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.ENUM, 2808093U, false, true);
                        }
                        break;
                    }
                case 4 : {
                        if ((fieldId==1142544)) {
                            return new XmlManagedMsg.Fdef("backupFromPassiveCopy", XmlManagedMsg.PrimitiveType.BOOL, 1142544U, false, false);
                        }
                        if ((fieldId==823374)) {
                            return new XmlManagedMsg.Fdef("numberOfExchangeBackupStreams", XmlManagedMsg.PrimitiveType.INT32, 823374U, false, false);
                        }
                        break;
                    }
                case 5 : {
                        if ((fieldId==14137205)) {
                            return new XmlManagedMsg.Fdef("useEventCheck", XmlManagedMsg.PrimitiveType.BOOL, 14137205U, false, false);
                        }
                        break;
                    }
                case 6 : {
                        if ((fieldId==10390846)) {
                            return new XmlManagedMsg.Fdef("optimizeForMessageLevelRecovery", XmlManagedMsg.PrimitiveType.BOOL, 10390846U, false, false);
                        }
                        break;
                    }
                case 9 : {
                        if ((fieldId==6125279)) {
                            return new XmlManagedMsg.Fdef("exchDBAssociatedServer", XmlManagedMsg.PrimitiveType.MESSAGE, 6125279U, true, false);
                        }
                        break;
                    }
            }
            // Unmatched ids get the base class's definitions, so one call site covers both
            // inherited and local fields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base class and appends this class's ten
        /// descriptors, so inherited fields come first. The Fdef arguments here must match those in
        /// getFieldDef for the same id. The order of the appended entries does not follow the
        /// property declarations: the list field is added just before lastEventCheckTime.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp15;
            // The base class's list is extended in place instead of being copied before the local
            // entries are added.
            tmp15 = base.getAllFields();
            tmp15.Add(new XmlManagedMsg.Fdef("optimizeForMessageLevelRecovery", XmlManagedMsg.PrimitiveType.BOOL, 10390846U, false, false));
            tmp15.Add(new XmlManagedMsg.Fdef("backupFromPassiveCopy", XmlManagedMsg.PrimitiveType.BOOL, 1142544U, false, false));
            tmp15.Add(new XmlManagedMsg.Fdef("useLastActivation", XmlManagedMsg.PrimitiveType.BOOL, 2229683U, false, false));
            tmp15.Add(new XmlManagedMsg.Fdef("useEventCheck", XmlManagedMsg.PrimitiveType.BOOL, 14137205U, false, false));
            tmp15.Add(new XmlManagedMsg.Fdef("numberOfExchangeBackupStreams", XmlManagedMsg.PrimitiveType.INT32, 823374U, false, false));
            tmp15.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.ENUM, 2808093U, false, true));
            tmp15.Add(new XmlManagedMsg.Fdef("associatedServerOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3394520U, false, true));
            tmp15.Add(new XmlManagedMsg.Fdef("backupFromActiveCopy", XmlManagedMsg.PrimitiveType.BOOL, 10067271U, false, false));
            tmp15.Add(new XmlManagedMsg.Fdef("exchDBAssociatedServer", XmlManagedMsg.PrimitiveType.MESSAGE, 6125279U, true, false));
            tmp15.Add(new XmlManagedMsg.Fdef("lastEventCheckTime", XmlManagedMsg.PrimitiveType.MESSAGE, 14549681U, false, false));
            return tmp15;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute that the matching property declares, chosen by the
        /// same modulo 10 bucketing as the other methods. Once the id matches, an attribute kind
        /// the field does not carry returns null instead of falling back to the base class. For
        /// example, asking for XmlElementAttribute on backupFromActiveCopy returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0 : {
                        if ((fieldId==3394520)) {
                            // The bool, int and enum fields answer XmlAttributeClass because they
                            // are written as XML attributes; the list and the date answer
                            // XmlElementAttribute instead.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeClass)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314087U};
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(3394520);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 1 : {
                        if ((fieldId==10067271)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeClass)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314084U};
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(10067271);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                        // The date field is written as an element, so a request for
                        // XmlAttributeClass with this id reaches the final else and returns null.
                        if ((fieldId==14549681)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307537U};
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(14549681);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 3 : {
                        if ((fieldId==2229683)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeClass)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314085U};
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(2229683);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                        if ((fieldId==2808093)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeClass)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314086U};
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(2808093);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 4 : {
                        if ((fieldId==1142544)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeClass)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314083U};
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(1142544);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                        if ((fieldId==823374)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeClass)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314089U};
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(823374);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 5 : {
                        if ((fieldId==14137205)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeClass)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307536U};
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(14137205);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 6 : {
                        if ((fieldId==10390846)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeClass)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314090U};
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(10390846);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                        break;
                    }
                case 9 : {
                        // This list field is the only one that answers ListAttribute, and the
                        // element type name given there must match the type created in
                        // getElementInstance.
                        if ((fieldId==6125279)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // The element name is passed explicitly here, just as it is in the
                                // property's attribute. The date field relies on the property name
                                // instead.
                                return new System.Xml.Serialization.XmlElementAttribute("exchDBAssociatedServer") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ExchangeDAGDBInfo");
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314088U};
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(6125279);
                                        }
                                        else {
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
            }
            // Only ids that are not fields of this class are passed on to the base class for their
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same class id and root
        /// name. Any other attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(511270797);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableClass)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            // Namespace is the empty string and IsNullable is false, the same as
                            // on the class's XmlRoot declaration.
                            return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBSubclientProp") {Namespace="", IsNullable=false};
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
