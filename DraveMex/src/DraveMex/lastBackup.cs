/*
 * Records the outcome of the most recent backup job: its job id, run time, last successful run
 * time, failure reason and status. It exposes these to the XmlManagedMsg layer as XML attributes
 * and through id-based accessors. Every public setter stores the value and raises a Specified
 * flag, so readers can tell assigned values from defaults through the is...Set properties or the
 * boolean that getFieldValue returns. The id-based methods branch on fieldId % 10, check the full
 * id, and hand anything else to ProcessingInfoBase; the two ids ending in 1 share one branch.
 * Names, ids, types and attribute values are repeated across the properties and every lookup
 * method, so each copy must change together.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class id and XML root name here are repeated in getClassDef and getClassAttribute below
    /// and must stay equal to them.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022255608)]
    [Serializable]
    [XmlRoot("CVModels_lastBackup", Namespace="", IsNullable=false)]
    public class lastBackup : ProcessingInfoBase {
        /// <summary>
        /// Backing fields start at their defaults (0, null, the enum's zero value) with every
        /// Specified flag false until the matching setter runs.
        /// </summary>
        private int jobIdField;
        private bool jobIdFieldSpecified = false;
        private int lastSuccessfulBackupTimeField;
        private bool lastSuccessfulBackupTimeFieldSpecified = false;
        private string failureReasonField;
        private bool failureReasonFieldSpecified = false;
        private int timeField;
        private bool timeFieldSpecified = false;
        private DraveMex.JobStatus statusField;
        private bool statusFieldSpecified = false;

        [XmlManagedMsg.Text(text="Job id of the last backup job")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979870)]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Assigning 0 still marks jobId as set, which is how a real zero is told apart from a
            // field that was never assigned.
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
                // should not be called.
            }
        }

        /// <summary>
        /// The text describes a UNIX time, but the value is held as a 32-bit int, so setFieldValue
        /// needs a boxed int here; a boxed long fails the cast.
        /// </summary>
        [XmlManagedMsg.Text(text="UNIX time for the last successful backup job run")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979872)]
        [XmlManagedMsg.ProtoMember(833951)]
        public int lastSuccessfulBackupTime {
            get {
                return this.lastSuccessfulBackupTimeField;
            }
            set {
                this.lastSuccessfulBackupTimeField = value;
                this.lastSuccessfulBackupTimeFieldSpecified = true;
            }
        }
        public bool islastSuccessfulBackupTimeSet {
            get {
                return this.lastSuccessfulBackupTimeFieldSpecified;
            }
            set {
                // should not be called.
            }
        }

        [XmlManagedMsg.Text(text="Failure reason for the last backup job")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979873)]
        [XmlManagedMsg.ProtoMember(5890158)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                // A null failure reason is stored and still marks the field as set.
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
                // should not be called.
            }
        }

        [XmlManagedMsg.Text(text="UNIX time for the last backup job run")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979869)]
        [XmlManagedMsg.ProtoMember(3560141)]
        public int time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
                // should not be called.
            }
        }

        /// <summary>
        /// VMSla uses the same id 13488114 and name status for an SLAStatus, while here the value
        /// is a JobStatus; each class resolves the id only through its own switch, so the two never
        /// collide.
        /// </summary>
        [XmlManagedMsg.Text(text="Status of the last backup job performed.")]
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979871)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public DraveMex.JobStatus status {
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
                // should not be called.
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("lastBackup", "CVModelsMsg", 2022255608);
        }
        /// <summary>
        /// Example: 3560141 % 10 is 1, so case 1 runs. The check against 833951 fails, the second
        /// check selects time, timeField is written into fieldValue, and the method returns whether
        /// time was set. For an owned but unassigned field the default is still written and false
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 833951) { fieldValue = lastSuccessfulBackupTime; return lastSuccessfulBackupTimeFieldSpecified; }
                    if (fieldId == 3560141) { fieldValue = time; return timeFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 633272) { fieldValue = jobId; return jobIdFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 5890158) { fieldValue = failureReason; return failureReasonFieldSpecified; }
                    break;
 
            }
            // Ids that miss every case, or match a last digit but not a full id, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes to the exact property type and routes through the setters so each Specified flag
        /// is raised. A null for any int or enum field throws, null for failureReason is accepted,
        /// and a value of another type, such as a long for time, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                // Both ids ending in 1 share this case, so each check must compare the full id
                // rather than rely on the digit.
                case 1:
                    if (fieldId == 833951) { lastSuccessfulBackupTime = (int) fieldValue; return; }
                    if (fieldId == 3560141) { time = (int) fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 633272) { jobId = (int) fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 13488114) { status = (DraveMex.JobStatus) fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 5890158) { failureReason = (string) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list or a map, so this getter and the two below return null for any
        /// id and do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }

            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }

            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }

            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on property names; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "jobId": return 633272; 
                case "lastSuccessfulBackupTime": return 833951; 
                case "failureReason": return 5890158; 
                case "time": return 3560141; 
                case "status": return 13488114; 
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a freshly built Fdef whose type follows the property: int_ for jobId and both
        /// times, string_ for failureReason, enum_ for status. Status alone passes true as the last
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 833951) { return new XmlManagedMsg.Fdef("lastSuccessfulBackupTime", XmlManagedMsg.PrimitiveType.int_, 833951, false, false); }
                    if (fieldId == 3560141) { return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.int_, 3560141, false, false); }
                    break;
                case 2:
                    if (fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false); }
                    break;
                case 4:
                    if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true); }
                    break;
                case 8:
                    if (fieldId == 5890158) { return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false); }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base definitions come first; this class's five are appended in property declaration
        /// order, which differs from the order of the switch cases elsewhere.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastSuccessfulBackupTime", XmlManagedMsg.PrimitiveType.int_, 833951, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.int_, 3560141, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            return fdefs;
        }
        /// <summary>
        /// Reproduces the property attributes on demand as new instances. For an owned id, any
        /// attribute kind other than the four handled returns null without falling back; only ids
        /// not owned here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 833951) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute{text="UNIX time for the last successful backup job run"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39979872};
                            case AttributeEnum.ProtoMember: return new ProtoMember(833951);
                            default: return null;
                        }
                    } else if (fieldId == 3560141) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute{text="UNIX time for the last backup job run"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39979869};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3560141);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute{text="Job id of the last backup job"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39979870};
                            case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute{text="Status of the last backup job performed."};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39979871};
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5890158) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute{text="Failure reason for the last backup job"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39979873};
                            case AttributeEnum.ProtoMember: return new ProtoMember(5890158);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind yields null and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2022255608);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ElementName="CVModels_lastBackup", Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
