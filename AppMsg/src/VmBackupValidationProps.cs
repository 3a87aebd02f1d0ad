/*
 * Holds the settings and counters for one VM backup validation run, and exposes them to a generic
 * message framework in two ways: through typed properties and through numeric field ids. Each
 * property setter stores its value and raises a matching Specified flag, so a reader can tell a
 * value that was never set from one set to zero or false. The override methods map the same
 * fifteen ids onto those properties: getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getNameToFieldId and getAllFields. Any id they do not recognise goes to ProcessingInfoBase. Each
 * id must equal the ProtoMember number on its property, because both describe the same field.
 */
namespace AppMsg {
    /// <summary>
    /// The class id 507247550 here also appears in getClassDef and getClassAttribute, and the root
    /// name App_VmBackupValidationProps appears again in getClassAttribute. If any of them changes,
    /// all of those places must change together, or the attribute view and the method view of the
    /// class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507247550L)]
    [System.Xml.Serialization.XmlRootAttribute("App_VmBackupValidationProps", Namespace="", IsNullable=false)]
    public class VmBackupValidationProps : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is paired with a Specified flag that starts false. Only the
        /// matching property setter raises that flag, and nothing in this class lowers it again.
        /// Once a value has been written through the property, or through setFieldValue, it counts
        /// as present for the rest of the object's life.
        /// </summary>
        private ulong lastBackupValidationJobIdField;
        
        private bool lastBackupValidationJobIdFieldSpecified = false;
        
        /// <summary>
        /// The bool fields start false, the same value the DefaultValue attributes and
        /// getFieldAttribute report. A fresh instance therefore reads false for these flags and
        /// also reports them as not set.
        /// </summary>
        private bool isAppValidationEnabledField = false;
        
        private bool isAppValidationEnabledFieldSpecified = false;
        
        private int backupValidationThreadCountField;
        
        private bool backupValidationThreadCountFieldSpecified = false;
        
        private long subTaskIdField;
        
        private bool subTaskIdFieldSpecified = false;
        
        private long maxMemoryField;
        
        private bool maxMemoryFieldSpecified = false;
        
        private int noOfVMsPassedValidationField;
        
        private bool noOfVMsPassedValidationFieldSpecified = false;
        
        /// <summary>
        /// The reference-typed fields (this one, vmallocPolicy, copy and customApp) stay null until
        /// assigned. getFieldValue treats a null here as absent even when the Specified flag is
        /// true.
        /// </summary>
        private CommonMsg.UserPassword uncScriptImpersonateUserField;
        
        private bool uncScriptImpersonateUserFieldSpecified = false;
        
        private int maxCoresField;
        
        private bool maxCoresFieldSpecified = false;
        
        private CvEntitiesMsg.VMAllocationPolicyEntity vmallocPolicyField;
        
        private bool vmallocPolicyFieldSpecified = false;
        
        private bool isCustomAppEnabledField = false;
        
        private bool isCustomAppEnabledFieldSpecified = false;
        
        private bool runAsDevTestGroupField = false;
        
        private bool runAsDevTestGroupFieldSpecified = false;
        
        private StoragePolicyCopyInfo copyField;
        
        private bool copyFieldSpecified = false;
        
        private ValidationApp customAppField;
        
        private bool customAppFieldSpecified = false;
        
        private long taskIdField;
        
        private bool taskIdFieldSpecified = false;
        
        private bool useSourceVMEsxToMountField = false;
        
        private bool useSourceVMEsxToMountFieldSpecified = false;

