/*
 * Holds one message record of twelve optional scalar values, each kept in a private field beside a
 * flag that records whether that value was ever assigned. The public properties set the flag when
 * written, and the matching is…Set properties report it. The overrides let generic code work with
 * the record by numeric field id rather than by property. They look values up and write them by
 * id, map names to ids, and describe each field's type and attributes. Each id appears in several
 * switches and lists, so changing or adding a field means editing every one of them together. Ids
 * this class does not handle are passed to the base class, except in the instance factories and
 * getClassAttribute.
 */
namespace AppMsg {
    /// <summary>
    /// ArchiveClientInfo データオブジェクト
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510091611)]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchiveClientInfo", Namespace = "", IsNullable = false)]
    public class ArchiveClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with the bool flag declared after it, and every property and
        /// override below treats the two as one unit.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Starts false and becomes true only through the hostName setter. Nothing in this class
        /// sets it back to false, so once assigned the field stays marked as set for the life of
        /// the object.
        /// </summary>
        private bool hostNameFieldSpecified = false;
        
        /// <summary>
        /// An int defaults to 0, so the paired flag is the only way to tell an explicit 0 from a
        /// value that was never assigned.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified = false;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified = false;
        
        /// <summary>
        /// Unlike the other backing fields, this one and its flag start with a capital letter. Its
        /// property is also the only one with no LocaleMsgAttribute.
        /// </summary>
        private string DataSourceListField;
        
        private bool DataSourceListFieldSpecified = false;
        
        /// <summary>
        /// A bool defaults to false, so the flag on the next line is what tells an explicit false
        /// apart from an unassigned value.
        /// </summary>
        private bool hasAnalyticsJobsField;
        
        private bool hasAnalyticsJobsFieldSpecified = false;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified = false;
        
        private string planNameField;
        
        private bool planNameFieldSpecified = false;
        
        private bool hasAnalyticsSchedulesField;
        
        private bool hasAnalyticsSchedulesFieldSpecified = false;
        
        private string planIdField;
        
        private bool planIdFieldSpecified = false;
        
        /// <summary>
        /// Stores IsArchiveEnabled. The is…Set property for it is named isIsArchiveEnabledSet,
        /// because the prefix is added in front of the full property name.
        /// </summary>
        private bool IsArchiveEnabledField;
        
        private bool IsArchiveEnabledFieldSpecified = false;
        
        private bool hasArchiveJobsField;
        
        private bool hasArchiveJobsFieldSpecified = false;
        
        /// <summary>
        /// Holds the int reported for DataSourceId. As with clientId, its flag separates an
        /// explicit 0 from an unset value.
        /// </summary>
        private int DataSourceIdField;
        
        private bool DataSourceIdFieldSpecified = false;
        
        /// <summary>
        /// hostName 属性
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317498)]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            // Returns the stored string even when it was never assigned, in which case it is null.
            // Callers that care must check ishostNameSet.
            get {
                return this.hostNameField;
            }
            // Any assignment marks the field as set, including null or an empty string.
            // setFieldValue relies on this, because it routes through these setters.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether hostName has been assigned. getFieldValue returns this same flag, so
        /// both views always agree.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // The setter is empty, so writing to this property is accepted but has no effect. The
            // flag can only change by assigning hostName itself.
            set {
            }
        }
        
        /// <summary>
        /// clientId 属性
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317496)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Assigning 0 still flips the flag to true, so a deserialized 0 and a default 0 can be
            // told apart afterwards.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether clientId was assigned, never its value. Its setter discards writes,
        /// like the other is…Set properties.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientName 属性
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317497)]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Same pattern as hostName: the value is stored and the flag is raised, with no
            // validation of length or content.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DataSourceList 属性
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4494019)]
        public string DataSourceList {
            // Returns null until assigned. No LocaleMsgAttribute is declared here, and
            // getFieldAttribute matches that by returning null for this field's locale request.
            get {
                return this.DataSourceListField;
            }
            // Raises DataSourceListFieldSpecified. That flag is what getFieldValue returns for id
            // 4494019.
            set {
                this.DataSourceListField = value;
                this.DataSourceListFieldSpecified = true;
            }
        }
        
        public bool isDataSourceListSet {
            get {
                return this.DataSourceListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hasAnalyticsJobs 属性
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317500)]
        [XmlManagedMsg.ProtoMember(8052866)]
        public bool hasAnalyticsJobs {
            get {
                return this.hasAnalyticsJobsField;
            }
            // Writing false still marks the field as set. The flag therefore records assignment,
            // not truthiness.
            set {
                this.hasAnalyticsJobsField = value;
                this.hasAnalyticsJobsFieldSpecified = true;
            }
        }
        
        public bool ishasAnalyticsJobsSet {
            get {
                return this.hasAnalyticsJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// description 属性
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317499)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            // The field is described as PrimitiveType.Text in getFieldDef, while the other string
            // fields use String. Only that metadata differs, because the storage here is an
            // ordinary string.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// planName 属性
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317505)]
        [XmlManagedMsg.ProtoMember(6143316)]
        public string planName {
            get {
                return this.planNameField;
            }
            // Sets planName and its flag. It is independent of planId: assigning one does not
            // touch the other.
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hasAnalyticsSchedules 属性
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317501)]
        [XmlManagedMsg.ProtoMember(3831824)]
        public bool hasAnalyticsSchedules {
            get {
                return this.hasAnalyticsSchedulesField;
            }
            // Marks hasAnalyticsSchedules as set, whatever bool is written.
            set {
                this.hasAnalyticsSchedulesField = value;
                this.hasAnalyticsSchedulesFieldSpecified = true;
            }
        }
        
        public bool ishasAnalyticsSchedulesSet {
            get {
                return this.hasAnalyticsSchedulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// planId 属性
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317506)]
        [XmlManagedMsg.ProtoMember(4091428)]
        public string planId {
            get {
                return this.planIdField;
            }
            // planId is stored as a string, not an int, as getFieldDef also declares.
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IsArchiveEnabled 属性
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317502)]
        [XmlManagedMsg.ProtoMember(3608585)]
        public bool IsArchiveEnabled {
            get {
                return this.IsArchiveEnabledField;
            }
            // Marks IsArchiveEnabled as set. This flag is read back through isIsArchiveEnabledSet
            // and through getFieldValue with id 3608585.
            set {
                this.IsArchiveEnabledField = value;
                this.IsArchiveEnabledFieldSpecified = true;
            }
        }
        
        public bool isIsArchiveEnabledSet {
            get {
                return this.IsArchiveEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hasArchiveJobs 属性
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317503)]
        [XmlManagedMsg.ProtoMember(12603710)]
        public bool hasArchiveJobs {
            get {
                return this.hasArchiveJobsField;
            }
            // Marks hasArchiveJobs as set, whatever bool is written. This flag is read back
            // through ishasArchiveJobsSet and through getFieldValue with id 12603710.
            set {
                this.hasArchiveJobsField = value;
                this.hasArchiveJobsFieldSpecified = true;
            }
        }
        
        public bool ishasArchiveJobsSet {
            get {
                return this.hasArchiveJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DataSourceId 属性
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317504)]
        [XmlManagedMsg.ProtoMember(16659584)]
        public int DataSourceId {
            get {
                return this.DataSourceIdField;
            }
            // Marks DataSourceId as set, so an explicit 0 is reported as assigned.
            set {
                this.DataSourceIdField = value;
                this.DataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isDataSourceIdSet {
            get {
                return this.DataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace and the same
        /// class id 510091611 used in the ProtoClass attribute. Those three must stay consistent
        /// with the attributes on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchiveClientInfo", "AppMsg", 510091611);
        }
        
        /// <summary>
        /// Writes the property value into fieldValue and returns that field's assigned flag. A
        /// caller gets the value even when the flag is false, for example null or 0 with a false
        /// result. Ids not matched here are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit, then compared exactly. For
            // example, 12603710 % 10 is 0, so it is found in case 0. A negative id yields a
            // negative remainder, matches no case, and goes to the base.
            switch ((fieldId % 10)) {
                case 0:
                    // Only one field id of this class ends in 0. Any other id ending in 0 breaks
                    // out and is tried by the base class.
                    if ((fieldId == 12603710)) {
                        fieldValue = this.hasArchiveJobs;
                        return this.hasArchiveJobsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    // Three ids share remainder 4: 11732214, 3831824 and 16659584. They are tested
                    // one after another, and the order does not matter because each comparison is
                    // exact.
                    if ((fieldId == 3831824)) {
                        fieldValue = this.hasAnalyticsSchedules;
                        return this.hasAnalyticsSchedulesFieldSpecified;
                    }
                    if ((fieldId == 16659584)) {
                        fieldValue = this.DataSourceId;
                        return this.DataSourceIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3608585)) {
                        fieldValue = this.IsArchiveEnabled;
                        return this.IsArchiveEnabledFieldSpecified;
                    }
                    break;
                case 6:
                    // Four ids end in 6: 2438726, 8052866, 3507196 and 6143316. This is the
                    // largest bucket.
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 8052866)) {
                        fieldValue = this.hasAnalyticsJobs;
                        return this.hasAnalyticsJobsFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 6143316)) {
                        fieldValue = this.planName;
                        return this.planNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    break;
                case 9:
                    // 1232979 and 4494019 both end in 9 and share this bucket.
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 4494019)) {
                        fieldValue = this.DataSourceList;
                        return this.DataSourceListFieldSpecified;
                    }
                    break;
            }
            // Reached when no local id matched, including ids that landed in a bucket but differed
            // from every candidate.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so every successful call also marks the field as
        /// set. Unknown ids are forwarded to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. For example, 3608585 % 10 is 5,
            // which selects IsArchiveEnabled.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12603710)) {
                        // This is an unboxing cast. A null or non-bool fieldValue throws instead
                        // of storing a default, and the flag is left unchanged because the setter
                        // never runs.
                        this.hasArchiveJobs = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        // A string cast accepts null, so passing null here stores null and still
                        // marks clientName as set. A non-string object throws
                        // InvalidCastException.
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3831824)) {
                        this.hasAnalyticsSchedules = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16659584)) {
                        // Requires a boxed int exactly. A boxed long or short throws, even if the
                        // number would fit.
                        this.DataSourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3608585)) {
                        this.IsArchiveEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8052866)) {
                        this.hasAnalyticsJobs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6143316)) {
                        this.planName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        this.planId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4494019)) {
                        this.DataSourceList = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only reached for ids this class does not own, so base fields can be written through
            // this same method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields are maps. Every call
        /// therefore goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, and unlike getFieldValue it does not consult the base class.
        /// This matches getFieldDef, where every field here is marked neither repeated nor a model.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id without consulting the base. No field here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, without consulting the base, as with getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, so
        /// "hostname" does not match "hostName" and falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "DataSourceList":
                    return 4494019;
                case "hasAnalyticsJobs":
                    return 8052866;
                case "description":
                    return 3507196;
                case "planName":
                    return 6143316;
                case "hasAnalyticsSchedules":
                    return 3831824;
                case "planId":
                    return 4091428;
                case "IsArchiveEnabled":
                    return 3608585;
                case "hasArchiveJobs":
                    return 12603710;
                case "DataSourceId":
                    return 16659584;
                default:
                    // Names not declared here, including inherited ones, are resolved by the base
                    // class.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id, and with repeated
        /// and isModel both false. The id is located with the same last-digit bucketing as the
        /// value accessors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12603710)) {
                        // The name and id here must match the property name and ProtoMember id.
                        // getAllFields and getNameToFieldId repeat the same pairs.
                        return new XmlManagedMsg.Fdef("hasArchiveJobs", XmlManagedMsg.PrimitiveType.Boolean, 12603710, false/*repeated*/, false/*isModel*/);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false/*repeated*/, false/*isModel*/);
                    }
                    if ((fieldId == 3831824)) {
                        return new XmlManagedMsg.Fdef("hasAnalyticsSchedules", XmlManagedMsg.PrimitiveType.Boolean, 3831824, false/*repeated*/, false/*isModel*/);
                    }
                    if ((fieldId == 16659584)) {
                        return new XmlManagedMsg.Fdef("DataSourceId", XmlManagedMsg.PrimitiveType.I32, 16659584, false/*repeated*/, false/*isModel*/);
                    }
                    break;
                case 5:
                    if ((fieldId == 3608585)) {
                        return new XmlManagedMsg.Fdef("IsArchiveEnabled", XmlManagedMsg.PrimitiveType.Boolean, 3608585, false/*repeated*/, false/*isModel*/);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.I32, 2438726, false/*repeated*/, false/*isModel*/);
                    }
                    if ((fieldId == 8052866)) {
                        return new XmlManagedMsg.Fdef("hasAnalyticsJobs", XmlManagedMsg.PrimitiveType.Boolean, 8052866, false/*repeated*/, false/*isModel*/);
                    }
                    if ((fieldId == 3507196)) {
                        // description is the only field typed as Text. Every other string field
                        // here is declared String.
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Text, 3507196, false/*repeated*/, false/*isModel*/);
                    }
                    if ((fieldId == 6143316)) {
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316, false/*repeated*/, false/*isModel*/);
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.String, 4091428, false/*repeated*/, false/*isModel*/);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false/*repeated*/, false/*isModel*/);
                    }
                    if ((fieldId == 4494019)) {
                        return new XmlManagedMsg.Fdef("DataSourceList", XmlManagedMsg.PrimitiveType.String, 4494019, false/*repeated*/, false/*isModel*/);
                    }
                    break;
            }
            // Unmatched ids, including those inherited from the base, get their descriptor from
            // the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list. It starts from the list the base class returns and appends
        /// these twelve descriptors in the order the fields are declared, so base fields come
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The entries below are added to whatever list the base returns, rather than to a
            // separate copy made here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _tmp = base.getAllFields();
            _tmp.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false/*repeated*/, false/*isModel*/));
            _tmp.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.I32, 2438726, false/*repeated*/, false/*isModel*/));
            _tmp.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false/*repeated*/, false/*isModel*/));
            _tmp.Add(new XmlManagedMsg.Fdef("DataSourceList", XmlManagedMsg.PrimitiveType.String, 4494019, false/*repeated*/, false/*isModel*/));
            _tmp.Add(new XmlManagedMsg.Fdef("hasAnalyticsJobs", XmlManagedMsg.PrimitiveType.Boolean, 8052866, false/*repeated*/, false/*isModel*/));
            _tmp.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Text, 3507196, false/*repeated*/, false/*isModel*/));
            _tmp.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316, false/*repeated*/, false/*isModel*/));
            _tmp.Add(new XmlManagedMsg.Fdef("hasAnalyticsSchedules", XmlManagedMsg.PrimitiveType.Boolean, 3831824, false/*repeated*/, false/*isModel*/));
            _tmp.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.String, 4091428, false/*repeated*/, false/*isModel*/));
            _tmp.Add(new XmlManagedMsg.Fdef("IsArchiveEnabled", XmlManagedMsg.PrimitiveType.Boolean, 3608585, false/*repeated*/, false/*isModel*/));
            _tmp.Add(new XmlManagedMsg.Fdef("hasArchiveJobs", XmlManagedMsg.PrimitiveType.Boolean, 12603710, false/*repeated*/, false/*isModel*/));
            _tmp.Add(new XmlManagedMsg.Fdef("DataSourceId", XmlManagedMsg.PrimitiveType.I32, 16659584, false/*repeated*/, false/*isModel*/));
            // The descriptors match those from getFieldDef for the same id, but they are separate
            // instances.
            return _tmp;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attribute instances declared on each property. It finds the
        /// field by last digit and exact id, then picks the attribute by the requested kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12603710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // A new attribute object is created on every call. Callers should
                                // compare the message ids, not object identity.
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=36317503
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(12603710);
                            // Once a field id of this class has matched, an attribute kind it does
                            // not carry returns null without asking the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=36317497
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11732214);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3831824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=36317501
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3831824);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16659584)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=36317504
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16659584);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3608585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=36317502
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3608585);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=36317496
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8052866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=36317500
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8052866);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=36317499
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6143316)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=36317505
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6143316);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4091428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=36317506
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4091428);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=36317498
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(1232979);
                            default:
                                return null;
                        }
                    }
                    // DataSourceList declares no LocaleMsgAttribute, so a locale request for id
                    // 4494019 reaches default and returns null.
                    if ((fieldId == 4494019)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(4494019);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    // Must carry the same class id as getClassDef.
                    return new XmlManagedMsg.ProtoClass(510091611);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and its settings must match the XmlRootAttribute on
                    // the class, so both views describe the same element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveClientInfo") {
                            Namespace="",
                            IsNullable=false
                        };
                default:
                    return null;
            }
        }
    }
}
