/*
 * Defines two message classes on ProcessingInfoBase. CVAS_ComputeJobInfo holds thirteen scalar job
 * attributes, and CVAS_ComputeInfoInput holds two lists, one of which is a list of
 * CVAS_ComputeJobInfo. Each class pairs every value with a flag that records whether it was ever
 * assigned, and implements the XmlManagedMsg access methods so callers can read, write and
 * describe fields by numeric id or by name instead of through the properties. Every id-based
 * method narrows the search with fieldId % 10, then compares the exact id; any id a class does not
 * own falls through to the ProcessingInfoBase implementation, so inherited fields keep working.
 * The same id is repeated in the ProtoMember attribute, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all of these copies must
 * change together.
 */
using System;

namespace AppMsg {
    /// <summary>
    /// Flat record of one compute job: seven string, two int and two long values, each exposed as
    /// an XML attribute and tagged with its own ProtoMember id. The class id 518526350 given here
    /// is repeated in getClassDef and getClassAttribute. If you add a field, it must get a case in
    /// every id switch under the case that matches the last digit of its id; otherwise lookups for
    /// it silently reach the base class.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518526350L)]
    [System.Xml.Serialization.XmlRoot("App_CVAS_ComputeJobInfo", Namespace = "", IsNullable = false)]
    public class CVAS_ComputeJobInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing values start at the language defaults: null for the strings and 0 for the int
        /// and long fields. The Specified flags below are the only way to tell an explicit 0 or
        /// null from a value that was never set.
        /// </summary>
        private string memoryField;
        private long time_stampField;
        private string vmsizeField;
        private string cpuField;
        private int typeField;
        private string argvField;
        private string scm_cnameField;
        private string durationField;
        private long jobidField;
        private string widField;
        private string compidField;
        private int profileIdField;
        private string regionField;
        
        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through the matching
        /// property setter. No shown code sets a flag back to false, so once a field is marked as
        /// set it stays marked for the life of the object.
        /// </summary>
        private bool memoryFieldSpecified = false;
        
        private bool time_stampFieldSpecified = false;
        
        private bool vmsizeFieldSpecified = false;
        
        private bool cpuFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool argvFieldSpecified = false;
        
        private bool scm_cnameFieldSpecified = false;
        
        private bool durationFieldSpecified = false;
        
        private bool jobidFieldSpecified = false;
        
        private bool widFieldSpecified = false;
        
        private bool compidFieldSpecified = false;
        
        private bool profileIdFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        /// <summary>
        /// The setter marks the field as specified whatever the value is, so memory = null still
        /// makes ismemorySet true. The same pattern is repeated for every property below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(12762369)]
        public string memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment (for example from an XML
        /// or proto reader that fills public properties) is accepted and discarded. The flag
        /// changes only through the memory setter or through setFieldValue, which calls that
        /// setter.
        /// </summary>
        public bool ismemorySet {
            get {
                return this.memoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a 64-bit signed value. setFieldValue unboxes it with a long cast, so the
        /// object passed there must be a boxed long exactly; a boxed int fails with
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11889617)]
        public long time_stamp {
            get {
                return this.time_stampField;
            }
            set {
                this.time_stampField = value;
                this.time_stampFieldSpecified = true;
            }
        }
        
        public bool istime_stampSet {
            get {
                return this.time_stampFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9550648)]
        public string vmsize {
            get {
                return this.vmsizeField;
            }
            set {
                this.vmsizeField = value;
                this.vmsizeFieldSpecified = true;
            }
        }
        
        public bool isvmsizeSet {
            get {
                return this.vmsizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(98728)]
        public string cpu {
            get {
                return this.cpuField;
            }
            set {
                this.cpuField = value;
                this.cpuFieldSpecified = true;
            }
        }
        
        public bool iscpuSet {
            get {
                return this.cpuFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a C# int, but getFieldDef and getAllFields describe it as m_uint32.
        /// setFieldValue still unboxes with an int cast, so the value handed in must be a boxed
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3575610)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3002592)]
        public string argv {
            get {
                return this.argvField;
            }
            set {
                this.argvField = value;
                this.argvFieldSpecified = true;
            }
        }
        
        public bool isargvSet {
            get {
                return this.argvFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10249932)]
        public string scm_cname {
            get {
                return this.scm_cnameField;
            }
            set {
                this.scm_cnameField = value;
                this.scm_cnameFieldSpecified = true;
            }
        }
        
        public bool isscm_cnameSet {
            get {
                return this.scm_cnameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4476308)]
        public string duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }
        