        /// <summary>
        /// Like every property in this class, the setter does not compare with the old value.
        /// Assigning 0 still makes islastBackupValidationJobIdSet return true, which is how an
        /// explicit zero is told apart from a field that was never sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2355623L)]
        public ulong lastBackupValidationJobId {
            get {
                return this.lastBackupValidationJobIdField;
            }
            set {
                this.lastBackupValidationJobIdField = value;
                this.lastBackupValidationJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned. This flag can only be changed by writing
        /// lastBackupValidationJobId, and it cannot be cleared once raised. The other is...Set
        /// properties below follow the same rule.
        /// </summary>
        public bool islastBackupValidationJobIdSet {
            get {
                return this.lastBackupValidationJobIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The DefaultValue of false declared here is rebuilt by getFieldAttribute for id 14107825.
        /// Changing one without the other would give the framework two different defaults for the
        /// same field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(14107825L)]
        public bool isAppValidationEnabled {
            get {
                return this.isAppValidationEnabledField;
            }
            set {
                this.isAppValidationEnabledField = value;
                this.isAppValidationEnabledFieldSpecified = true;
            }
        }
        
        public bool isisAppValidationEnabledSet {
            get {
                return this.isAppValidationEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The display text and message id 36318481 are repeated by getFieldAttribute under id
        /// 7109194, and must be kept in step with these attributes. The setter does no range check,
        /// so zero or negative thread counts are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318481L)]
        [XmlManagedMsg.TextAttribute(text="Backup Validation Thread Count")]
        [XmlManagedMsg.ProtoMember(7109194L)]
        public int backupValidationThreadCount {
            get {
                return this.backupValidationThreadCountField;
            }
            set {
                this.backupValidationThreadCountField = value;
                this.backupValidationThreadCountFieldSpecified = true;
            }
        }
        
        public bool isbackupValidationThreadCountSet {
            get {
                return this.backupValidationThreadCountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. The setter accepts any long, including zero and negatives,
        /// and marks the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11398112L)]
        public long subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }
        
        public bool issubTaskIdSet {
            get {
                return this.subTaskIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The text "Maximum Memory" and message id 36318483 are duplicated in getFieldAttribute's
        /// id 8958853 branch. Any value, including zero or a negative, is stored unchanged and
        /// marked present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318483L)]
        [XmlManagedMsg.TextAttribute(text="Maximum Memory")]
        [XmlManagedMsg.ProtoMember(8958853L)]
        public long maxMemory {
            get {
                return this.maxMemoryField;
            }
            set {
                this.maxMemoryField = value;
                this.maxMemoryFieldSpecified = true;
            }
        }
        
        public bool ismaxMemorySet {
            get {
                return this.maxMemoryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No validation is done on this count. Negative values are stored, and the field is marked
        /// present whatever is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4379469L)]
        public int noOfVMsPassedValidation {
            get {
                return this.noOfVMsPassedValidationField;
            }
            set {
                this.noOfVMsPassedValidationField = value;
                this.noOfVMsPassedValidationFieldSpecified = true;
            }
        }
        
        public bool isnoOfVMsPassedValidationSet {
            get {
                return this.noOfVMsPassedValidationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialised as an unqualified XML element rather than an attribute, because the value is
        /// a complex object. Assigning null still raises the Specified flag, but getFieldValue then
        /// reports the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10228431L)]
        public CommonMsg.UserPassword uncScriptImpersonateUser {
            get {
                return this.uncScriptImpersonateUserField;
            }
            set {
                this.uncScriptImpersonateUserField = value;
                this.uncScriptImpersonateUserFieldSpecified = true;
            }
        }
        
        public bool isuncScriptImpersonateUserSet {
            get {
                return this.uncScriptImpersonateUserFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The text "Maximum Cores" and message id 36318482 must match the id 13004208 branch of
        /// getFieldAttribute. The value is stored without any range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318482L)]
        [XmlManagedMsg.TextAttribute(text="Maximum Cores")]
        [XmlManagedMsg.ProtoMember(13004208L)]
        public int maxCores {
            get {
                return this.maxCoresField;
            }
            set {
                this.maxCoresField = value;
                this.maxCoresFieldSpecified = true;
            }
        }
        
        public bool ismaxCoresSet {
            get {
                return this.maxCoresFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialised as a child element. getFieldValue hands out a fresh empty
        /// VMAllocationPolicyEntity, and reports the field missing, whenever this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(565680L)]
        public CvEntitiesMsg.VMAllocationPolicyEntity vmallocPolicy {
            get {
                return this.vmallocPolicyField;
            }
            set {
                this.vmallocPolicyField = value;
                this.vmallocPolicyFieldSpecified = true;
            }
        }
        
        public bool isvmallocPolicySet {
            get {
                return this.vmallocPolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Nothing in this class links this flag to customApp. Setting one does not set, clear or
        /// check the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(6454651L)]
        public bool isCustomAppEnabled {
            get {
                return this.isCustomAppEnabledField;
            }
            set {
                this.isCustomAppEnabledField = value;
                this.isCustomAppEnabledFieldSpecified = true;
            }
        }
        
        public bool isisCustomAppEnabledSet {
            get {
                return this.isCustomAppEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Defaults to false, as declared here and in getFieldAttribute. Assigning false still
        /// marks it present, so isrunAsDevTestGroupSet becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(13602101L)]
        public bool runAsDevTestGroup {
            get {
                return this.runAsDevTestGroupField;
            }
            set {
                this.runAsDevTestGroupField = value;
                this.runAsDevTestGroupFieldSpecified = true;
            }
        }
        
        public bool isrunAsDevTestGroupSet {
            get {
                return this.runAsDevTestGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialised as a child element. A null value is reported by getFieldValue as an empty
        /// StoragePolicyCopyInfo together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3059573L)]
        public StoragePolicyCopyInfo copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        
        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialised as a child element. This holds the object itself, while isCustomAppEnabled is
        /// a separate flag with its own Specified state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(914672L)]
        public ValidationApp customApp {
            get {
                return this.customAppField;
            }
            set {
                this.customAppField = value;
                this.customAppFieldSpecified = true;
            }
        }
        
        public bool iscustomAppSet {
            get {
                return this.customAppFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as given and marked present on every write, including writes of zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8319360L)]
        public long taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as the other bool flags: a false default, and presence raised on any write,
        /// whether true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(9585933L)]
        public bool useSourceVMEsxToMount {
            get {
                return this.useSourceVMEsxToMountField;
            }
            set {
                this.useSourceVMEsxToMountField = value;
                this.useSourceVMEsxToMountFieldSpecified = true;
            }
        }
        
        public bool isuseSourceVMEsxToMountSet {
            get {
                return this.useSourceVMEsxToMountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the namespace and the same
        /// class id used in the ProtoClass attribute. Callers should not depend on getting the same
        /// instance twice.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VmBackupValidationProps", "AppMsg", 507247550);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field is
        /// present. For value types the result is the boxed property value paired with its
        /// Specified flag. A complex field whose value is null yields a new empty instance and
        /// false. Ids that match none of the branches fall through to base.getFieldValue, so
        /// inherited fields resolve there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder of the id picks a small bucket before the exact comparison. For
            // example, 565680 % 10 is 0 and 4379469 % 10 is 9, while no id here ends in 6 or 7. In
            // C#, a negative id gives a negative remainder, so it matches no case and goes to the
            // base class. A new field must be added to the bucket for its own last digit.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 565680)) {
                        // A null vmallocPolicy is reported as a fresh empty entity with false.
                        // This holds even if the property was explicitly set to null and its
                        // Specified flag is true, so callers always receive a non-null object for
                        // this id.
                        if ((this.vmallocPolicy == null)) {
                            fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.vmallocPolicy;
                        return this.vmallocPolicyFieldSpecified;
                    }
                    if ((fieldId == 8319360)) {
                        // The long is boxed into fieldValue. A caller must unbox it as long,
                        // because unboxing it as int or ulong would throw InvalidCastException.
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10228431)) {
                        // As with the other complex fields, null becomes a new empty UserPassword
                        // and false. Only a non-null value returns its real Specified flag.
                        if ((this.uncScriptImpersonateUser == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.uncScriptImpersonateUser;
                        return this.uncScriptImpersonateUserFieldSpecified;
                    }
                    if ((fieldId == 6454651)) {
                        fieldValue = this.isCustomAppEnabled;
                        return this.isCustomAppEnabledFieldSpecified;
                    }
                    if ((fieldId == 13602101)) {
                        fieldValue = this.runAsDevTestGroup;
                        return this.runAsDevTestGroupFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11398112)) {
                        fieldValue = this.subTaskId;
                        return this.subTaskIdFieldSpecified;
                    }
                    if ((fieldId == 914672)) {
                        // A null customApp is reported as a new ValidationApp and false. Otherwise
                        // the stored object is returned together with customAppFieldSpecified.
                        if ((this.customApp == null)) {
                            fieldValue = new ValidationApp();
                            return false;
                        }
                        fieldValue = this.customApp;
                        return this.customAppFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2355623)) {
                        fieldValue = this.lastBackupValidationJobId;
                        return this.lastBackupValidationJobIdFieldSpecified;
                    }
                    if ((fieldId == 8958853)) {
                        fieldValue = this.maxMemory;
                        return this.maxMemoryFieldSpecified;
                    }
                    if ((fieldId == 3059573)) {
                        // A null copy is reported as an empty StoragePolicyCopyInfo and false.
                        // Callers can therefore read from fieldValue without a null check, but
                        // should look at the return value first.
                        if ((this.copy == null)) {
                            fieldValue = new StoragePolicyCopyInfo();
                            return false;
                        }
                        fieldValue = this.copy;
                        return this.copyFieldSpecified;
                    }
                    if ((fieldId == 9585933)) {
                        fieldValue = this.useSourceVMEsxToMount;
                        return this.useSourceVMEsxToMountFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7109194)) {
                        fieldValue = this.backupValidationThreadCount;
                        return this.backupValidationThreadCountFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14107825)) {
                        fieldValue = this.isAppValidationEnabled;
                        return this.isAppValidationEnabledFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13004208)) {
                        fieldValue = this.maxCores;
                        return this.maxCoresFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4379469)) {
                        fieldValue = this.noOfVMsPassedValidation;
                        return this.noOfVMsPassedValidationFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not handled above, including negative ids and ids whose bucket
            // has no match. The base class decides the result for those.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by id through the public property setters, so each successful write also
        /// raises that field's Specified flag. Unknown ids are passed to base.setFieldValue. The
        /// same id % 10 buckets as getFieldValue are used.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 565680)) {
                        // A null fieldValue is allowed for complex fields. It stores null and
                        // still marks the field present, after which getFieldValue reports it
                        // absent.
                        this.vmallocPolicy = ((CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8319360)) {
                        // Unboxing requires the exact boxed type. setFieldValue(8319360, 5L)
                        // works, but passing a boxed int 5 throws InvalidCastException, and
                        // passing null throws NullReferenceException. The same applies to every
                        // value-typed branch below.
                        this.taskId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10228431)) {
                        this.uncScriptImpersonateUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6454651)) {
                        this.isCustomAppEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13602101)) {
                        this.runAsDevTestGroup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11398112)) {
                        this.subTaskId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 914672)) {
                        this.customApp = ((ValidationApp)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2355623)) {
                        // The value must be boxed as ulong. A boxed long or int with the same
                        // number is rejected by the unbox cast.
                        this.lastBackupValidationJobId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8958853)) {
                        this.maxMemory = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3059573)) {
                        this.copy = ((StoragePolicyCopyInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9585933)) {
                        this.useSourceVMEsxToMount = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7109194)) {
                        // Expects a boxed int. A boxed long such as 4L throws here rather than
                        // being narrowed.
                        this.backupValidationThreadCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14107825)) {
                        this.isAppValidationEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13004208)) {
                        this.maxCores = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4379469)) {
                        this.noOfVMsPassedValidation = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that no branch claimed, including negative ones, are left for ProcessingInfoBase
            // to store or reject.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here takes map entries, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class. The same holds for
        /// getMapKeyInstance and getMapValueInstance below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "taskId" gives 8319360, but "TaskId" matches nothing and is passed to
        /// base.getNameToFieldId. The strings must stay identical to the property names and to the
        /// names used in getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastBackupValidationJobId":
                    return 2355623;
                case "isAppValidationEnabled":
                    return 14107825;
                case "backupValidationThreadCount":
                    return 7109194;
                case "subTaskId":
                    return 11398112;
                case "maxMemory":
                    return 8958853;
                case "noOfVMsPassedValidation":
                    return 4379469;
                case "uncScriptImpersonateUser":
                    return 10228431;
                case "maxCores":
                    return 13004208;
                case "vmallocPolicy":
                    return 565680;
                case "isCustomAppEnabled":
                    return 6454651;
                case "runAsDevTestGroup":
                    return 13602101;
                case "copy":
                    return 3059573;
                case "customApp":
                    return 914672;
                case "taskId":
                    return 8319360;
                case "useSourceVMEsxToMount":
                    return 9585933;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a newly built Fdef describing the field's name, primitive kind and id, using the
        /// same id % 10 buckets as getFieldValue. Unknown ids go to base.getFieldDef. Each Fdef
        /// here must match the entry for the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 565680)) {
                        // Complex fields (vmallocPolicy, uncScriptImpersonateUser, copy,
                        // customApp) are the ones for which getFieldValue substitutes an empty
                        // instance when the value is null.
                        return new XmlManagedMsg.Fdef("vmallocPolicy", XmlManagedMsg.PrimitiveType.Complex, 565680, false, false);
                    }
                    if ((fieldId == 8319360)) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Uint64, 8319360, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10228431)) {
                        return new XmlManagedMsg.Fdef("uncScriptImpersonateUser", XmlManagedMsg.PrimitiveType.Complex, 10228431, false, false);
                    }
                    if ((fieldId == 6454651)) {
                        return new XmlManagedMsg.Fdef("isCustomAppEnabled", XmlManagedMsg.PrimitiveType.Uint, 6454651, false, false);
                    }
                    if ((fieldId == 13602101)) {
                        return new XmlManagedMsg.Fdef("runAsDevTestGroup", XmlManagedMsg.PrimitiveType.Uint, 13602101, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11398112)) {
                        return new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.Uint64, 11398112, false, false);
                    }
                    if ((fieldId == 914672)) {
                        return new XmlManagedMsg.Fdef("customApp", XmlManagedMsg.PrimitiveType.Complex, 914672, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2355623)) {
                        return new XmlManagedMsg.Fdef("lastBackupValidationJobId", XmlManagedMsg.PrimitiveType.Ulong, 2355623, false, false);
                    }
                    if ((fieldId == 8958853)) {
                        return new XmlManagedMsg.Fdef("maxMemory", XmlManagedMsg.PrimitiveType.Int64, 8958853, false, false);
                    }
                    if ((fieldId == 3059573)) {
                        return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.Complex, 3059573, false, false);
                    }
                    if ((fieldId == 9585933)) {
                        return new XmlManagedMsg.Fdef("useSourceVMEsxToMount", XmlManagedMsg.PrimitiveType.Uint, 9585933, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7109194)) {
                        return new XmlManagedMsg.Fdef("backupValidationThreadCount", XmlManagedMsg.PrimitiveType.Int32, 7109194, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14107825)) {
                        return new XmlManagedMsg.Fdef("isAppValidationEnabled", XmlManagedMsg.PrimitiveType.Uint, 14107825, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13004208)) {
                        return new XmlManagedMsg.Fdef("maxCores", XmlManagedMsg.PrimitiveType.Int32, 13004208, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4379469)) {
                        return new XmlManagedMsg.Fdef("noOfVMsPassedValidation", XmlManagedMsg.PrimitiveType.Int32, 4379469, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes whatever list base.getAllFields returns and appends this class's fifteen
        /// definitions. Inherited fields therefore come first. The value-typed fields are added
        /// before the four complex ones, which is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // Each entry here repeats the name, kind and id returned by getFieldDef. Adding or
            // changing a field means editing both places.
            list.Add(new XmlManagedMsg.Fdef("lastBackupValidationJobId", XmlManagedMsg.PrimitiveType.Ulong, 2355623, false, false));
            list.Add(new XmlManagedMsg.Fdef("isAppValidationEnabled", XmlManagedMsg.PrimitiveType.Uint, 14107825, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupValidationThreadCount", XmlManagedMsg.PrimitiveType.Int32, 7109194, false, false));
            list.Add(new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.Uint64, 11398112, false, false));
            list.Add(new XmlManagedMsg.Fdef("maxMemory", XmlManagedMsg.PrimitiveType.Int64, 8958853, false, false));
            list.Add(new XmlManagedMsg.Fdef("noOfVMsPassedValidation", XmlManagedMsg.PrimitiveType.Int32, 4379469, false, false));
            list.Add(new XmlManagedMsg.Fdef("maxCores", XmlManagedMsg.PrimitiveType.Int32, 13004208, false, false));
            list.Add(new XmlManagedMsg.Fdef("isCustomAppEnabled", XmlManagedMsg.PrimitiveType.Uint, 6454651, false, false));
            list.Add(new XmlManagedMsg.Fdef("runAsDevTestGroup", XmlManagedMsg.PrimitiveType.Uint, 13602101, false, false));
            list.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.Uint64, 8319360, false, false));
            list.Add(new XmlManagedMsg.Fdef("useSourceVMEsxToMount", XmlManagedMsg.PrimitiveType.Uint, 9585933, false, false));
            list.Add(new XmlManagedMsg.Fdef("uncScriptImpersonateUser", XmlManagedMsg.PrimitiveType.Complex, 10228431, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmallocPolicy", XmlManagedMsg.PrimitiveType.Complex, 565680, false, false));
            list.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.Complex, 3059573, false, false));
            list.Add(new XmlManagedMsg.Fdef("customApp", XmlManagedMsg.PrimitiveType.Complex, 914672, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, for one field id, the attribute of the requested kind that is declared on that
        /// property. Each branch knows only the kinds its property carries and returns null for any
        /// other. For example, asking for Text on taskId returns null and does not go to the base
        /// class. Only ids that match no branch at all reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 565680)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                // The unqualified element form matches the XmlElement attribute on
                                // vmallocPolicy. The same construction is repeated for the other
                                // complex fields below.
                                System.Xml.Serialization.XmlElementAttribute attrXMLElement = new System.Xml.Serialization.XmlElementAttribute();
                                attrXMLElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXMLElement;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(565680L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8319360)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8319360L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10228431)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                System.Xml.Serialization.XmlElementAttribute attrXMLElement = new System.Xml.Serialization.XmlElementAttribute();
                                attrXMLElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXMLElement;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10228431L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6454651)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // A new DefaultValueAttribute is created on each call with
                                // defaultValue false, the same as the attribute on
                                // isCustomAppEnabled.
                                XmlManagedMsg.DefaultValueAttribute attrDefaultValue = new XmlManagedMsg.DefaultValueAttribute();
                                attrDefaultValue.defaultValue = false;
                                return attrDefaultValue;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6454651L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13602101)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                XmlManagedMsg.DefaultValueAttribute attrDefaultValue = new XmlManagedMsg.DefaultValueAttribute();
                                attrDefaultValue.defaultValue = false;
                                return attrDefaultValue;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13602101L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11398112)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11398112L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 914672)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                System.Xml.Serialization.XmlElementAttribute attrXMLElement = new System.Xml.Serialization.XmlElementAttribute();
                                attrXMLElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXMLElement;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(914672L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 2355623)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2355623L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8958853)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // The text and the message id 36318483 here must match the
                                // attributes on maxMemory. These values reach the caller only
                                // through this method.
                                XmlManagedMsg.TextAttribute attrText = new XmlManagedMsg.TextAttribute();
                                attrText.text = "Maximum Memory";
                                return attrText;
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Locale:
                                XmlManagedMsg.LocaleMsgAttribute attrLocale = new XmlManagedMsg.LocaleMsgAttribute();
                                attrLocale.messageId = 36318483L;
                                return attrLocale;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8958853L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3059573)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                System.Xml.Serialization.XmlElementAttribute attrXMLElement = new System.Xml.Serialization.XmlElementAttribute();
                                attrXMLElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXMLElement;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3059573L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9585933)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                XmlManagedMsg.DefaultValueAttribute attrDefaultValue = new XmlManagedMsg.DefaultValueAttribute();
                                attrDefaultValue.defaultValue = false;
                                return attrDefaultValue;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9585933L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7109194)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // Mirrors the Text and LocaleMsg attributes on
                                // backupValidationThreadCount, with message id 36318481.
                                XmlManagedMsg.TextAttribute attrText = new XmlManagedMsg.TextAttribute();
                                attrText.text = "Backup Validation Thread Count";
                                return attrText;
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Locale:
                                XmlManagedMsg.LocaleMsgAttribute attrLocale = new XmlManagedMsg.LocaleMsgAttribute();
                                attrLocale.messageId = 36318481L;
                                return attrLocale;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7109194L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14107825)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                XmlManagedMsg.DefaultValueAttribute attrDefaultValue = new XmlManagedMsg.DefaultValueAttribute();
                                attrDefaultValue.defaultValue = false;
                                return attrDefaultValue;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14107825L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13004208)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // Mirrors the Text and LocaleMsg attributes on maxCores, with
                                // message id 36318482.
                                XmlManagedMsg.TextAttribute attrText = new XmlManagedMsg.TextAttribute();
                                attrText.text = "Maximum Cores";
                                return attrText;
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Locale:
                                XmlManagedMsg.LocaleMsgAttribute attrLocale = new XmlManagedMsg.LocaleMsgAttribute();
                                attrLocale.messageId = 36318482L;
                                return attrLocale;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13004208L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4379469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4379469L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids outside this class's fifteen fields are passed to the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level kinds declared on this class, each built fresh, and
        /// returns null for any other kind without asking the base class. The ProtoClass id and the
        /// XmlRoot settings must match the attributes at the top of the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507247550L);
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    System.Xml.Serialization.XmlRootAttribute attrXMLRoot = new System.Xml.Serialization.XmlRootAttribute("App_VmBackupValidationProps");
                    attrXMLRoot.Namespace = "";
                    attrXMLRoot.IsNullable = false;
                    return attrXMLRoot;
            }
            return null;
        }
    }
}
