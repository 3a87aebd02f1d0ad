/*
 * Stores one job record (job and cell ids, a JMJobStatus, failure reason ids and an English
 * failure message, and start and end CVDate values) as a message object that can be read and
 * written through typed properties or by numeric field id. Each value has a companion flag that
 * its setter raises, so callers can tell an assigned value from a default one. The id-based
 * methods first bucket an id by its last decimal digit, then match it exactly, and hand any id
 * they don't own to ProcessingInfoBase. Each numeric id appears in a ProtoMember attribute, the
 * lookup switches, getNameToFieldId and getAllFields, and all of these must agree.
 */
namespace AppMsg {
    /// <summary>
    /// The class id 507974355 is repeated in getClassDef and getClassAttribute, and the XML root
    /// name App_LastBackupJobInfo is repeated in getClassAttribute, so a change here must be made
    /// in those places too.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507974355L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LastBackupJobInfo", Namespace="", IsNullable=false)]
    public class LastBackupJobInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a *Specified flag that starts false and is raised only
        /// by the matching public setter. Nothing in this class lowers a flag again, so once a
        /// value is assigned the field stays marked for the life of the object.
        /// </summary>
        private int jobIDField;

        private bool jobIDFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Assigning null through the property still raises the flag.
        /// </summary>
        private string failureReasonIdsField;

        private bool failureReasonIdsFieldSpecified = false;

        private int commCellIDField;

        private bool commCellIDFieldSpecified = false;

        /// <summary>
        /// Holds the enum's zero value until assigned. The flag, not the value, tells whether a
        /// status was given.
        /// </summary>
        private CommonMsg.JMJobStatus statusField;

        private bool statusFieldSpecified = false;

        private string failureReasonMessageEnglishField;

        private bool failureReasonMessageEnglishFieldSpecified = false;

        /// <summary>
        /// Reference field that stays null until assigned. getFieldValue reports a null date as
        /// unset even when its flag is true.
        /// </summary>
        private CvEntitiesMsg.CVDate startTimeField;

        private bool startTimeFieldSpecified = false;

        private CvEntitiesMsg.CVDate endTimeField;

