/*
 * Holds a job ID and a time as two ints, exchanged with a message framework by numeric field ID as
 * well as through XML and proto attributes. Each value has a flag that its setter raises, so
 * callers can tell an assigned zero from a value never set. The overrides act as one lookup table
 * keyed by field ID: getNameToFieldId turns a name into an ID, and the value, definition and
 * attribute lookups act on that ID, passing any ID they don't know to ProcessingInfoBase. The IDs
 * 633272 and 3560141 appear in the attributes and in every switch, and all of these places must
 * agree.
 */
namespace DraveMex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026370181)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_JobIdTime", Namespace="", IsNullable=false)]
    public class JobIdTime : ProcessingInfoBase {
        /// <summary>
        /// Backing value for jobId; it reads as 0 until assigned, which is why a separate flag
        /// records whether it was set.
        /// </summary>
        private int jobIdField;
        
        private int timeField;
        
        /// <summary>
        /// Both flags start false and become true only through the matching property setter;
        /// nothing in this class turns them back to false.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private bool timeFieldSpecified = false;
        
        [XmlManagedMsg.TextAttribute(text="Job ID of the backup job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982725)]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Assigning any value, zero included, marks jobId as specified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobId was ever assigned; the setter stores nothing, so this property
        /// cannot change the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Backup job time (in epochs)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982726)]
        [XmlManagedMsg.ProtoMember(3560141)]
        public int time {
            get {
                return this.timeField;
            }
            // Assigning any value, zero included, marks time as specified.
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
            }
        }
        
        /// <summary>
        /// Gives the class name, a message group and the same ID that ProtoClass carries on the
        /// class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobIdTime", "CVModelsMsg", 2026370181);
        }
        
        /// <summary>
        /// Picks a case by the ID's last decimal digit and then compares the exact ID: 3560141 % 10
        /// is 1 and 633272 % 10 is 2, so each case holds one candidate. The value is boxed and
        /// passed out even when unset, and then it is 0. The return value is the specified flag, so
        /// callers must check the result as well as the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3560141)) {
                        fieldValue = ((object)(this.time));
                        return timeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = ((object)(this.jobId));
                        return jobIdFieldSpecified;
                    }
                    break;
            }
            // Any ID not declared here goes to the base class, including one that shares a last
            // digit with a local ID.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so a value set by ID also raises its flag. The unboxing
        /// cast needs a boxed int: any other type throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3560141)) {
                        this.time = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every call goes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = (fieldId % 10);
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID and does not ask the base class, unlike the value and
        /// definition lookups.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any ID without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Returns null for any ID without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        
        /// <summary>
        /// Turns a member name into the ID the other lookups expect. String switches are
        /// case-sensitive, so "JobId" does not match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "time":
                    return 3560141;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as int_, and each definition carries the same number as its
        /// ProtoMember attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3560141)) {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.int_, ((uint)(3560141)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, ((uint)(633272)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fields, jobId and then time,
        /// so the base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> currentFields = base.getAllFields();
            currentFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, ((uint)(633272)), false, false));
            currentFields.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.int_, ((uint)(3560141)), false, false));
            return currentFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the properties, with a new instance on every call.
        /// For a known ID, an attribute kind the property doesn't carry returns null; an unknown ID
        /// goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3560141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Backup job time (in epochs)",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982726,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3560141);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Job ID of the backup job",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982725,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026370181);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobIdTime") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