        public bool isdurationSet {
            get {
                return this.durationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like time_stamp, a 64-bit value that setFieldValue unboxes with a long cast. Assigning 0
        /// explicitly still sets isjobidSet to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(634264)]
        public long jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        
        public bool isjobidSet {
            get {
                return this.jobidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(117714)]
        public string wid {
            get {
                return this.widField;
            }
            set {
                this.widField = value;
                this.widFieldSpecified = true;
            }
        }
        
        public bool iswidSet {
            get {
                return this.widFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4142186)]
        public string compid {
            get {
                return this.compidField;
            }
            set {
                this.compidField = value;
                this.compidFieldSpecified = true;
            }
        }
        
        public bool iscompidSet {
            get {
                return this.compidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another int that the field definitions describe as m_uint32. The same unboxing rule
        /// applies as for type.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1232036)]
        public int profileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
                this.profileIdFieldSpecified = true;
            }
        }
        
        public bool isprofileIdSet {
            get {
                return this.profileIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and the
        /// class id, which matches the ProtoClass attribute. The XML root name that
        /// getClassAttribute returns differs from this name because it carries the App_ prefix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_ComputeJobInfo", "AppMsg", 518526350);
        }
        
        /// <summary>
        /// Boxes the current value into fieldValue and returns the field's Specified flag. A false
        /// result therefore still overwrites fieldValue, with the default value (null or 0), so
        /// callers must check the return value and not the output.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: for id 4728564, 4728564 % 10 is 4, so only case 4 runs; 634264 and 117714
            // fail the compare and region matches. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3002592)) {
                        fieldValue = this.argv;
                        return this.argvFieldSpecified;
                    }
                    if ((fieldId == 10249932)) {
                        fieldValue = this.scm_cname;
                        return this.scm_cnameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 634264)) {
                        fieldValue = this.jobid;
                        return this.jobidFieldSpecified;
                    }
                    if ((fieldId == 117714)) {
                        fieldValue = this.wid;
                        return this.widFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4142186)) {
                        fieldValue = this.compid;
                        return this.compidFieldSpecified;
                    }
                    if ((fieldId == 1232036)) {
                        fieldValue = this.profileId;
                        return this.profileIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11889617)) {
                        fieldValue = this.time_stamp;
                        return this.time_stampFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9550648)) {
                        fieldValue = this.vmsize;
                        return this.vmsizeFieldSpecified;
                    }
                    if ((fieldId == 98728)) {
                        fieldValue = this.cpu;
                        return this.cpuFieldSpecified;
                    }
                    if ((fieldId == 4476308)) {
                        fieldValue = this.duration;
                        return this.durationFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12762369)) {
                        fieldValue = this.memory;
                        return this.memoryFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id this class does not own, including an id whose last digit
            // matches a case but whose exact value does not. What happens then depends entirely on
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each call also
        /// marks the field as specified. The casts are plain unboxing and reference casts: a wrong
        /// boxed type throws InvalidCastException, and null for an int or long field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The cast requires a boxed int exactly. A boxed uint, long or short is
                        // not converted; it throws instead.
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3002592)) {
                        // A null fieldValue passes the string cast, stores null and still marks
                        // argv as specified.
                        this.argv = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10249932)) {
                        this.scm_cname = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 634264)) {
                        this.jobid = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 117714)) {
                        this.wid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4142186)) {
                        this.compid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1232036)) {
                        this.profileId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11889617)) {
                        this.time_stamp = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9550648)) {
                        this.vmsize = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 98728)) {
                        this.cpu = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4476308)) {
                        this.duration = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12762369)) {
                        this.memory = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids that no branch claims, inherited fields among them, are passed to the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, since this class has no list fields whose elements would need
        /// creating. Unlike the other lookups, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so the answer is null for every id, without any call to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with ordinal, case-sensitive == compares;
        /// "Memory" does not match. The names are grouped so that a miss in one group skips its
        /// inner compares. A null name equals none of them and reaches the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((((fieldName == "memory") 
                        || (fieldName == "time_stamp")) 
                        || ((fieldName == "vmsize") 
                        || (fieldName == "cpu")))) {
                if ((fieldName == "memory")) {
                    return 12762369;
                }
                if ((fieldName == "time_stamp")) {
                    return 11889617;
                }
                if ((fieldName == "vmsize")) {
                    return 9550648;
                }
                if ((fieldName == "cpu")) {
                    return 98728;
                }
            }
            else {
                // Example: "region" fails the first group and this test, fails the
                // argv/scm_cname/duration group, enters the jobid/wid/region group and returns
                // 4728564.
                if ((fieldName == "type")) {
                    return 3575610;
                }
                if ((((fieldName == "argv") 
                            || (fieldName == "scm_cname")) 
                            || (fieldName == "duration"))) {
                    if ((fieldName == "argv")) {
                        return 3002592;
                    }
                    if ((fieldName == "scm_cname")) {
                        return 10249932;
                    }
                    if ((fieldName == "duration")) {
                        return 4476308;
                    }
                }
                else {
                    // Within each group an inner test always succeeds once the outer test has, so
                    // no name that matches a group can fall through to the base call.
                    if ((((fieldName == "jobid") 
                                || (fieldName == "wid")) 
                                || (fieldName == "region"))) {
                        if ((fieldName == "jobid")) {
                            return 634264;
                        }
                        if ((fieldName == "wid")) {
                            return 117714;
                        }
                        if ((fieldName == "region")) {
                            return 4728564;
                        }
                    }
                    else {
                        // Last chance before the base class. An unknown name such as "foo" fails
                        // every test above and both of these, then goes to base.getNameToFieldId.
                        if ((fieldName == "compid")) {
                            return 4142186;
                        }
                        if ((fieldName == "profileId")) {
                            return 1232036;
                        }
                    }
                }
            }
            // Inherited names are resolved here, after all of this class's names have been checked
            // first.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for an owned id, giving its name, primitive type, id as an unsigned
        /// value and two flags, which are false for every scalar field here. The field type and id
        /// must agree with the copies in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Declared as m_uint32 even though the property is an int. Any change here
                        // should be kept in step with getAllFields.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.m_uint32, 3575610U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3002592)) {
                        return new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.m_string, 3002592U, false, false);
                    }
                    if ((fieldId == 10249932)) {
                        return new XmlManagedMsg.Fdef("scm_cname", XmlManagedMsg.PrimitiveType.m_string, 10249932U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 634264)) {
                        // The two long properties, jobid and time_stamp, are the only fields
                        // described as m_int64; every other field is m_string or m_uint32.
                        return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.m_int64, 634264U, false, false);
                    }
                    if ((fieldId == 117714)) {
                        return new XmlManagedMsg.Fdef("wid", XmlManagedMsg.PrimitiveType.m_string, 117714U, false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.m_string, 4728564U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4142186)) {
                        return new XmlManagedMsg.Fdef("compid", XmlManagedMsg.PrimitiveType.m_string, 4142186U, false, false);
                    }
                    if ((fieldId == 1232036)) {
                        return new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.m_uint32, 1232036U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11889617)) {
                        return new XmlManagedMsg.Fdef("time_stamp", XmlManagedMsg.PrimitiveType.m_int64, 11889617U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9550648)) {
                        return new XmlManagedMsg.Fdef("vmsize", XmlManagedMsg.PrimitiveType.m_string, 9550648U, false, false);
                    }
                    if ((fieldId == 98728)) {
                        return new XmlManagedMsg.Fdef("cpu", XmlManagedMsg.PrimitiveType.m_string, 98728U, false, false);
                    }
                    if ((fieldId == 4476308)) {
                        return new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.m_string, 4476308U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12762369)) {
                        return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.m_string, 12762369U, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class list and appends this class's thirteen definitions, so inherited
        /// fields come first and these follow in declaration order. The Fdef values must match
        /// those in getFieldDef, field by field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            // The order of these Add calls sets the order of the returned list. Reordering them
            // changes what callers that enumerate fields see.
            fieldDefs.Add(new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.m_string, 12762369U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("time_stamp", XmlManagedMsg.PrimitiveType.m_int64, 11889617U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmsize", XmlManagedMsg.PrimitiveType.m_string, 9550648U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cpu", XmlManagedMsg.PrimitiveType.m_string, 98728U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.m_uint32, 3575610U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.m_string, 3002592U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("scm_cname", XmlManagedMsg.PrimitiveType.m_string, 10249932U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("duration", XmlManagedMsg.PrimitiveType.m_string, 4476308U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.m_int64, 634264U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("wid", XmlManagedMsg.PrimitiveType.m_string, 117714U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("compid", XmlManagedMsg.PrimitiveType.m_string, 4142186U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.m_uint32, 1232036U, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.m_string, 4728564U, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property: an XmlAttribute and a
        /// ProtoMember with the same id. Attribute kinds not listed, for example
        /// XmlElementAttribute, return null for an owned id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        // Once the id has matched, an unlisted attribute kind returns null here
                        // and never reaches the base class.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3002592)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3002592);
                        }
                        return null;
                    }
                    if ((fieldId == 10249932)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10249932);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 634264)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(634264);
                        }
                        return null;
                    }
                    if ((fieldId == 117714)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(117714);
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4142186)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4142186);
                        }
                        return null;
                    }
                    if ((fieldId == 1232036)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1232036);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 11889617)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11889617);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9550648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9550648);
                        }
                        return null;
                    }
                    if ((fieldId == 98728)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(98728);
                        }
                        return null;
                    }
                    if ((fieldId == 4476308)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4476308);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12762369)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12762369);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class, including ids whose last
            // digit matches a case but whose exact value is unknown.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes declared above, each as a new instance. Any other
        /// attribute kind returns null, and unlike the field methods this one never asks the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.a_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.a_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518526350);
                case XmlManagedMsg.AttributeEnum.a_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.a_XmlRootAttribute:
                    // The root element name and the empty, non-nullable namespace here must match
                    // the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ComputeJobInfo") {
                        Namespace = "",
                        IsNullable = false};
            }
            // Every attribute kind without a case above ends here.
            return null;
        }
    }
    
    /// <summary>
    /// Input message that carries two optional lists, one of CVAS_ComputeInfo and one of
    /// CVAS_ComputeJobInfo, serialized as repeated XML elements rather than attributes. Its class
    /// id 511619711 is repeated in getClassDef and getClassAttribute. The id dispatch follows the
    /// same last-digit scheme as CVAS_ComputeJobInfo.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511619711L)]
    [System.Xml.Serialization.XmlRoot("App_CVAS_ComputeInfoInput", Namespace = "", IsNullable = false)]
    public class CVAS_ComputeInfoInput : ProcessingInfoBase {
        /// <summary>
        /// Both lists start as null; no constructor creates them. Code that reads them directly
        /// through the properties must handle null.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ComputeInfo> computeInfoField;
        private System.Collections.Generic.List<CVAS_ComputeJobInfo> computeJobInfoField;
        
        /// <summary>
        /// Each flag becomes true when the matching list property is assigned, even when the
        /// assigned value is null, and nothing shown resets it.
        /// </summary>
        private bool computeInfoFieldSpecified = false;
        
        private bool computeJobInfoFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the reference it is given, not a copy. Later changes to the caller's
        /// list are visible through this property, and adding items to the returned list does not
        /// change iscomputeInfoSet.
        /// </summary>
        [System.Xml.Serialization.XmlElement("computeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CVAS_ComputeInfo")]
        [XmlManagedMsg.ProtoMember(13462917)]
        public System.Collections.Generic.List<CVAS_ComputeInfo> computeInfo {
            get {
                return this.computeInfoField;
            }
            set {
                this.computeInfoField = value;
                this.computeInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag can only be set by assigning
        /// computeInfo.
        /// </summary>
        public bool iscomputeInfoSet {
            get {
                return this.computeInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement("computeJobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CVAS_ComputeJobInfo")]
        [XmlManagedMsg.ProtoMember(3080660)]
        public System.Collections.Generic.List<CVAS_ComputeJobInfo> computeJobInfo {
            get {
                return this.computeJobInfoField;
            }
            set {
                this.computeJobInfoField = value;
                this.computeJobInfoFieldSpecified = true;
            }
        }
        
        public bool iscomputeJobInfoSet {
            get {
                return this.computeJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fresh descriptor holding this class's name, namespace and class id, which matches the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_ComputeInfoInput", "AppMsg", 511619711);
        }
        
        /// <summary>
        /// For a list field this returns the stored list and its flag. When the list is null it
        /// returns false with a new empty list, so callers never get null for an owned id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3080660)) {
                        // The empty list is created anew on each call and is not stored. Filling
                        // it does not attach it to this object; setFieldValue or the property
                        // setter must be used for that. A list explicitly set to null also takes
                        // this branch and reports false.
                        if ((this.computeJobInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<CVAS_ComputeJobInfo>();
                            return false;
                        }
                        fieldValue = this.computeJobInfo;
                        // A non-null list reports its Specified flag, which is true here whenever
                        // the list came through the property setter. An empty but assigned list
                        // therefore reports true.
                        return this.computeJobInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13462917)) {
                        if ((this.computeInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<CVAS_ComputeInfo>();
                            return false;
                        }
                        fieldValue = this.computeInfo;
                        return this.computeInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores the list through the property, which marks it as specified. The reference cast
        /// accepts null but throws InvalidCastException for any other collection type, including a
        /// List of a different element type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3080660)) {
                        // The caller's list instance becomes this object's list, shared and not
                        // copied.
                        this.computeJobInfo = ((System.Collections.Generic.List<CVAS_ComputeJobInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13462917)) {
                        this.computeInfo = ((System.Collections.Generic.List<CVAS_ComputeInfo>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here, such as the ids of CVAS_ComputeJobInfo's own fields, go to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty element for the list field named by the id, for example a new
        /// CVAS_ComputeJobInfo for 3080660 (3080660 % 10 is 0). Callers can use it as an item to
        /// fill and add.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3080660)) {
                        return new CVAS_ComputeJobInfo();
                    }
                    break;
                case 7:
                    if ((fieldId == 13462917)) {
                        return new CVAS_ComputeInfo();
                    }
                    break;
                default:
                    break;
            }
            // Any other id returns null, without the base class being consulted.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Ordinal, case-sensitive match of the two list names. Any other name, null included,
        /// reaches the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "computeInfo")) {
                return 13462917;
            }
            else {
                if ((fieldName == "computeJobInfo")) {
                    return 3080660;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both list fields are described as m_typeRef with the fourth argument true. These two
        /// fields are the only ones in this document that carry that flag, together with their
        /// ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3080660)) {
                        return new XmlManagedMsg.Fdef("computeJobInfo", XmlManagedMsg.PrimitiveType.m_typeRef, 3080660U, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13462917)) {
                        return new XmlManagedMsg.Fdef("computeInfo", XmlManagedMsg.PrimitiveType.m_typeRef, 13462917U, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class definitions come first, followed by computeInfo and then computeJobInfo.
        /// These entries must stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("computeInfo", XmlManagedMsg.PrimitiveType.m_typeRef, 13462917U, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("computeJobInfo", XmlManagedMsg.PrimitiveType.m_typeRef, 3080660U, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds the three attributes declared on each list property: the XmlElement with its
        /// element name and unqualified form, the ListAttribute naming the element type, and the
        /// ProtoMember id. Any other attribute kind returns null for an owned id without reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3080660)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("computeJobInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.a_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ComputeJobInfo");
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3080660);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13462917)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.a_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("computeInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.a_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ComputeInfo");
                            case XmlManagedMsg.AttributeEnum.a_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13462917);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the same four class-level attributes as declared on CVAS_ComputeInfoInput, each
        /// built anew. Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.a_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.a_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511619711);
                case XmlManagedMsg.AttributeEnum.a_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.a_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ComputeInfoInput") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
