/*
 * Defines three message classes that extend ProcessingInfoBase: a resource restore status, a
 * resource cleanup status and a job eligibility result. Each class stores its values in private
 * fields, and each field has a boolean flag that records whether the value was ever assigned. The
 * same data is reachable in two ways: through XML and protobuf attributes on the class and
 * properties, and through overrides that look fields up by numeric id or by name. Those overrides
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) go through the same properties
 * and flags, so both routes agree on which fields are present. Any id or name a class does not
 * recognise is passed to the base class.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Restore outcome for one resource, with six optional values. The ProtoClass number matches
    /// the id that getClassDef reports, and the XmlRoot element name is the one getClassAttribute
    /// rebuilds. Field ids shared with ResourceCleanupStatus (jobStatus, lastJobId, failureReason)
    /// use identical numbers in both classes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceRestoreStatus", Namespace="", IsNullable=false)]
    [ProtoClass(2023829138)]
    [ProtoContract()]
    public class ResourceRestoreStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold the raw values. Until a setter runs they keep their type defaults
        /// (0, null or the enum's zero value), and the matching Specified flag tells whether that
        /// default was actually assigned.
        /// </summary>
        private int lastFullBackupTimeField;
        
        private ResourceJobStatus jobStatusField;
        
        private int lastJobIdField;
        
        private string failureReasonField;
        
        private int copyAvailableTimeField;
        
        private VMState restoredVMStateField;
        
        /// <summary>
        /// Each Specified flag starts false and is only turned true by the matching property
        /// setter. Nothing in this class turns a flag back to false, so once a field has been set
        /// it is reported as present for the life of the object.
        /// </summary>
        private bool lastFullBackupTimeFieldSpecified = false;
        
        private bool jobStatusFieldSpecified = false;
        
        private bool lastJobIdFieldSpecified = false;
        
        private bool failureReasonFieldSpecified = false;
        
        private bool copyAvailableTimeFieldSpecified = false;
        
        private bool restoredVMStateFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lastFullBackupTime")]
        [ProtoMember(16057300)]
        public int lastFullBackupTime {
            get {
                return this.lastFullBackupTimeField;
            }
            // Setting the value always marks it present, even when the value equals the default.
            // For example, lastFullBackupTime = 0 makes islastFullBackupTimeSet true, and
            // getFieldValue(16057300, ...) then returns true with a boxed 0.
            set {
                this.lastFullBackupTimeField = value;
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. The setter body is empty, so assigning to this property is
        /// discarded and cannot clear or force the flag.
        /// </summary>
        public bool islastFullBackupTimeSet {
            get {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="jobStatus")]
        [ProtoMember(5101071)]
        public ResourceJobStatus jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }

        public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lastJobId")]
        [ProtoMember(14046402)]
        public int lastJobId {
            get {
                return this.lastJobIdField;
            }
            set {
                this.lastJobIdField = value;
                this.lastJobIdFieldSpecified = true;
            }
        }

        public bool islastJobIdSet {
            get {
                return this.lastJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="failureReason")]
        [ProtoMember(5890158)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            // Assigning null still marks failureReason as present. This means "explicitly null"
            // and "never set" stay distinguishable through isfailureReasonSet and the return value
            // of getFieldValue.
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="copyAvailableTime")]
        [ProtoMember(445377)]
        public int copyAvailableTime {
            get {
                return this.copyAvailableTimeField;
            }
            set {
                this.copyAvailableTimeField = value;
                this.copyAvailableTimeFieldSpecified = true;
            }
        }

        public bool iscopyAvailableTimeSet {
            get {
                return this.copyAvailableTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only property in the class that also carries LocaleMsg and Text attributes.
        /// getFieldAttribute rebuilds those two attributes with the same values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="restoredVMState")]
        [LocaleMsgAttribute(messageId=39982985)]
        [TextAttribute(text="State of VirtualMachine")]
        [ProtoMember(15257540)]
        public VMState restoredVMState {
            get {
                return this.restoredVMStateField;
            }
            set {
                this.restoredVMStateField = value;
                this.restoredVMStateFieldSpecified = true;
            }
        }

        public bool isrestoredVMStateSet {
            get {
                return this.restoredVMStateFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the "CVModelsMsg" group and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ResourceRestoreStatus", "CVModelsMsg", 2023829138);
        }
        /// <summary>
        /// Looks up a field by id. It first narrows by the last decimal digit, then compares the
        /// exact id. The return value is the field's presence flag, not whether the id was known.
        /// fieldValue is written even when that flag is false, so for an unset lastJobId the caller
        /// gets a boxed 0 together with a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, % keeps the sign of the dividend, so a negative id gives a remainder from -9
            // to 0. A negative id can land in case 0 but cannot equal either id there, so it falls
            // through to the base class.
            switch ((fieldId % (int)10)) {
                // Two ids end in 0 (16057300 and 15257540), so they are tested one after the
                // other. An id ending in 0 that matches neither breaks out and reaches the base
                // class.
                case  0:  if (fieldId == 16057300) { fieldValue = lastFullBackupTime; return lastFullBackupTimeFieldSpecified; }
                          if (fieldId == 15257540) { fieldValue = restoredVMState; return restoredVMStateFieldSpecified; }
                          break;
                case  1:  if (fieldId ==  5101071) { fieldValue = jobStatus; return jobStatusFieldSpecified; }
                          break;
                case  2:  if (fieldId == 14046402) { fieldValue = lastJobId; return lastJobIdFieldSpecified; }
                          break;
                case  7:  if (fieldId ==   445377) { fieldValue = copyAvailableTime; return copyAvailableTimeFieldSpecified; }
                          break;
                case  8:  if (fieldId ==  5890158) { fieldValue = failureReason; return failureReasonFieldSpecified; }
                          break;
            }
            // Ids this class does not own reach this line, and this class has not touched
            // fieldValue, so the base class decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so a successful call also marks the field present.
        /// The casts are unboxing conversions. A boxed long passed for an int field throws
        /// InvalidCastException, and null passed for an int field throws NullReferenceException.
        /// For failureReason, null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % (int)10)) {
                case  0:  if (fieldId == 16057300) { lastFullBackupTime = (System.Int32)fieldValue; return; }
                          if (fieldId == 15257540) { restoredVMState = (VMState)fieldValue; return; }
                          break;
                case  1:  if (fieldId ==  5101071) { jobStatus = (ResourceJobStatus)fieldValue; return; }
                          break;
                case  2:  if (fieldId == 14046402) { lastJobId = (System.Int32)fieldValue; return; }
                          break;
                case  7:  if (fieldId ==   445377) { copyAvailableTime = (System.Int32)fieldValue; return; }
                          break;
                case  8:  if (fieldId ==  5890158) { failureReason = (System.String)fieldValue; return; }
                          break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int substructIndex;
            switch ((fieldId % (int)10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class. The same holds for
        /// getMapKeyInstance and getMapValueInstance below, because this class declares no list or
        /// map fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int substructIndex;
            switch ((fieldId % (int)10)) {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            int substructIndex;
            switch ((fieldId % (int)10)) {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) {
            int substructIndex;
            switch ((fieldId % (int)10)) {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. The names are the same strings as the XML
        /// attribute names, and the returned ids are the ProtoMember numbers. Any other name,
        /// including a differently cased one, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
            case "lastFullBackupTime" : return 16057300;
            case "jobStatus" : return 5101071;
            case "lastJobId" : return 14046402;
            case "failureReason" : return 5890158;
            case "copyAvailableTime" : return 445377;
            case "restoredVMState" : return 15257540;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef per call. The PrimitiveType matches each property's C# type. The
        /// fifth argument is true only for the two enum-typed fields, jobStatus and
        /// restoredVMState.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % (int)10)) {
                case  0:  if (fieldId == 16057300) { return new Fdef("lastFullBackupTime", PrimitiveType.int_, 16057300, false, false); }
                          if (fieldId == 15257540) { return new Fdef("restoredVMState", PrimitiveType.enum_, 15257540, false, true); }
                          break;
                case  1:  if (fieldId ==  5101071) { return new Fdef("jobStatus", PrimitiveType.enum_, 5101071, false, true); }
                          break;
                case  2:  if (fieldId == 14046402) { return new Fdef("lastJobId", PrimitiveType.int_, 14046402, false, false); }
                          break;
                case  7:  if (fieldId ==   445377) { return new Fdef("copyAvailableTime", PrimitiveType.int_, 445377, false, false); }
                          break;
                case  8:  if (fieldId ==  5890158) { return new Fdef("failureReason", PrimitiveType.string_, 5890158, false, false); }
                          break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list and appends this class's six fields in declaration order, so
        /// fields declared by the base class come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lresult = base.getAllFields();
            lresult.Add(new Fdef("lastFullBackupTime", PrimitiveType.int_, 16057300, false, false));
            lresult.Add(new Fdef("jobStatus", PrimitiveType.enum_, 5101071, false, true));
            lresult.Add(new Fdef("lastJobId", PrimitiveType.int_, 14046402, false, false));
            lresult.Add(new Fdef("failureReason", PrimitiveType.string_, 5890158, false, false));
            lresult.Add(new Fdef("copyAvailableTime", PrimitiveType.int_, 445377, false, false));
            lresult.Add(new Fdef("restoredVMState", PrimitiveType.enum_, 15257540, false, true));
            return lresult;
        }
        /// <summary>
        /// For a known field, returns a newly built attribute matching one of those declared on the
        /// property, with the ProtoMember number equal to the field id. An attribute kind that the
        /// field does not carry returns null at once rather than asking the base class. Only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % (int)10)) {
                case  0:  if (fieldId == 16057300) { switch (attributeName) { // lastFullBackupTime
                          case  AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember : return new ProtoMember(16057300);
                          default : return null;
                          }}
                          // Same digit bucket as lastFullBackupTime, reached only when the first
                          // id test in this case failed. Unlike the other fields, it answers four
                          // attribute kinds rather than two.
                          if (fieldId == 15257540) { switch (attributeName) { // restoredVMState
                          case  AttributeEnum.TextAttribute : return new TextAttribute {text="State of VirtualMachine"};
                          case  AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{messageId=39982985};
                          case  AttributeEnum.ProtoMember : return new ProtoMember(15257540);
                          default : return null;
                          }}
                          break;
                case  1:  if (fieldId ==  5101071) { switch (attributeName) { // jobStatus
                          case  AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember : return new ProtoMember(5101071);
                          default : return null;
                          }}
                          break;
                case  2:  if (fieldId == 14046402) { switch (attributeName) { // lastJobId
                          case  AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember : return new ProtoMember(14046402);
                          default : return null;
                          }}
                          break;
                case  7:  if (fieldId ==   445377) { switch (attributeName) { // copyAvailableTime
                          case  AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember : return new ProtoMember(445377);
                          default : return null;
                          }}
                          break;
                case  8:  if (fieldId ==  5890158) { switch (attributeName) { // failureReason
                          case  AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember : return new ProtoMember(5890158);
                          default : return null;
                          }}
                          break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(2023829138);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("CVModels_ResourceRestoreStatus"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Cleanup outcome for one resource. It holds a subset of the restore status fields under the
    /// same names and ids, so code that works by id treats these three fields the same in both
    /// classes. Its ProtoClass number is 2015218216.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceCleanupStatus", Namespace="", IsNullable=false)]
    [ProtoClass(2015218216)]
    [ProtoContract()]
    public class ResourceCleanupStatus : ProcessingInfoBase {
        
        private ResourceJobStatus jobStatusField;
        
        private int lastJobIdField;
        
        private string failureReasonField;
        
        /// <summary>
        /// Same presence-flag scheme as in ResourceRestoreStatus: each flag starts false and only
        /// the matching setter makes it true.
        /// </summary>
        private bool jobStatusFieldSpecified = false;
        
        private bool lastJobIdFieldSpecified = false;
        
        private bool failureReasonFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="jobStatus")]
        [ProtoMember(5101071)]
        public ResourceJobStatus jobStatus {
            get {
                return this.jobStatusField;
            }
            // Setting jobStatus to the enum's zero value still marks it present.
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }

        public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lastJobId")]
        [ProtoMember(14046402)]
        public int lastJobId {
            get {
                return this.lastJobIdField;
            }
            set {
                this.lastJobIdField = value;
                this.lastJobIdFieldSpecified = true;
            }
        }

        public bool islastJobIdSet {
            get {
                return this.lastJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="failureReason")]
        [ProtoMember(5890158)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            // A null failureReason counts as set once assigned.
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ResourceCleanupStatus", "CVModelsMsg", 2015218216);
        }
        /// <summary>
        /// Only cases 1, 2 and 8 exist because this class's ids end in those digits. For example,
        /// 445377 (copyAvailableTime in the restore class) ends in 7, has no case here and is
        /// passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % (int)10)) {
                case  1:  if (fieldId ==  5101071) { fieldValue = jobStatus; return jobStatusFieldSpecified; }
                          break;
                case  2:  if (fieldId == 14046402) { fieldValue = lastJobId; return lastJobIdFieldSpecified; }
                          break;
                case  8:  if (fieldId ==  5890158) { fieldValue = failureReason; return failureReasonFieldSpecified; }
                          break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts must match exactly: a boxed ResourceJobStatus for 5101071, a boxed int for
        /// 14046402, and a string or null for 5890158. Each successful assignment sets that field's
        /// presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % (int)10)) {
                case  1:  if (fieldId ==  5101071) { jobStatus = (ResourceJobStatus)fieldValue; return; }
                          break;
                case  2:  if (fieldId == 14046402) { lastJobId = (System.Int32)fieldValue; return; }
                          break;
                case  8:  if (fieldId ==  5890158) { failureReason = (System.String)fieldValue; return; }
                          break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so all map entries go to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int substructIndex;
            switch ((fieldId % (int)10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id. The two map lookups below behave the same way, because
        /// nothing here needs element instances.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int substructIndex;
            switch ((fieldId % (int)10)) {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            int substructIndex;
            switch ((fieldId % (int)10)) {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) {
            int substructIndex;
            switch ((fieldId % (int)10)) {
            }
            return null;
        }
        /// <summary>
        /// Three names are recognised, with the same ids the restore class returns for them.
        /// Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
            case "jobStatus" : return 5101071;
            case "lastJobId" : return 14046402;
            case "failureReason" : return 5890158;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// jobStatus is the only enum field here and the only Fdef whose last argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % (int)10)) {
                case  1:  if (fieldId ==  5101071) { return new Fdef("jobStatus", PrimitiveType.enum_, 5101071, false, true); }
                          break;
                case  2:  if (fieldId == 14046402) { return new Fdef("lastJobId", PrimitiveType.int_, 14046402, false, false); }
                          break;
                case  8:  if (fieldId ==  5890158) { return new Fdef("failureReason", PrimitiveType.string_, 5890158, false, false); }
                          break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first, followed by jobStatus, lastJobId and failureReason
        /// in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lresult = base.getAllFields();
            lresult.Add(new Fdef("jobStatus", PrimitiveType.enum_, 5101071, false, true));
            lresult.Add(new Fdef("lastJobId", PrimitiveType.int_, 14046402, false, false));
            lresult.Add(new Fdef("failureReason", PrimitiveType.string_, 5890158, false, false));
            return lresult;
        }
        /// <summary>
        /// Each known field answers only XmlAttribute and ProtoMember. Other kinds yield null
        /// without falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % (int)10)) {
                case  1:  if (fieldId ==  5101071) { switch (attributeName) { // jobStatus
                          case  AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember : return new ProtoMember(5101071);
                          default : return null;
                          }}
                          break;
                case  2:  if (fieldId == 14046402) { switch (attributeName) { // lastJobId
                          case  AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember : return new ProtoMember(14046402);
                          default : return null;
                          }}
                          break;
                case  8:  if (fieldId ==  5890158) { switch (attributeName) { // failureReason
                          case  AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember : return new ProtoMember(5890158);
                          default : return null;
                          }}
                          break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns this class's own ProtoClass number and root element name. Unlisted kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(2015218216);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("CVModels_ResourceCleanupStatus"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Eligibility result with two optional values: a flag saying whether a job may run, and a
    /// reason string. Its ProtoClass number is 2028516190.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceJobEligibility", Namespace="", IsNullable=false)]
    [ProtoClass(2028516190)]
    [ProtoContract()]
    public class ResourceJobEligibility : ProcessingInfoBase {
        
        private string ineligibleReasonField;
        
        /// <summary>
        /// The default is false, so reading isEligible alone cannot separate "declared ineligible"
        /// from "never set". isisEligibleSet makes that distinction.
        /// </summary>
        private bool isEligibleField;
        
        private bool ineligibleReasonFieldSpecified = false;
        
        /// <summary>
        /// Both flags start false and become true only through the property setters.
        /// </summary>
        private bool isEligibleFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ineligibleReason")]
        [ProtoMember(9724768)]
        public string ineligibleReason {
            get {
                return this.ineligibleReasonField;
            }
            set {
                this.ineligibleReasonField = value;
                this.ineligibleReasonFieldSpecified = true;
            }
        }

        public bool isineligibleReasonSet {
            get {
                return this.ineligibleReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isEligible")]
        [ProtoMember(12116257)]
        public bool isEligible {
            get {
                return this.isEligibleField;
            }
            set {
                // Assigning false still marks the value present, so a later
                // getFieldValue(12116257, ...) returns true with a boxed false.
                this.isEligibleField = value;
                this.isEligibleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. Presence can only be established by setting
        /// isEligible.
        /// </summary>
        public bool isisEligibleSet {
            get {
                return this.isEligibleFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ResourceJobEligibility", "CVModelsMsg", 2028516190);
        }
        /// <summary>
        /// 12116257 ends in 7 and 9724768 ends in 8, so each digit bucket holds a single id. Any
        /// other id, including one that ends in 7 or 8 but differs, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % (int)10)) {
                case  7:  if (fieldId == 12116257) { fieldValue = isEligible; return isEligibleFieldSpecified; }
                          break;
                case  8:  if (fieldId ==  9724768) { fieldValue = ineligibleReason; return ineligibleReasonFieldSpecified; }
                          break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// isEligible needs a boxed bool. Null or a boxed int throws during unboxing.
        /// ineligibleReason accepts any string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % (int)10)) {
                case  7:  if (fieldId == 12116257) { isEligible = (System.Boolean)fieldValue; return; }
                          break;
                case  8:  if (fieldId ==  9724768) { ineligibleReason = (System.String)fieldValue; return; }
                          break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int substructIndex;
            switch ((fieldId % (int)10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Always returns null. This class has no list or map fields needing new element, key or
        /// value instances.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int substructIndex;
            switch ((fieldId % (int)10)) {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId) {
            int substructIndex;
            switch ((fieldId % (int)10)) {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) {
            int substructIndex;
            switch ((fieldId % (int)10)) {
            }
            return null;
        }
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
            case "ineligibleReason" : return 9724768;
            case "isEligible" : return 12116257;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Reports isEligible as boolean_ and ineligibleReason as string_. Neither has a true final
        /// argument, since neither is an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % (int)10)) {
                case  7:  if (fieldId == 12116257) { return new Fdef("isEligible", PrimitiveType.boolean_, 12116257, false, false); }
                          break;
                case  8:  if (fieldId ==  9724768) { return new Fdef("ineligibleReason", PrimitiveType.string_, 9724768, false, false); }
                          break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends ineligibleReason before isEligible, matching the declaration order. The digit
        /// switches test in the other order, which has no effect because each id is matched
        /// exactly.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lresult = base.getAllFields();
            lresult.Add(new Fdef("ineligibleReason", PrimitiveType.string_, 9724768, false, false));
            lresult.Add(new Fdef("isEligible", PrimitiveType.boolean_, 12116257, false, false));
            return lresult;
        }
        /// <summary>
        /// Both fields answer XmlAttribute and ProtoMember only. Other attribute kinds on a known
        /// id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % (int)10)) {
                case  7:  if (fieldId == 12116257) { switch (attributeName) { // isEligible
                          case  AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember : return new ProtoMember(12116257);
                          default : return null;
                          }}
                          break;
                case  8:  if (fieldId ==  9724768) { switch (attributeName) { // ineligibleReason
                          case  AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                          case  AttributeEnum.ProtoMember : return new ProtoMember(9724768);
                          default : return null;
                          }}
                          break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes with this class's ProtoClass number and root name.
        /// Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(2028516190);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("CVModels_ResourceJobEligibility"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
