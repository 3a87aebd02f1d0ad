/*
 * Defines three message types that derive from ProcessingInfoBase: the result of the last backup
 * job, an SLA status with its reasons, and a file-server list response. Each public property
 * writes a private backing field and also sets a paired flag to true. That flag is what the is*Set
 * properties and getFieldValue report, so a caller can tell an assigned value from a type default.
 * Generic callers work by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe fields by hand. Every by-id lookup first buckets on the id's last
 * decimal digit, then compares the full id, and hands any id the class does not own to
 * ProcessingInfoBase. The names, ids and attribute values these methods return repeat those in the
 * declarations' attributes, so a change to one must be copied to the other.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Holds four independently tracked values about one backup job. The class id 2017923795 in
    /// ProtoClass must match the id passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017923795)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LastBackupJobInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class LastBackupJobInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0. Because 0 is also a valid int, only jobIdFieldSpecified, not the value,
        /// shows whether an id was given.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through jobId, including one made by
        /// setFieldValue. No code in this class sets it back to false.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Assigning null through failureReason still marks it set, so
        /// isfailureReasonSet being true does not mean the string is non-null.
        /// </summary>
        private string failureReasonField;
        
        private bool failureReasonFieldSpecified = false;
        
        /// <summary>
        /// Stored exactly as assigned, with no conversion or range check in this class.
        /// </summary>
        private long timeField;
        
        private bool timeFieldSpecified = false;
        
        /// <summary>
        /// Holds the JobStatus zero value until assigned. getFieldValue still returns that value,
        /// paired with a false flag.
        /// </summary>
        private JobStatus statusField;
        
        private bool statusFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Returns the job id of the last backup job performed.")]
        [XmlManagedMsg.LocaleMsg(messageId=39979784)]
        [XmlManagedMsg.ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Writing the value and the flag together is what keeps the flag accurate. Code that
            // wrote jobIdField directly would leave isjobIdSet false.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only: only assigning jobId can change what this returns.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The value is discarded. For example, isjobIdSet = false after jobId = 5 still leaves
            // isjobIdSet true.
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Gives the reason for the last backup job failing, if the last backup job fails.")]
        [XmlManagedMsg.LocaleMsg(messageId=39979787)]
        [XmlManagedMsg.ProtoMember(5890158)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            // A null assignment is accepted and counts as set, the same as any string.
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
        
        [XmlManagedMsg.Text(text="Shows the time when the last back up job was carried out. The time is provided in unix time" +
            " format.")]
        [XmlManagedMsg.LocaleMsg(messageId=39979786)]
        [XmlManagedMsg.ProtoMember(3560141)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long time {
            get {
                return this.timeField;
            }
            // Any long is accepted, including 0 and negatives, and each one marks the field set.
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
        
        [XmlManagedMsg.Text(text="Status of the last backup job performed.")]
        [XmlManagedMsg.LocaleMsg(messageId=39979785)]
        [XmlManagedMsg.ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Builds a new descriptor on each call from the class name, the "CVModelsMsg" package name
        /// and the class id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LastBackupJobInfo", "CVModelsMsg", 2017923795);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's set flag. For
        /// example, fieldId 633272 ends in 2, so it reaches case 2, matches exactly, boxes jobId
        /// into fieldValue and returns jobIdFieldSpecified. For a field never assigned, the caller
        /// gets the default (0, null or the zero enum value) together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 3560141 % 10 = 1, 633272 → 2, 13488114 → 4, 5890158 → 8. A
            // new field's id must be placed under the case for its own last digit, or it will fall
            // through to the base class. A negative id gives a negative remainder in C#, matches
            // no case and also goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3560141))
                    {
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158))
                    {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    break;
                // No field of this class ends in 3, so this branch behaves like an unmatched id.
                case 3:
                    break;
            }
            // Ids not owned here, including ids that share a bucket but not the exact value, are
            // resolved by ProcessingInfoBase. This method leaves fieldValue untouched on that
            // path.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so every write here also marks the field set. Each cast
        /// is an unboxing conversion and must match the exact type. For time, a boxed int 5 throws
        /// InvalidCastException where a boxed long 5 works, and null throws for all three
        /// value-type fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3560141))
                    {
                        this.time = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((JobStatus)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158))
                    {
                        // A null fieldValue passes this cast, stores null and still marks
                        // failureReason set.
                        this.failureReason = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    break;
            }
            // Ids not handled above are passed on unchanged, so base-class fields can be written
            // through this class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map. The switch has only a default branch, so every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so this returns null for every id. Unlike most methods in this
        /// class, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so every id yields null, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names. For example, "JobId" or "jobid" falls
        /// through to the base class. The ids must match those used in getFieldValue and
        /// getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "failureReason":
                    return 5890158;
                case "time":
                    return 3560141;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Creates a new Fdef on each call, using the same digit bucketing as getFieldValue. Across
        /// the three classes here, the fourth argument is true only for the list fields and the
        /// fifth only for the enum-typed status fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3560141))
                    {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.long_, 3560141, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158))
                    {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false);
                    }
                    break;
                case 3:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields. Each entry must
        /// stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            all.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false));
            all.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.long_, 3560141, false, false));
            all.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            return all;
        }
        /// <summary>
        /// Rebuilds, per field id, the attributes declared on the matching property. For a known
        /// field, an attribute kind that property does not carry returns null without asking the
        /// base class. For example, (633272, XmlElementAttribute) gives null because jobId is
        /// serialized as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3560141))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text is split with + exactly as in the property's
                                // declaration, and the joined string must stay identical to it.
                                return new XmlManagedMsg.TextAttribute(){text = "Shows the time when the last back up job was carried out. The time is provided in unix time" +
                                        " format."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979786};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3560141);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Returns the job id of the last backup job performed."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979784};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Status of the last backup job performed."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979785};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Gives the reason for the last backup job failing, if the last backup job fails."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979787};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5890158);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind returns null,
        /// and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017923795);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is CVModels_LastBackupJobInfo rather than the class
                    // name. XmlSerializer uses it when this type is serialized at the top level.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LastBackupJobInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries an SLA status and a list of ReasonDetails. The list is the only field here that
    /// getElementInstance can build elements for.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019463194)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SLADetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SLADetails : ProcessingInfoBase {
        
        /// <summary>
        /// Null until a list is assigned; this class never creates one.
        /// </summary>
        private System.Collections.Generic.List<ReasonDetails> reasonListField;
        
        /// <summary>
        /// Becomes true on assignment, even when the assigned list is null.
        /// </summary>
        private bool reasonListFieldSpecified = false;
        
        /// <summary>
        /// The matching id 13488114 is the same number used by LastBackupJobInfo.status, which has
        /// a different enum type. Lookups run on the instance's own class, so the two do not meet
        /// in this code.
        /// </summary>
        private SLAStatus statusField;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own reasonList
        /// element, with no wrapping element.
        /// </summary>
        [XmlManagedMsg.Text(text="Provides a reason on why the SLA might not be met.")]
        [XmlManagedMsg.List("CVModelsMsg.ReasonDetails")]
        [XmlManagedMsg.LocaleMsg(messageId=39979789)]
        [XmlManagedMsg.ProtoMember(980226)]
        [System.Xml.Serialization.XmlElementAttribute("reasonList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ReasonDetails> reasonList {
            get {
                return this.reasonListField;
            }
            // Stores the caller's list reference without copying it, so later changes to that list
            // are visible through this object.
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
        
        [XmlManagedMsg.Text(text="Provides the SLA status.")]
        [XmlManagedMsg.LocaleMsg(messageId=39979788)]
        [XmlManagedMsg.ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SLADetails", "CVModelsMsg", 2019463194);
        }
        /// <summary>
        /// 13488114 % 10 = 4 selects status and 980226 % 10 = 6 selects reasonList. Any other id
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 980226))
                    {
                        // A null list is reported as an empty list and false, even when
                        // isreasonListSet is true after reasonList = null. Callers therefore
                        // always get a non-null list. The empty list is not stored, so adding
                        // items to it does not change this object.
                        if ((this.reasonList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ReasonDetails>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored reference itself, so edits through fieldValue
                            // change this object's list.
                            fieldValue = this.reasonList;
                            return this.reasonListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The list cast accepts null, which stores null and marks the field set. A list of any
        /// other element type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((SLAStatus)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 980226))
                    {
                        this.reasonList = ((System.Collections.Generic.List<ReasonDetails>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here either, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For reasonList (980226), returns a new, empty ReasonDetails on each call, ready to be
        /// filled and appended. Every other id yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 980226))
                    {
                        return new ReasonDetails();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. The returned ids must match the ones dispatched in
        /// getFieldValue and setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reasonList":
                    return 980226;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// reasonList is described as class_ with the list flag true. Its element type comes from
        /// ListAttribute and getElementInstance, not from this Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 980226))
                    {
                        return new XmlManagedMsg.Fdef("reasonList", XmlManagedMsg.PrimitiveType.class_, 980226, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends status before reasonList, the reverse of declaration order. Any consumer that
        /// depends on order sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            all.Add(new XmlManagedMsg.Fdef("reasonList", XmlManagedMsg.PrimitiveType.class_, 980226, true, false));
            return all;
        }
        /// <summary>
        /// For reasonList, the serializer-related attribute is XmlElementAttribute plus
        /// ListAttribute. Asking it for XmlAttributeAttribute returns null, while status answers
        /// only the XmlAttributeAttribute form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Provides the SLA status."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979788};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 980226))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Provides a reason on why the SLA might not be met."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("reasonList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Names the element type as package plus class,
                                // "CVModelsMsg.ReasonDetails". It must agree with the
                                // ReasonDetails instance that getElementInstance builds.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReasonDetails");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979789};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(980226);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes only. Kinds other than these four return null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019463194);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name CVModels_SLADetails, with an empty namespace and a
                    // non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SLADetails"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response holding a list of FileServerSummary and a separate count. Nothing in this class
    /// ties fileServerCount to fileServers.Count, so each is set on its own, and a count may be
    /// present without a list or differ from the list's length.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018236077)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FileServerListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class FileServerListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; never created by this class.
        /// </summary>
        private System.Collections.Generic.List<FileServerSummary> fileServersField;
        
        private bool fileServersFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, which only the paired flag distinguishes from an explicit 0.
        /// </summary>
        private int fileServerCountField;
        
        private bool fileServerCountFieldSpecified = false;
        
        /// <summary>
        /// Each item serializes as a repeated fileServers element with no wrapping element.
        /// </summary>
        [XmlManagedMsg.Text(text="This returns the file server list.")]
        [XmlManagedMsg.List("CVModelsMsg.FileServerSummary")]
        [XmlManagedMsg.LocaleMsg(messageId=39979791)]
        [XmlManagedMsg.ProtoMember(7370868)]
        [System.Xml.Serialization.XmlElementAttribute("fileServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<FileServerSummary> fileServers {
            get {
                return this.fileServersField;
            }
            // Stores the given reference, and marks the field set even when it is null.
            set {
                this.fileServersField = value;
                this.fileServersFieldSpecified = true;
            }
        }
        
        public bool isfileServersSet {
            get {
                return this.fileServersFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="This returns the total number of file servers.")]
        [XmlManagedMsg.LocaleMsg(messageId=39979790)]
        [XmlManagedMsg.ProtoMember(6746224)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int fileServerCount {
            get {
                return this.fileServerCountField;
            }
            // Accepts any int, including negatives; no check against the list length is made.
            set {
                this.fileServerCountField = value;
                this.fileServerCountFieldSpecified = true;
            }
        }
        
        public bool isfileServerCountSet {
            get {
                return this.fileServerCountFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileServerListResp", "CVModelsMsg", 2018236077);
        }
        /// <summary>
        /// 6746224 % 10 = 4 selects fileServerCount and 7370868 % 10 = 8 selects fileServers. Other
        /// ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 6746224))
                    {
                        fieldValue = this.fileServerCount;
                        return this.fileServerCountFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7370868))
                    {
                        // As in SLADetails, a null list comes back as a new empty list with false.
                        // The empty list is not stored, so filling it does not populate this
                        // object.
                        if ((this.fileServers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<FileServerSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.fileServers;
                            return this.fileServersFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// fileServerCount needs a boxed int: a boxed long, or null, throws on the unboxing cast.
        /// fileServers accepts null or a List&lt;FileServerSummary&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 6746224))
                    {
                        this.fileServerCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7370868))
                    {
                        this.fileServers = ((System.Collections.Generic.List<FileServerSummary>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so the call always continues to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For fileServers (7370868), returns a new FileServerSummary on each call for a reader to
        /// fill. All other ids give null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 7370868))
                    {
                        return new FileServerSummary();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive. An unknown or differently cased name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileServers":
                    return 7370868;
                case "fileServerCount":
                    return 6746224;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// fileServers is described as a class_ list field and fileServerCount as a plain int, with
        /// neither flagged as an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 6746224))
                    {
                        return new XmlManagedMsg.Fdef("fileServerCount", XmlManagedMsg.PrimitiveType.int_, 6746224, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7370868))
                    {
                        return new XmlManagedMsg.Fdef("fileServers", XmlManagedMsg.PrimitiveType.class_, 7370868, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends fileServerCount before fileServers after the base class's fields. The entries
        /// must match getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("fileServerCount", XmlManagedMsg.PrimitiveType.int_, 6746224, false, false));
            all.Add(new XmlManagedMsg.Fdef("fileServers", XmlManagedMsg.PrimitiveType.class_, 7370868, true, false));
            return all;
        }
        /// <summary>
        /// Rebuilds each property's declared attributes on demand. For a known field, an attribute
        /// kind it does not carry yields null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 6746224))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "This returns the total number of file servers."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979790};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6746224);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7370868))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "This returns the file server list."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fileServers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name here must agree with the FileServerSummary
                                // type returned by getElementInstance.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.FileServerSummary");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39979791};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7370868);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes, with the same id 2018236077 used in getClassDef. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018236077);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_FileServerListResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