        private bool endTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240)]
        public int jobID {
            get {
                return this.jobIDField;
            }
            // Any assignment raises the flag, including 0, so an explicit zero can be told apart
            // from a jobID that was never set.
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Excluded from XML output. The setter discards its value, so this flag can only change
        /// through the jobID setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            // Writing this property has no effect.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(868202)]
        public string failureReasonIds {
            get {
                return this.failureReasonIdsField;
            }
            // A null string still counts as set once it passes through here.
            set {
                this.failureReasonIdsField = value;
                this.failureReasonIdsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfailureReasonIdsSet {
            get {
                return this.failureReasonIdsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1106985)]
        public int commCellID {
            get {
                return this.commCellIDField;
            }
            // Same rule as jobID: assigning 0 marks commCellID as set.
            set {
                this.commCellIDField = value;
                this.commCellIDFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscommCellIDSet {
            get {
                return this.commCellIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public CommonMsg.JMJobStatus status {
            get {
                return this.statusField;
            }
            // Written as an XML attribute. The flag is raised for every assignment, including the
            // enum's zero value.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10403959)]
        public string failureReasonMessageEnglish {
            get {
                return this.failureReasonMessageEnglishField;
            }
            set {
                this.failureReasonMessageEnglishField = value;
                this.failureReasonMessageEnglishFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfailureReasonMessageEnglishSet {
            get {
                return this.failureReasonMessageEnglishFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The dates are written as unqualified child elements rather than attributes, because
        /// CVDate is a class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1411663)]
        public CvEntitiesMsg.CVDate startTime {
            get {
                return this.startTimeField;
            }
            // Assigning null raises the flag, but getFieldValue still reports the field as unset
            // while the reference is null.
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3369544)]
        public CvEntitiesMsg.CVDate endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, with the class name, namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LastBackupJobInfo", "AppMsg", 507974355);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its set flag. The remainder
        /// fieldId % 10 picks a bucket, then an exact match picks the field. For example, 3369544 %
        /// 10 = 4 selects bucket 4, which holds both endTime and status (13488114 % 10 = 4). An id
        /// whose bucket matches but whose value doesn't falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#. That matches no case and goes to the
            // base class.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 633240:
                            fieldValue = this.jobID;
                            return this.jobIDFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 868202:
                            fieldValue = this.failureReasonIds;
                            return this.failureReasonIdsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            // A null date is replaced with a fresh CVDate so callers never receive
                            // null, and false is returned whatever the flag says. For example,
                            // after startTime = null the flag is true, but this path still returns
                            // false.
                            if ((this.startTime == null)) {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3369544:
                            if ((this.endTime == null)) {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }
                            fieldValue = this.endTime;
                            return this.endTimeFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1106985:
                            fieldValue = this.commCellID;
                            return this.commCellIDFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10403959:
                            fieldValue = this.failureReasonMessageEnglish;
                            return this.failureReasonMessageEnglishFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id this class does not own. The base class decides both the return
            // value and fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call raises that field's
        /// flag. Each cast unboxes exactly: a boxed long passed for jobID or commCellID throws
        /// InvalidCastException, and a null passed for an int field throws NullReferenceException.
        /// Null is accepted for the string and date fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 633240:
                            this.jobID = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 868202:
                            this.failureReasonIds = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            this.startTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3369544:
                            this.endTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                            return;
                        case 13488114:
                            // The boxed value must unbox to JMJobStatus, or the cast throws.
                            this.status = ((CommonMsg.JMJobStatus)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1106985:
                            this.commCellID = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10403959:
                            this.failureReasonMessageEnglish = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, including ids of inherited
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Also returns null for all ids, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its ProtoMember id and passes other names
        /// to the base class. A new field needs an entry here that matches its attribute,
        /// getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobID":
                    return 633240;
                case "failureReasonIds":
                    return 868202;
                case "commCellID":
                    return 1106985;
                case "failureReasonMessageEnglish":
                    return 10403959;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "status":
                    return 13488114;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new Fdef with name,
        /// PrimitiveType and id. The dates are typed Class, status is Enum, and status is the only
        /// field passing true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 633240:
                            return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int32, 633240U, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 868202:
                            return new XmlManagedMsg.Fdef("failureReasonIds", XmlManagedMsg.PrimitiveType.String, 868202U, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Class, 1411663U, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3369544:
                            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Class, 3369544U, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114U, false, true);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1106985:
                            return new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.Int32, 1106985U, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10403959:
                            return new XmlManagedMsg.Fdef("failureReasonMessageEnglish", XmlManagedMsg.PrimitiveType.String, 10403959U, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, then appends this class's seven entries. The append
        /// order (jobID, failureReasonIds, commCellID, failureReasonMessageEnglish, status,
        /// startTime, endTime) differs from declaration order, and each entry must match what
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int32, 633240U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("failureReasonIds", XmlManagedMsg.PrimitiveType.String, 868202U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.Int32, 1106985U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("failureReasonMessageEnglish", XmlManagedMsg.PrimitiveType.String, 10403959U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114U, false, true));
            ret.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Class, 1411663U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Class, 3369544U, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, as a new instance, the attribute declared on the property. Attribute-style
        /// fields answer XmlAttribute and ProtoMember. For an id owned here, any other attribute
        /// kind returns null without asking the base class; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 633240:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(633240);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 868202:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(868202);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            switch (attributeName) {
                                // The date fields answer XmlElement instead of XmlAttribute, so
                                // asking for XmlAttribute on startTime or endTime returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1411663);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3369544:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3369544);
                                default:
                                    return null;
                            }
                        case 13488114:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13488114);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1106985:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1106985);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10403959:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10403959);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind returns null and is
        /// not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507974355L);
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LastBackupJobInfo") {
                            Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
