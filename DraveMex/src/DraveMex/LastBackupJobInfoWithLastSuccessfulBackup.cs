/*
 * Defines three message types built on ProcessingInfoBase: a last-backup-job record, an SLA record
 * that carries reasons, and the per-subclient reason entry that the SLA record lists. Each type
 * keeps its values in private fields, each paired with a "specified" flag that the public property
 * setter raises, so callers can tell an assigned value from a default. Besides the XML and proto
 * attributes, each type overrides the base's field-id accessors. These map a numeric field id to a
 * value, a field definition or an attribute instance, so generic code can read and write fields by
 * id. The accessors first bucket an id by its last decimal digit, then compare the exact id, and
 * pass any id they do not own to the base class. SLADetailsWithReasonEntity nests ReasonDetails
 * through reasonList, and its getElementInstance supplies new ReasonDetails objects for that list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
namespace DraveMex {
    /// <summary>
    /// Record of the most recent backup job: job id, status, time, failure reason and
    /// lastSuccessfulBackup. The ProtoClass number here must equal the id that getClassDef and
    /// getClassAttribute return.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass( 2021625739L )]
    [XmlRoot( "TorlaTia_LastBackupJobInfoWithLastSuccessfulBackup", Namespace = "", IsNullable = false )]
    public class LastBackupJobInfoWithLastSuccessfulBackup : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for jobId. Before any assignment it reads as 0, which only
        /// jobIdFieldSpecified can tell apart from an assigned 0.
        /// </summary>
        private int jobIdField;
        
        private string failureReasonField;
        
        private long timeField;
        
        private int lastSuccessfulBackupField;
        
        private JobStatus statusField;
        
        /// <summary>
        /// Every Specified flag starts false and is set to true only by the matching property
        /// setter. Nothing in this class clears a flag again.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private bool failureReasonFieldSpecified = false;
        
        private bool timeFieldSpecified = false;
        
        private bool lastSuccessfulBackupFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values on this property are repeated as literals in
        /// getFieldAttribute, so a change here needs the same change there.
        /// </summary>
        [Text( text = "Returns the job id of the last backup job performed." )]
        [XmlAttribute()]
        [LocaleMsg( messageId = 39979802L )]
        [ProtoMember( 633272L )]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment marks the field as specified, even one that writes 0 or the current
            // value.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning false does not unmark the field. Once jobId has been
        /// set it stays set for the life of the object.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        [Text( text = "Gives the reason for the last backup job failing, if the last backup job fails." )]
        [XmlAttribute()]
        [LocaleMsg( messageId = 39979805L )]
        [ProtoMember( 5890158L )]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            // A null assignment still raises the flag, so isfailureReasonSet can be true while
            // failureReason is null.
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
        /// <summary>
        /// The value is kept as a plain long; nothing in this class checks or converts it.
        /// </summary>
        [Text( text = "Shows the time when the last back up job was carried out. The time is provided in unix time format." )]
        [XmlAttribute()]
        [LocaleMsg( messageId = 39979804L )]
        [ProtoMember( 3560141L )]
        public long time {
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
            }
        }
        /// <summary>
        /// Unlike the other fields, this one has no Text or LocaleMsg attribute, and
        /// getFieldAttribute matches that by returning null for those kinds on id 10361778.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember( 10361778L )]
        public int lastSuccessfulBackup {
            get {
                return this.lastSuccessfulBackupField;
            }
            set {
                this.lastSuccessfulBackupField = value;
                this.lastSuccessfulBackupFieldSpecified = true;
            }
        }
        public bool islastSuccessfulBackupSet {
            get {
                return this.lastSuccessfulBackupFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// ProtoMember 13488114 is also used by SLADetailsWithReasonEntity.status with a different
        /// enum type. Each class resolves the id in its own overrides, so the shared number does
        /// not clash in this code.
        /// </summary>
        [Text( text = "Status of the last backup job performed." )]
        [XmlAttribute()]
        [LocaleMsg( messageId = 39979803L )]
        [ProtoMember( 13488114L )]
        public JobStatus status {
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
        /// Builds a new Cdef on each call from the class name, the namespace and the same class id
        /// given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( "LastBackupJobInfoWithLastSuccessfulBackup", "DraveMex", 2021625739L );
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was ever
        /// assigned. The id is bucketed by its last digit and then checked exactly: 3560141 % 10 =
        /// 1 routes to the time check. Unmatched ids go to base.getFieldValue, including negative
        /// ids, whose remainder is negative in C# and so matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 3560141)) {
                    // The long is boxed. When the flag is false, the caller still receives the
                    // default 0 together with the false result.
                    fieldValue = this.time;
                    return this.timeFieldSpecified;
                }
                break;
                case 2:
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
                case 4:
                if ((fieldId == 13488114)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
                // Two ids share this bucket, since 5890158 and 10361778 both end in 8, so both
                // exact checks run before falling through.
                case 8:
                if ((fieldId == 5890158)) {
                    fieldValue = this.failureReason;
                    return this.failureReasonFieldSpecified;
                }
                if ((fieldId == 10361778)) {
                    fieldValue = this.lastSuccessfulBackup;
                    return this.lastSuccessfulBackupFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the public setters, so each write also raises the matching
        /// Specified flag. Ids this class does not own go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 3560141)) {
                    // This is an unboxing cast, so fieldValue must hold a boxed long. A boxed int
                    // throws InvalidCastException and null throws NullReferenceException instead
                    // of being converted.
                    this.time = ((long)(fieldValue));
                    return;
                }
                break;
                case 2:
                if ((fieldId == 633272)) {
                    this.jobId = ((int)(fieldValue));
                    return;
                }
                break;
                case 4:
                if ((fieldId == 13488114)) {
                    // fieldValue must hold a boxed JobStatus, otherwise the cast throws before the
                    // property is touched.
                    this.status = ((JobStatus)(fieldValue));
                    return;
                }
                break;
                case 8:
                if ((fieldId == 5890158)) {
                    // Casting null to string succeeds, so a null here is stored and the field
                    // still becomes specified.
                    this.failureReason = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10361778)) {
                    this.lastSuccessfulBackup = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every entry request is handed unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c = (fieldId % 10);
            switch (c) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// This class has no list field, so null is returned for every id and the base is never
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id without asking the base, since none of these fields is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without asking the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps each field name to its numeric id. The match is case-sensitive and must equal the
        /// property name exactly; any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                return 633272;
                case "failureReason":
                return 5890158;
                case "time":
                return 3560141;
                case "lastSuccessfulBackup":
                return 10361778;
                case "status":
                return 13488114;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for the id on each call, from name, primitive kind, id and two flags.
        /// Here the last flag is true only for the enum-typed status. Each definition must stay
        /// identical to the one getAllFields adds for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 3560141)) {
                    return new Fdef("time", XmlManagedMsg.PrimitiveType.long_, 3560141, false, false);
                }
                break;
                case 2:
                if ((fieldId == 633272)) {
                    return new Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                }
                break;
                case 4:
                if ((fieldId == 13488114)) {
                    return new Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                }
                break;
                case 8:
                if ((fieldId == 5890158)) {
                    return new Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false);
                }
                if ((fieldId == 10361778)) {
                    return new Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.int_, 10361778, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's definitions and appends this class's five in property
        /// order, which differs from the id-bucket order used by the other accessors.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            c.Add(new Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false));
            c.Add(new Fdef("time", XmlManagedMsg.PrimitiveType.long_, 3560141, false, false));
            c.Add(new Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.int_, 10361778, false, false));
            c.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            return c;
        }
        
        /// <summary>
        /// Rebuilds on demand the attribute instances declared on each property, chosen by id and
        /// attribute kind. If an owned id is asked for a kind its property does not carry, null is
        /// returned directly and the base is never reached.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 3560141)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute {
                            text = "Shows the time when the last back up job was carried out. The time is provided in unix time format."};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 39979804L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember( 3560141L );
                        default:
                        return null;
                    }
                }
                break;
                case 2:
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute {
                            text = "Returns the job id of the last backup job performed."};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 39979802L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember( 633272L );
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute {
                            text = "Status of the last backup job performed."};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 39979803L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember( 13488114L );
                        default:
                        return null;
                    }
                }
                break;
                case 8:
                if ((fieldId == 5890158)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute {
                            text = "Gives the reason for the last backup job failing, if the last backup job fails."};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 39979805L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember( 5890158L );
                        default:
                        return null;
                    }
                }
                // lastSuccessfulBackup carries only XmlAttribute and ProtoMember, so TextAttribute
                // or LocaleMsgAttribute requests for 10361778 return null.
                if ((fieldId == 10361778)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember( 10361778L );
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a fresh class-level attribute of the requested kind. Any other kind yields null
        /// and, unlike the field accessors, never reaches the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass( 2021625739L );
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute {
                    ElementName = "TorlaTia_LastBackupJobInfoWithLastSuccessfulBackup", Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// SLA record with a status, a single reason string and a list of per-subclient ReasonDetails
    /// entries.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass( 2014317415L )]
    [XmlRoot( "TorlaTia_SLADetailsWithReasonEntity", Namespace = "", IsNullable = false )]
    public class SLADetailsWithReasonEntity : ProcessingInfoBase {
        
        private string reasonField;
        
        /// <summary>
        /// Held by reference: it starts null and nothing in this class creates it.
        /// </summary>
        private List< ReasonDetails > reasonListField;
        
        /// <summary>
        /// Uses SLAStatus, a different enum from the JobStatus in the backup record, though both
        /// status fields share one id.
        /// </summary>
        private SLAStatus statusField;
        
        private bool reasonFieldSpecified = false;
        
        private bool reasonListFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        [Text( text = "Provides a reason on why the SLA might not be met." )]
        [XmlAttribute()]
        [LocaleMsg( messageId = 39979807L )]
        [ProtoMember( 4559428L )]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as repeated child elements named reasonList, while reason and status are XML
        /// attributes. The List attribute names ReasonDetails as the element type.
        /// </summary>
        [Text( text = "Provides a reason on why the SLA might not be met." )]
        [XmlElement( "reasonList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [List( "DraveMex.ReasonDetails" )]
        [LocaleMsg( messageId = 39979808L )]
        [ProtoMember( 980226L )]
        public List< ReasonDetails > reasonList {
            get {
                return this.reasonListField;
            }
            // Assigning any list, null included, raises the flag. Adding items to the list
            // afterwards does not touch the flag.
            set {
                this.reasonListField = value;
                this.reasonListFieldSpecified = true;
            }
        }
        public bool isreasonListSet {
            get {
                return this.reasonListFieldSpecified;
            }
            set {
            }
        }
        [Text( text = "Provides the SLA status." )]
        [XmlAttribute()]
        [LocaleMsg( messageId = 39979806L )]
        [ProtoMember( 13488114L )]
        public SLAStatus status {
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
        
        public override Cdef getClassDef() {
            return new Cdef( "SLADetailsWithReasonEntity", "DraveMex", 2014317415L );
        }
        
        /// <summary>
        /// Routes the same way as the backup record: 13488114 ends in 4, 980226 in 6 and 4559428 in
        /// 8, one id per bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                if ((fieldId == 13488114)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
                case 6:
                if ((fieldId == 980226)) {
                    // A null list is reported as a new empty list with a false result, so callers
                    // never receive null. That list is not stored, so reasonList stays null and
                    // each such call returns another new list.
                    if ((this.reasonList == null)) {
                        fieldValue = new List< ReasonDetails >();
                        return false;
                    }
                    fieldValue = this.reasonList;
                    // With a list present, the result is the flag, so a list assigned through the
                    // setter reports true even when it is empty.
                    return this.reasonListFieldSpecified;
                }
                break;
                case 8:
                if ((fieldId == 4559428)) {
                    fieldValue = this.reason;
                    return this.reasonFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                if ((fieldId == 13488114)) {
                    this.status = ((SLAStatus)(fieldValue));
                    return;
                }
                break;
                case 6:
                if ((fieldId == 980226)) {
                    // The cast accepts null, which is stored and marks the field specified.
                    // getFieldValue still reports false for it, because its null check runs first.
                    this.reasonList = ((List< ReasonDetails >)(fieldValue));
                    return;
                }
                break;
                case 8:
                if ((fieldId == 4559428)) {
                    this.reason = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c = (fieldId % 10);
            switch (c) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty ReasonDetails for reasonList (980226 % 10 = 6), the element type
        /// that list holds. Every other id returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
                case 6:
                if ((fieldId == 980226)) {
                    return new ReasonDetails();
                }
                break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
                default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
                default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reason":
                return 4559428;
                case "reasonList":
                return 980226;
                case "status":
                return 13488114;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                if ((fieldId == 13488114)) {
                    return new Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                }
                break;
                case 6:
                if ((fieldId == 980226)) {
                    // This is the only definition in the file whose fourth argument is true, in
                    // line with the List attribute on the property.
                    return new Fdef("reasonList", XmlManagedMsg.PrimitiveType.class_, 980226, true, false);
                }
                break;
                case 8:
                if ((fieldId == 4559428)) {
                    return new Fdef("reason", XmlManagedMsg.PrimitiveType.string_, 4559428, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends reason, status and reasonList after the base's definitions, an order that
        /// differs from both the property order and the id buckets.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("reason", XmlManagedMsg.PrimitiveType.string_, 4559428, false, false));
            c.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            c.Add(new Fdef("reasonList", XmlManagedMsg.PrimitiveType.class_, 980226, true, false));
            return c;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute {
                            text = "Provides the SLA status."};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 39979806L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember( 13488114L );
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                if ((fieldId == 980226)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute {
                            text = "Provides a reason on why the SLA might not be met."};
                        // Rebuilds the XmlElementAttribute with the explicit name reasonList and
                        // unqualified form, as declared on the property. This field has no
                        // XmlAttributeAttribute, so a request for that kind returns null.
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("reasonList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute( "DraveMex.ReasonDetails" );
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 39979808L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember( 980226L );
                        default:
                        return null;
                    }
                }
                break;
                case 8:
                if ((fieldId == 4559428)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute {
                            text = "Provides a reason on why the SLA might not be met."};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 39979807L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember( 4559428L );
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh class-level attributes carrying this class's own ProtoClass id and XML
        /// root name. Other kinds yield null without reaching the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass( 2014317415L );
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute {
                    ElementName = "TorlaTia_SLADetailsWithReasonEntity", Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// One reason entry: the subclient it concerns, held as an IdName, and the text saying why the
    /// SLA might be missed.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass( 2016596798L )]
    [XmlRoot( "TorlaTia_ReasonDetails", Namespace = "", IsNullable = false )]
    public class ReasonDetails : ProcessingInfoBase {
        
        private IdName subclientField;
        
        private string mightMissReasonField;
        
        private bool subclientFieldSpecified = false;
        
        private bool mightMissReasonFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, since it holds an
        /// IdName object instead of a primitive.
        /// </summary>
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [ProtoMember( 14483979L )]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        [Text( text = "Gives the reason as to why the SLA might not be met." )]
        [XmlAttribute()]
        [LocaleMsg( messageId = 39979809L )]
        [ProtoMember( 5148247L )]
        public string mightMissReason {
            get {
                return this.mightMissReasonField;
            }
            set {
                // As with the other string fields, a null assignment is kept and still marks
                // mightMissReason as specified.
                this.mightMissReasonField = value;
                this.mightMissReasonFieldSpecified = true;
            }
        }
        public bool ismightMissReasonSet {
            get {
                return this.mightMissReasonFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef( "ReasonDetails", "DraveMex", 2016596798L );
        }
        
        /// <summary>
        /// 5148247 ends in 7 and 14483979 in 9, so each bucket holds a single exact check before
        /// falling through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                if ((fieldId == 5148247)) {
                    fieldValue = this.mightMissReason;
                    return this.mightMissReasonFieldSpecified;
                }
                break;
                case 9:
                if ((fieldId == 14483979)) {
                    // Like reasonList, a missing subclient comes back as a new IdName with a false
                    // result, so callers always get an object. That object is not stored and
                    // subclient remains null.
                    if ((this.subclient == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                if ((fieldId == 5148247)) {
                    this.mightMissReason = ((string)(fieldValue));
                    return;
                }
                break;
                case 9:
                if ((fieldId == 14483979)) {
                    // A null cast succeeds and marks subclient specified, yet getFieldValue still
                    // reports false, because it checks for null before reading the flag.
                    this.subclient = ((IdName)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c = (fieldId % 10);
            switch (c) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id. subclient is a single object, not a list, so no element
        /// instance is produced for it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
                default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
                default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int c = (fieldId % 10);
            switch (c) {
                default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclient":
                return 14483979;
                case "mightMissReason":
                return 5148247;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                if ((fieldId == 5148247)) {
                    return new Fdef("mightMissReason", XmlManagedMsg.PrimitiveType.string_, 5148247, false, false);
                }
                break;
                case 9:
                if ((fieldId == 14483979)) {
                    // subclient uses the class_ kind like reasonList, but both flags are false
                    // because it holds one IdName rather than a list.
                    return new Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("mightMissReason", XmlManagedMsg.PrimitiveType.string_, 5148247, false, false));
            c.Add(new Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            return c;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                if ((fieldId == 5148247)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                        return new TextAttribute {
                            text = "Gives the reason as to why the SLA might not be met."};
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {
                            messageId = 39979809L};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember( 5148247L );
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                if ((fieldId == 14483979)) {
                    switch (attributeName) {
                        // The XmlElementAttribute is built without a name, as on the property, so
                        // the element name stays the property's own name.
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember( 14483979L );
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh class-level attributes with this class's ProtoClass id and XML root name.
        /// Any other kind yields null without reaching the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass( 2016596798L );
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute {
                    ElementName = "TorlaTia_ReasonDetails", Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
