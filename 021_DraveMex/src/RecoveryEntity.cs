/*
 * Holds one recovery entity as a message object that can be written as XML through XmlSerializer
 * and handled field by field, by numeric field id, through the XmlManagedMsg base class. Every
 * public data property stores into a private backing field and, in the same setter, raises a
 * matching private flag, so the class can tell an assigned value from a default; the paired isXSet
 * properties read those flags back. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute bucket an incoming id by its last decimal digit, compare the full id, and fall
 * back to ProcessingInfoBase for ids they do not know. No member reads one data field to compute
 * another, so fields can be set in any order.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    #region Classes

    /// <summary>
    /// Marked for both serializers. The Proto attributes carry the class id 2022529016, which
    /// getClassDef and getClassAttribute repeat. Those methods build new attribute objects from
    /// their own literals rather than reading these, so any change to the id or the root element
    /// here has to be made there too. All state beyond ProcessingInfoBase lives in the thirty-one
    /// backing fields below and their thirty-one specified flags at the end of the class.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022529016L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryEntity", Namespace="", IsNullable=false)]
    public class RecoveryEntity : ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing field for instance. Like every backing field here, this class writes it only
        /// through its property, which keeps it in step with instanceFieldSpecified further down.
        /// </summary>
        private IdName instanceField;
    
        /// <summary>
        /// Null until assigned. The class never creates this list itself, and the empty list
        /// getFieldValue hands out is not stored, so code that adds scripts must assign a list
        /// first.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> preRecoveryActionsField;
    
        /// <summary>
        /// Int backing fields such as this one start at 0, which on its own cannot be told apart
        /// from an assigned 0.
        /// </summary>
        private int copyAvailableTimeField;
    
        private IdName backupSetField;
    
        private int recoveryPointField;
    
        /// <summary>
        /// String fields start as null, and an assigned null is kept as is, never replaced by an
        /// empty string.
        /// </summary>
        private string validationFailureReasonField;
    
        /// <summary>
        /// Enum backing fields start at the zero value of their enum type.
        /// </summary>
        private RecoveryStatus recoveryStatusField;
    
        private IdName recoveryGroupField;
    
        private int lastRecoveryJobIdField;
    
        private System.Collections.Generic.List<ValidationResult> validationResultsField;
    
        private OSType osTypeField;
    
        private IdName clientField;
    
        private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;
    
        private int idField;
    
        private System.Collections.Generic.List<SolutionTypes> installedWorkloadsField;
    
        private ValidationStatus validationStatusField;
    
        private NameGUID virtualMachineField;
    
        private SolutionTypes workloadField;
    
        private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;
    
        private VMConnectionDetails connectionDetailsField;
    
        private VSVendor sourceVendorField;
    
        private RecoveryEntityExecutionInfo executionOrderField;
    
        private string recoveryFailureReasonField;
    
        private IdName targetField;
    
        private RecoveryEntityRPDetails recoveryPointDetailsField;
    
        private string recoveryStatusNotReadyReasonField;
    
        private RecoveryConfiguration recoveryConfigurationField;
    
        private IdName vmGroupField;

        private string nameField;

        private bool blockSysrepForRecoveryField;
    
        private IdName entityField;
    
        /// <summary>
        /// Element-mapped IdName under field id 1479829. The id ends in 9, so every id switch in
        /// this class handles it under case 9. Assigning any value, null included, marks it
        /// specified. getFieldValue still reports false for a null instance and returns a new
        /// IdName in its place.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1479829L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // The value is stored before the flag is raised. Nothing in this class lowers the
                // flag again, so once assigned the field stays specified even if it is later set
                // to null.
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instance has been assigned since construction. It reads only the flag,
        /// not whether the value is null.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            // The setter discards its argument, so writing false here does not clear the flag;
            // only the instance setter changes it.
            set
            {}
        }
        
        /// <summary>
        /// List of DROperationScript under id 12823173 (bucket 3), written as repeated
        /// preRecoveryActions elements. getElementInstance returns a new DROperationScript for this
        /// id, and getFieldDef sets the list flag. While the list is null, getFieldValue yields a
        /// new empty list and false. The list reference is stored as given, so later changes to
        /// that list object show up here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12823173L)]
        [XmlManagedMsg.List("DraveMex.DROperationScript")]
        [System.Xml.Serialization.XmlElementAttribute("preRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DROperationScript> preRecoveryActions
        {
            get
            {
                return this.preRecoveryActionsField;
            }
            set
            {
                this.preRecoveryActionsField = value;
                this.preRecoveryActionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once preRecoveryActions has been assigned, even if the list assigned was empty or
        /// null.
        /// </summary>
        public bool ispreRecoveryActionsSet {
            get {
                return this.preRecoveryActionsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Int attribute under id 445377 (bucket 7). Its attached text says -1 means no valid copy,
        /// but this class stores any int without checking. An unassigned value reads as 0 with
        /// iscopyAvailableTimeSet false, so check the flag before treating 0 as a real time.
        /// </summary>
        [XmlManagedMsg.Text(text="Timestamp of the latest backup job start time present in the copy that would be used f" +
            "or recovery. Value would be -1 if no valid copy is present for recovery.")]
        [XmlManagedMsg.LocaleMsg(messageId=39982269L)]
        [XmlManagedMsg.ProtoMember(445377L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyAvailableTime
        {
            get
            {
                return this.copyAvailableTimeField;
            }
            set
            {
                this.copyAvailableTimeField = value;
                this.copyAvailableTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a reader tell a deliberate 0 from the untouched default, which the int value alone
        /// cannot do.
        /// </summary>
        public bool iscopyAvailableTimeSet {
            get {
                return this.copyAvailableTimeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// IdName element under id 13164352, the only id in bucket 2 for this class, so that case
        /// holds a single comparison. If it is null or was never assigned, getFieldValue hands out
        /// a fresh IdName and false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13164352L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName backupSet
        {
            get
            {
                return this.backupSetField;
            }
            set
            {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        
        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Int attribute under id 11950843 (bucket 3). Its text gives 0 as the default meaning the
        /// latest recovery point, and a new entity does hold 0 here with isrecoveryPointSet false.
        /// Setting 0 explicitly leaves the same value but flips the flag to true, which
        /// getFieldValue then reports.
        /// </summary>
        [XmlManagedMsg.Text(text="Timestamp for entity restore in case of disaster, default value is 0 as latest recove" +
            "ry point")]
        [XmlManagedMsg.LocaleMsg(messageId=39982260L)]
        [XmlManagedMsg.ProtoMember(11950843L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// String attribute under id 8066165 (bucket 5). Unlike the class-typed fields,
        /// getFieldValue passes a null string straight through and returns only the flag. A caller
        /// can therefore receive null together with true if null was assigned.
        /// </summary>
        [XmlManagedMsg.Text(text="Reason for last validation failure")]
        [XmlManagedMsg.LocaleMsg(messageId=39982264L)]
        [XmlManagedMsg.ProtoMember(8066165L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string validationFailureReason
        {
            get
            {
                return this.validationFailureReasonField;
            }
            set
            {
                this.validationFailureReasonField = value;
                this.validationFailureReasonFieldSpecified = true;
            }
        }
        
        public bool isvalidationFailureReasonSet {
            get {
                return this.validationFailureReasonFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Enum attribute under id 7763943 (bucket 3). getFieldDef and getAllFields describe it as
        /// enum_ with the last flag true. A new entity reads the enum's zero value here with
        /// isrecoveryStatusSet false.
        /// </summary>
        [XmlManagedMsg.Text(text="Status of recovery entity")]
        [XmlManagedMsg.LocaleMsg(messageId=39982261L)]
        [XmlManagedMsg.ProtoMember(7763943L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RecoveryStatus recoveryStatus
        {
            get
            {
                return this.recoveryStatusField;
            }
            set
            {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusSet {
            get {
                return this.recoveryStatusFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// IdName element under id 3734506 (bucket 6), which it shares with virtualMachine. A null
        /// group yields a new IdName and false from getFieldValue. That placeholder is not stored,
        /// so filling it in does not change the entity.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3734506L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName recoveryGroup
        {
            get
            {
                return this.recoveryGroupField;
            }
            set
            {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }
        
        public bool isrecoveryGroupSet {
            get {
                return this.recoveryGroupFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Int attribute under id 16756781 (bucket 1), the largest field id in this class. It is 0
        /// with the flag false until assigned. setFieldValue for this id needs a boxed int and
        /// throws on null or on any other boxed numeric type.
        /// </summary>
        [XmlManagedMsg.Text(text="Last recovery job Id of the entity")]
        [XmlManagedMsg.LocaleMsg(messageId=39982267L)]
        [XmlManagedMsg.ProtoMember(16756781L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int lastRecoveryJobId
        {
            get
            {
                return this.lastRecoveryJobIdField;
            }
            set
            {
                this.lastRecoveryJobIdField = value;
                this.lastRecoveryJobIdFieldSpecified = true;
            }
        }
        
        public bool islastRecoveryJobIdSet {
            get {
                return this.lastRecoveryJobIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// List of ValidationResult under id 6930749 (bucket 9), emitted as repeated
        /// validationResults elements. getElementInstance supplies a new ValidationResult for each
        /// element to be filled. While the list is null, getFieldValue returns a new empty list and
        /// false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6930749L)]
        [XmlManagedMsg.List("DraveMex.ValidationResult")]
        [System.Xml.Serialization.XmlElementAttribute("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ValidationResult> validationResults
        {
            get
            {
                return this.validationResultsField;
            }
            set
            {
                this.validationResultsField = value;
                this.validationResultsFieldSpecified = true;
            }
        }
        
        public bool isvalidationResultsSet {
            get {
                return this.validationResultsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// OSType enum attribute under id 15105854 (bucket 4). Values are stored unchecked,
        /// including any underlying integer cast to OSType that names no member.
        /// </summary>
        [XmlManagedMsg.Text(text="OS types")]
        [XmlManagedMsg.LocaleMsg(messageId=39982268L)]
        [XmlManagedMsg.ProtoMember(15105854L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// IdName element under id 1242059 (bucket 9). It follows the same null rule as the other
        /// IdName fields: getFieldValue substitutes a new IdName and returns false rather than
        /// handing back null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1242059L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Second list of DROperationScript, under id 15887080 (bucket 0), kept apart from
        /// preRecoveryActions with its own element name and flag. getElementInstance answers both
        /// ids with a new DROperationScript, so the two lists share an element type but never share
        /// an instance from that method.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15887080L)]
        [XmlManagedMsg.List("DraveMex.DROperationScript")]
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DROperationScript> postRecoveryActions
        {
            get
            {
                return this.postRecoveryActionsField;
            }
            set
            {
                this.postRecoveryActionsField = value;
                this.postRecoveryActionsFieldSpecified = true;
            }
        }
        
        public bool ispostRecoveryActionsSet {
            get {
                return this.postRecoveryActionsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Int attribute under field id 3355 (bucket 5), the smallest id here. 3355 % 10 is 5, so a
        /// lookup first tests validationFailureReason's 8066165 and then matches on the second
        /// comparison. A new entity has id 0 and isidSet false.
        /// </summary>
        [XmlManagedMsg.Text(text="Id of the recovery entity")]
        [XmlManagedMsg.LocaleMsg(messageId=39982257L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed because 0 is both the default and a storable id; only this flag separates the
        /// two.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// List of SolutionTypes enum values under id 1672578, the only id in bucket 8. getFieldDef
        /// gives it enum_ with both trailing flags true, which makes it the only field that is both
        /// a list and an enum. getElementInstance returns SolutionTypes.GENERIC as its element
        /// template.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1672578L)]
        [XmlManagedMsg.List("DraveMex.SolutionTypes")]
        [System.Xml.Serialization.XmlElementAttribute("installedWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SolutionTypes> installedWorkloads
        {
            get
            {
                return this.installedWorkloadsField;
            }
            set
            {
                this.installedWorkloadsField = value;
                this.installedWorkloadsFieldSpecified = true;
            }
        }
        
        public bool isinstalledWorkloadsSet {
            get {
                return this.installedWorkloadsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// ValidationStatus enum attribute under id 14026187 (bucket 7). Nothing here links it to
        /// validationResults or validationFailureReason; each is assigned and flagged on its own.
        /// </summary>
        [XmlManagedMsg.Text(text="Validation status of recovery entity")]
        [XmlManagedMsg.LocaleMsg(messageId=39982262L)]
        [XmlManagedMsg.ProtoMember(14026187L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ValidationStatus validationStatus
        {
            get
            {
                return this.validationStatusField;
            }
            set
            {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }
        
        public bool isvalidationStatusSet {
            get {
                return this.validationStatusFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// NameGUID element under id 10275516 (bucket 6), the only NameGUID field. If it is null or
        /// unassigned, getFieldValue returns a new NameGUID and false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10275516L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NameGUID virtualMachine
        {
            get
            {
                return this.virtualMachineField;
            }
            set
            {
                this.virtualMachineField = value;
                this.virtualMachineFieldSpecified = true;
            }
        }
        
        public bool isvirtualMachineSet {
            get {
                return this.virtualMachineFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// SolutionTypes enum attribute under id 2005879 (bucket 9). It holds a single value,
        /// separate from the installedWorkloads list of the same enum type. It has no Text or
        /// LocaleMsg attribute, so getFieldAttribute returns null for those kinds.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2005879L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SolutionTypes workload
        {
            get
            {
                return this.workloadField;
            }
            set
            {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A workload at the enum's zero value together with this flag false means no workload was
        /// ever assigned.
        /// </summary>
        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Enum attribute under id 10463669 (bucket 9). It and recoveryStatusNotReadyReason are set
        /// independently of recoveryStatus; no code here fills or clears them when the status
        /// changes.
        /// </summary>
        [XmlManagedMsg.Text(text="Recovery status not ready category")]
        [XmlManagedMsg.LocaleMsg(messageId=39982266L)]
        [XmlManagedMsg.ProtoMember(10463669L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory
        {
            get
            {
                return this.recoveryStatusNotReadyCategoryField;
            }
            set
            {
                this.recoveryStatusNotReadyCategoryField = value;
                this.recoveryStatusNotReadyCategoryFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusNotReadyCategorySet {
            get {
                return this.recoveryStatusNotReadyCategoryFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// VMConnectionDetails element under id 2635140 (bucket 0). When it is null, getFieldValue
        /// builds a new VMConnectionDetails with its parameterless constructor and returns false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2635140L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VMConnectionDetails connectionDetails
        {
            get
            {
                return this.connectionDetailsField;
            }
            set
            {
                this.connectionDetailsField = value;
                this.connectionDetailsFieldSpecified = true;
            }
        }
        
        public bool isconnectionDetailsSet {
            get {
                return this.connectionDetailsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// VSVendor enum attribute under id 7223619 (bucket 9). It has no Text or LocaleMsg
        /// attribute, so only XmlAttribute and ProtoMember requests return an attribute for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7223619L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public VSVendor sourceVendor
        {
            get
            {
                return this.sourceVendorField;
            }
            set
            {
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }
        
        public bool issourceVendorSet {
            get {
                return this.sourceVendorFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// RecoveryEntityExecutionInfo element under id 7912214 (bucket 4). If it is null or
        /// unassigned, getFieldValue returns a new RecoveryEntityExecutionInfo and false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7912214L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecoveryEntityExecutionInfo executionOrder
        {
            get
            {
                return this.executionOrderField;
            }
            set
            {
                this.executionOrderField = value;
                this.executionOrderFieldSpecified = true;
            }
        }
        
        public bool isexecutionOrderSet {
            get {
                return this.executionOrderFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// String attribute under id 7817945 (bucket 5). Like the other string fields, a null value
        /// comes back from getFieldValue as null, not as an empty string.
        /// </summary>
        [XmlManagedMsg.Text(text="Reason for last recovery job failure")]
        [XmlManagedMsg.LocaleMsg(messageId=39982263L)]
        [XmlManagedMsg.ProtoMember(7817945L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string recoveryFailureReason
        {
            get
            {
                return this.recoveryFailureReasonField;
            }
            set
            {
                this.recoveryFailureReasonField = value;
                this.recoveryFailureReasonFieldSpecified = true;
            }
        }
        
        public bool isrecoveryFailureReasonSet {
            get {
                return this.recoveryFailureReasonFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// IdName element under id 8286609 (bucket 9), the last test in that bucket's chain. A null
        /// target gives a new IdName and false from getFieldValue.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8286609L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// RecoveryEntityRPDetails element under id 2682567 (bucket 7). It is the one class-typed
        /// field that carries Text and LocaleMsg attributes. It is stored apart from the int
        /// recoveryPoint, and setting one does not touch the other.
        /// </summary>
        [XmlManagedMsg.Text(text="Contains the information regarding the recovery entity level recoveryPoint selection" +
            "")]
        [XmlManagedMsg.LocaleMsg(messageId=39982259L)]
        [XmlManagedMsg.ProtoMember(2682567L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecoveryEntityRPDetails recoveryPointDetails
        {
            get
            {
                return this.recoveryPointDetailsField;
            }
            set
            {
                this.recoveryPointDetailsField = value;
                this.recoveryPointDetailsFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointDetailsSet {
            get {
                return this.recoveryPointDetailsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// String attribute under id 13910203 (bucket 3). A null value passes through getFieldValue
        /// unchanged, along with the flag.
        /// </summary>
        [XmlManagedMsg.Text(text="Recovery status not ready reason")]
        [XmlManagedMsg.LocaleMsg(messageId=39982265L)]
        [XmlManagedMsg.ProtoMember(13910203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string recoveryStatusNotReadyReason
        {
            get
            {
                return this.recoveryStatusNotReadyReasonField;
            }
            set
            {
                this.recoveryStatusNotReadyReasonField = value;
                this.recoveryStatusNotReadyReasonFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusNotReadyReasonSet {
            get {
                return this.recoveryStatusNotReadyReasonFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// RecoveryConfiguration element under id 5300065 (bucket 5), the last test in that bucket.
        /// A null value gives a new RecoveryConfiguration and false from getFieldValue.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5300065L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecoveryConfiguration recoveryConfiguration
        {
            get
            {
                return this.recoveryConfigurationField;
            }
            set
            {
                this.recoveryConfigurationField = value;
                this.recoveryConfigurationFieldSpecified = true;
            }
        }
        
        public bool isrecoveryConfigurationSet {
            get {
                return this.recoveryConfigurationFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// IdName element under id 4035080 (bucket 0). It follows the same null-placeholder rule in
        /// getFieldValue as the other IdName fields.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4035080L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }
        
        public bool isvmGroupSet {
            get {
                return this.vmGroupFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// String attribute under id 3373707 (bucket 7). getNameToFieldId matches the exact string
        /// name, so Name or NAME fall through to the base lookup instead of reaching this field.
        /// </summary>
        [XmlManagedMsg.Text(text="Name of the recovery entity")]
        [XmlManagedMsg.LocaleMsg(messageId=39982258L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after assigning name, even when the string assigned was null.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Bool attribute under id 10014113 (bucket 3), typed boolean_ in the field definitions. A
        /// new entity holds false with the flag false, so the flag is the only way to tell an
        /// explicit false from no value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10014113L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool blockSysrepForRecovery
        {
            get
            {
                return this.blockSysrepForRecoveryField;
            }
            set
            {
                this.blockSysrepForRecoveryField = value;
                this.blockSysrepForRecoveryFieldSpecified = true;
            }
        }
        
        public bool isblockSysrepForRecoverySet {
            get {
                return this.blockSysrepForRecoveryFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// IdName element under id 10347491 (bucket 1), checked after lastRecoveryJobId in that
        /// bucket. A null value gives a new IdName and false from getFieldValue.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10347491L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set
            {}
        }
    
        /// <summary>
        /// Describes the runtime type to XmlManagedMsg with the class name, its namespace and the
        /// same class id as the ProtoClass attribute, 2022529016. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecoveryEntity", "DraveMex", 2022529016);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as specified. It
        /// buckets on fieldId % 10, then compares the full id. For example, 445377 % 10 is 7, so
        /// case 7 matches copyAvailableTime and returns its boxed int with
        /// copyAvailableTimeFieldSpecified. Class and list fields that are null yield a freshly
        /// built empty object and false, so callers never receive null for them. Int, enum, bool
        /// and string fields return the raw value and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of fieldId, so -3 gives -3 and skips every case.
            // The full-id tests inside each case are what actually select a field.
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 15887080L)) 
                    {
                        // Null is checked before the flag. A list assigned as null is flagged but
                        // still reported here as unspecified, with a new empty list standing in
                        // for it.
                        if ((this.postRecoveryActions == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<DROperationScript>();
                            return false;
                        }
                        // The live list is returned, not a copy, so a caller that adds to it
                        // changes this entity.
                        fieldValue = this.postRecoveryActions;
                        return postRecoveryActionsFieldSpecified;
                    }
                    
                    if ((fieldId == 2635140L)) 
                    {
                        if ((this.connectionDetails == null)) 
                        {
                            fieldValue = new VMConnectionDetails();
                            return false;
                        }
                        fieldValue = this.connectionDetails;
                        return connectionDetailsFieldSpecified;
                    }
                    
                    if ((fieldId == 4035080L)) 
                    {
                        if ((this.vmGroup == null)) 
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.vmGroup;
                        return vmGroupFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 16756781L)) 
                    {
                        // Value-type fields are boxed into fieldValue, so changing the returned
                        // object leaves the entity's field unchanged.
                        fieldValue = this.lastRecoveryJobId;
                        return lastRecoveryJobIdFieldSpecified;
                    }
                    
                    if ((fieldId == 10347491L)) 
                    {
                        if ((this.entity == null)) 
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13164352L)) 
                    {
                        if ((this.backupSet == null)) 
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupSet;
                        return backupSetFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12823173L)) 
                    {
                        if ((this.preRecoveryActions == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<DROperationScript>();
                            return false;
                        }
                        fieldValue = this.preRecoveryActions;
                        return preRecoveryActionsFieldSpecified;
                    }
                    
                    if ((fieldId == 11950843L)) 
                    {
                        fieldValue = this.recoveryPoint;
                        return recoveryPointFieldSpecified;
                    }
                    
                    if ((fieldId == 7763943L)) 
                    {
                        fieldValue = this.recoveryStatus;
                        return recoveryStatusFieldSpecified;
                    }
                    
                    if ((fieldId == 13910203L)) 
                    {
                        // Strings get no placeholder: a null reason is returned as null alongside
                        // the flag.
                        fieldValue = this.recoveryStatusNotReadyReason;
                        return recoveryStatusNotReadyReasonFieldSpecified;
                    }
                    
                    if ((fieldId == 10014113L)) 
                    {
                        fieldValue = this.blockSysrepForRecovery;
                        return blockSysrepForRecoveryFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854L)) 
                    {
                        fieldValue = this.osType;
                        return osTypeFieldSpecified;
                    }
                    
                    if ((fieldId == 7912214L)) 
                    {
                        if ((this.executionOrder == null)) 
                        {
                            fieldValue = new RecoveryEntityExecutionInfo();
                            return false;
                        }
                        fieldValue = this.executionOrder;
                        return executionOrderFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8066165L)) 
                    {
                        fieldValue = this.validationFailureReason;
                        return validationFailureReasonFieldSpecified;
                    }
                    
                    if ((fieldId == 3355L)) 
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    
                    if ((fieldId == 7817945L)) 
                    {
                        fieldValue = this.recoveryFailureReason;
                        return recoveryFailureReasonFieldSpecified;
                    }
                    
                    if ((fieldId == 5300065L)) 
                    {
                        if ((this.recoveryConfiguration == null)) 
                        {
                            fieldValue = new RecoveryConfiguration();
                            return false;
                        }
                        fieldValue = this.recoveryConfiguration;
                        return recoveryConfigurationFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3734506L)) 
                    {
                        if ((this.recoveryGroup == null)) 
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.recoveryGroup;
                        return recoveryGroupFieldSpecified;
                    }
                    
                    if ((fieldId == 10275516L)) 
                    {
                        if ((this.virtualMachine == null)) 
                        {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        fieldValue = this.virtualMachine;
                        return virtualMachineFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 445377L)) 
                    {
                        fieldValue = this.copyAvailableTime;
                        return copyAvailableTimeFieldSpecified;
                    }
                    
                    if ((fieldId == 14026187L)) 
                    {
                        fieldValue = this.validationStatus;
                        return validationStatusFieldSpecified;
                    }

                    if ((fieldId == 2682567L))
                    {
                        if ((this.recoveryPointDetails == null))
                        {
                            fieldValue = new RecoveryEntityRPDetails();
                            return false;
                        }
                        fieldValue = this.recoveryPointDetails;
                        return recoveryPointDetailsFieldSpecified;
                    }

                    if ((fieldId == 3373707L))
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1672578L)) 
                    {
                        if ((this.installedWorkloads == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<SolutionTypes>();
                            return false;
                        }
                        fieldValue = this.installedWorkloads;
                        return installedWorkloadsFieldSpecified;
                    }
                    break;
                case 9:

                    // Bucket 9 holds seven fields, the most of any. Each test is an exact id
                    // comparison, so their order does not change which field matches.
                    if ((fieldId == 1479829L))
                    {
                        if ((this.instance == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return instanceFieldSpecified;
                    }

                    if ((fieldId == 6930749L))
                    {
                        if ((this.validationResults == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ValidationResult>();
                            return false;
                        }
                        fieldValue = this.validationResults;
                        return validationResultsFieldSpecified;
                    }

                    if ((fieldId == 1242059L))
                    {
                        if ((this.client == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }

                    if ((fieldId == 2005879L))
                    {
                        fieldValue = this.workload;
                        return workloadFieldSpecified;
                    }
                    
                    if ((fieldId == 10463669L)) 
                    {
                        fieldValue = this.recoveryStatusNotReadyCategory;
                        return recoveryStatusNotReadyCategoryFieldSpecified;
                    }
                    
                    if ((fieldId == 7223619L)) 
                    {
                        fieldValue = this.sourceVendor;
                        return sourceVendorFieldSpecified;
                    }
                    
                    if ((fieldId == 8286609L)) 
                    {
                        if ((this.target == null)) 
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.target;
                        return targetFieldSpecified;
                    }
                    break;
            }
            // Reached by a break from any case whose full-id tests all failed, and by any id whose
            // remainder has no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through the public property setter, so the matching flag is
        /// raised just as a direct assignment would raise it. It uses the same remainder buckets as
        /// getFieldValue; for example, 3355 % 10 is 5, and the second test in case 5 assigns id.
        /// Each branch casts fieldValue to the field's exact type, so a wrong type throws. A null
        /// for an int, bool or enum field also throws. A null for a string, class or list field is
        /// stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 15887080L)) 
                    {
                        // The list is assigned by reference, so the entity keeps the caller's list
                        // object.
                        this.postRecoveryActions = ((System.Collections.Generic.List<DROperationScript>)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 2635140L)) 
                    {
                        this.connectionDetails = ((VMConnectionDetails)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 4035080L)) 
                    {
                        this.vmGroup = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 16756781L)) 
                    {
                        // Unboxing needs a boxed int; a boxed long or short here throws
                        // InvalidCastException rather than converting.
                        this.lastRecoveryJobId = ((int)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 10347491L)) 
                    {
                        this.entity = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13164352L)) 
                    {
                        this.backupSet = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12823173L)) 
                    {
                        this.preRecoveryActions = ((System.Collections.Generic.List<DROperationScript>)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 11950843L)) 
                    {
                        this.recoveryPoint = ((int)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 7763943L)) 
                    {
                        this.recoveryStatus = ((RecoveryStatus)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 13910203L)) 
                    {
                        this.recoveryStatusNotReadyReason = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 10014113L)) 
                    {
                        // A null fieldValue cannot be unboxed to bool and throws
                        // NullReferenceException before the property is touched.
                        this.blockSysrepForRecovery = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854L)) 
                    {
                        this.osType = ((OSType)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 7912214L)) 
                    {
                        this.executionOrder = ((RecoveryEntityExecutionInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8066165L)) 
                    {
                        this.validationFailureReason = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 3355L)) 
                    {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 7817945L)) 
                    {
                        this.recoveryFailureReason = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 5300065L)) 
                    {
                        this.recoveryConfiguration = ((RecoveryConfiguration)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3734506L)) 
                    {
                        this.recoveryGroup = ((IdName)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 10275516L)) 
                    {
                        this.virtualMachine = ((NameGUID)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 445377L)) 
                    {
                        this.copyAvailableTime = ((int)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 14026187L)) 
                    {
                        this.validationStatus = ((ValidationStatus)(fieldValue));
                        return;
                    }

                    if ((fieldId == 2682567L))
                    {
                        this.recoveryPointDetails = ((RecoveryEntityRPDetails)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3373707L))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1672578L)) 
                    {
                        this.installedWorkloads = ((System.Collections.Generic.List<SolutionTypes>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829L)) 
                    {
                        this.instance = ((IdName)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 6930749L)) 
                    {
                        this.validationResults = ((System.Collections.Generic.List<ValidationResult>)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 1242059L)) 
                    {
                        this.client = ((IdName)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 2005879L)) 
                    {
                        this.workload = ((SolutionTypes)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 10463669L)) 
                    {
                        this.recoveryStatusNotReadyCategory = ((RecoveryStatusNotReadyCategory)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 7223619L)) 
                    {
                        this.sourceVendor = ((VSVendor)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 8286609L)) 
                    {
                        this.target = ((IdName)(fieldValue));
                        return;
                    }

                    break;
            }
            // Ids this class does not claim, including negative ones, are passed to
            // ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only forwards to the base class. None of the fields declared here is a map, which
        /// matches getMapKeyInstance and getMapValueInstance returning null for every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for a list field so a reader can fill it before adding it
        /// to the list. It covers the four list ids: both DROperationScript lists,
        /// validationResults and installedWorkloads. For example, 6930749 % 10 is 9, and case 9
        /// returns a new ValidationResult. Any other id, including the non-list fields of this
        /// class, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 15887080L))
                    {
                        return new DROperationScript();
                    }
                    break;
                case 3:
                    if ((fieldId == 12823173L))
                    {
                        return new DROperationScript();
                    }
                    break;
                case 8:
                    if ((fieldId == 1672578L))
                    {
                        // installedWorkloads holds enum values, so its template is the boxed enum
                        // member GENERIC rather than a new object.
                        return SolutionTypes.GENERIC;
                    }
                    break;
                case 9:
                    if ((fieldId == 6930749L))
                    {
                        return new ValidationResult();
                    }
                    break;
            }
            // Unlike the other lookups here, ids outside the four list fields are not passed to
            // ProcessingInfoBase.
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so there is never a key template, and the base class
        /// is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Likewise always null, since no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups, the reverse of the names in
        /// getFieldDef. The match is exact and case-sensitive, so name returns 3373707 but Name
        /// falls through to the base class. A null name matches no case and also goes to the base.
        /// A new field needs its name added here, in getFieldDef, in getAllFields and in each id
        /// switch, all with the same id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instance":
                    return 1479829;
                case "preRecoveryActions":
                    return 12823173;
                case "copyAvailableTime":
                    return 445377;
                case "backupSet":
                    return 13164352;
                case "recoveryPoint":
                    return 11950843;
                case "validationFailureReason":
                    return 8066165;
                case "recoveryStatus":
                    return 7763943;
                case "recoveryGroup":
                    return 3734506;
                case "lastRecoveryJobId":
                    return 16756781;
                case "validationResults":
                    return 6930749;
                case "osType":
                    return 15105854;
                case "client":
                    return 1242059;
                case "postRecoveryActions":
                    return 15887080;
                case "id":
                    return 3355;
                case "installedWorkloads":
                    return 1672578;
                case "validationStatus":
                    return 14026187;
                case "virtualMachine":
                    return 10275516;
                case "workload":
                    return 2005879;
                case "recoveryStatusNotReadyCategory":
                    return 10463669;
                case "connectionDetails":
                    return 2635140;
                case "sourceVendor":
                    return 7223619;
                case "executionOrder":
                    return 7912214;
                case "recoveryFailureReason":
                    return 7817945;
                case "target":
                    return 8286609;
                case "recoveryPointDetails":
                    return 2682567;
                case "recoveryStatusNotReadyReason":
                    return 13910203;
                case "recoveryConfiguration":
                    return 5300065;
                case "vmGroup":
                    return 4035080;
                case "name":
                    return 3373707;
                case "blockSysrepForRecovery":
                    return 10014113;
                case "entity":
                    return 10347491;
            }
            // Names this switch does not list are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, primitive type and id as a uint, then
        /// two flags. Here the first flag is true only for the four List properties and the second
        /// only for enum-typed fields, so installedWorkloads is the one entry with both true. For
        /// example, 2682567 % 10 is 7, and case 7 returns the recoveryPointDetails definition.
        /// Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15887080L))
                    {
                        // class_ is used for both DROperationScript lists and for
                        // validationResults; the list flag is what marks them as repeating.
                        return new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.class_, 15887080u, true, false);
                    }
                    
                    if ((fieldId == 2635140L))
                    {
                        return new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.class_, 2635140u, false, false);
                    }
                    
                    if ((fieldId == 4035080L))
                    {
                        return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.class_, 4035080u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 16756781L))
                    {
                        return new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.int_, 16756781u, false, false);
                    }
                    
                    if ((fieldId == 10347491L))
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13164352L))
                    {
                        return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.class_, 13164352u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12823173L))
                    {
                        return new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.class_, 12823173u, true, false);
                    }
                    
                    if ((fieldId == 11950843L))
                    {
                        return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.int_, 11950843u, false, false);
                    }
                                        
                    if ((fieldId == 7763943L))
                    {
                        // Enum fields use enum_ and set the final flag, so recoveryStatus is
                        // described as an enum value, not as an int or a string.
                        return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.enum_, 7763943u, false, true);
                    }
                    
                    if ((fieldId == 13910203L))
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.string_, 13910203u, false, false);
                    }
                    
                    if ((fieldId == 10014113L))
                    {
                        // blockSysrepForRecovery is the only boolean_ field in the class.
                        return new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.boolean_, 10014113u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854L))
                    {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854u, false, true);
                    }
                    
                    if ((fieldId == 7912214L))
                    {
                        return new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.class_, 7912214u, false, false);
                    }
                    break;
                case 5:

                    if ((fieldId == 8066165L))
                    {
                        return new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.string_, 8066165u, false, false);
                    }
                    
                    if ((fieldId == 3355L))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }
                    
                    if ((fieldId == 7817945L))
                    {
                        return new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.string_, 7817945u, false, false);
                    }
                    
                    if ((fieldId == 5300065L))
                    {
                        return new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.class_, 5300065u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3734506L))
                    {
                        return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.class_, 3734506u, false, false);
                    }
                    
                    if ((fieldId == 10275516L))
                    {
                        return new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.class_, 10275516u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 445377L))
                    {
                        return new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.int_, 445377u, false, false);
                    }
                    
                    if ((fieldId == 14026187L))
                    {
                        return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.enum_, 14026187u, false, true);
                    }

                    if ((fieldId == 2682567L))
                    {
                        return new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.class_, 2682567u, false, false);
                    }

                    if ((fieldId == 3373707L))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1672578L))
                    {
                        // The single entry with both flags set: a repeated field whose elements
                        // are SolutionTypes values.
                        return new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.enum_, 1672578u, true, true);
                    }
                    break;
                case 9:

                    if ((fieldId == 1479829L))
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false);
                    }

                    if ((fieldId == 6930749L))
                    {
                        return new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.class_, 6930749u, true, false);
                    }
                    
                    if ((fieldId == 1242059L))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false);
                    }
                    
                    if ((fieldId == 2005879L))
                    {
                        return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.enum_, 2005879u, false, true);
                    }
                    
                    if ((fieldId == 10463669L))
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.enum_, 10463669u, false, true);
                    }
                    
                    if ((fieldId == 7223619L))
                    {
                        return new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.enum_, 7223619u, false, true);
                    }
                    
                    if ((fieldId == 8286609L))
                    {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, 8286609u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list by taking the base class's list and appending one Fdef for
        /// each of the thirty-one fields declared here. The fifteen fields mapped to XML attributes
        /// come first, then the sixteen mapped to elements, which is not the order of the property
        /// declarations. The entries are written out again here rather than taken from getFieldDef,
        /// so a change to one must be copied to the other to keep them equal.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first in the result, because items are appended to whatever
            // list the base returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.int_, 445377u, false, false));
            result.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.int_, 11950843u, false, false));
            result.Add(new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.string_, 8066165u, false, false));
            result.Add(new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.enum_, 7763943u, false, true));
            result.Add(new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.int_, 16756781u, false, false));
            result.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854u, false, true));
            result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            result.Add(new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.enum_, 14026187u, false, true));
            result.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.enum_, 2005879u, false, true));
            result.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.enum_, 10463669u, false, true));
            result.Add(new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.enum_, 7223619u, false, true));
            result.Add(new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.string_, 7817945u, false, false));
            result.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.string_, 13910203u, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            result.Add(new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.boolean_, 10014113u, false, false));
            // From here on come the class- and list-typed fields, all mapped to XML elements.
            result.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false));
            result.Add(new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.class_, 12823173u, true, false));
            result.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.class_, 13164352u, false, false));
            result.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.class_, 3734506u, false, false));
            result.Add(new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.class_, 6930749u, true, false));
            result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false));
            result.Add(new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.class_, 15887080u, true, false));
            result.Add(new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.enum_, 1672578u, true, true));
            result.Add(new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.class_, 10275516u, false, false));
            result.Add(new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.class_, 2635140u, false, false));
            result.Add(new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.class_, 7912214u, false, false));
            result.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, 8286609u, false, false));
            result.Add(new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.class_, 2682567u, false, false));
            result.Add(new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.class_, 5300065u, false, false));
            result.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.class_, 4035080u, false, false));
            result.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491u, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds one of the attributes declared on a property, as a new object on each call,
        /// chosen by field id and attribute kind. Each field answers only the kinds it carries and
        /// returns null for the rest. For example, 3355 with TextAttribute gives "Id of the
        /// recovery entity", while 1479829 with TextAttribute gives null because instance has no
        /// Text attribute. Unmatched ids go to the base class, but a matched id asked for an
        /// unlisted kind returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15887080L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields carry an explicit element name and a ListAttribute
                                // naming their element type, matching the declarations on
                                // postRecoveryActions.
                                return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.DROperationScript");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15887080L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 2635140L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element fields without an explicit name get a plain
                                // XmlElementAttribute, so XmlSerializer uses the property name as
                                // the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2635140L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 4035080L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4035080L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 16756781L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Attribute-mapped fields that have descriptions answer four
                                // kinds: Text, XmlAttributeAttribute, the LocaleMsg id and the
                                // ProtoMember id, mirroring the attributes on lastRecoveryJobId.
                                return new XmlManagedMsg.TextAttribute() { text = "Last recovery job Id of the entity" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982267L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16756781L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 10347491L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13164352L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13164352L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12823173L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("preRecoveryActions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.DROperationScript");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12823173L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 11950843L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text is split into two literals exactly as on the property,
                                // and the concatenation yields the same string.
                                return new XmlManagedMsg.TextAttribute() { text = "Timestamp for entity restore in case of disaster, default value is 0 as latest recove" +
                                    "ry point" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982260L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11950843L);
                            default:
                                return null;
                        }
                    }
                                        
                    if ((fieldId == 7763943L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Status of recovery entity" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982261L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7763943L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 13910203L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Recovery status not ready reason" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982265L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13910203L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 10014113L))
                    {
                        switch (attributeName)
                        {
                            // blockSysrepForRecovery carries only XmlAttribute and ProtoMember, so
                            // Text and LocaleMsg requests return null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10014113L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "OS types" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982268L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15105854L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 7912214L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7912214L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:

                    if ((fieldId == 8066165L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Reason for last validation failure" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982264L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8066165L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 3355L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Id of the recovery entity" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982257L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 7817945L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Reason for last recovery job failure" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982263L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7817945L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 5300065L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5300065L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3734506L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3734506L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 10275516L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10275516L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 445377L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Timestamp of the latest backup job start time present in the copy that would be used f" +
                                    "or recovery. Value would be -1 if no valid copy is present for recovery." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982269L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(445377L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 14026187L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Validation status of recovery entity" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982262L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14026187L);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 2682567L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // A request for XmlAttributeAttribute on this id returns null,
                                // because recoveryPointDetails is written as an element even
                                // though it has descriptive text.
                                return new XmlManagedMsg.TextAttribute() { text = "Contains the information regarding the recovery entity level recoveryPoint selection" +
                                    "" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982259L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2682567L);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 3373707L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of the recovery entity" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982258L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1672578L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("installedWorkloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.SolutionTypes");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1672578L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:

                    if ((fieldId == 1479829L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829L);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 6930749L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("validationResults") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.ValidationResult");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6930749L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 1242059L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 2005879L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2005879L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 10463669L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Recovery status not ready category" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982266L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10463669L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 7223619L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7223619L);
                            default:
                                return null;
                        }
                    }
                    
                    if ((fieldId == 8286609L))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8286609L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when no id test in the selected bucket matched, or when the remainder
            // has no case.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on demand: ProtoContract, ProtoClass with id
        /// 2022529016, Serializable and XmlRoot. Any other attribute kind returns null, and the
        /// base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022529016L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name differs from the class name. XML read or written as
                    // this type uses TorlaTia_RecoveryEntity with an empty namespace, and a null
                    // root is not allowed.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryEntity") { Namespace = "", IsNullable = false };
            }
            // Kinds with no case end here, including field-level kinds such as
            // XmlElementAttribute.
            return null;
        }
    
        /// <summary>
        /// One flag per data field, all false on construction. Each is raised only by its property
        /// setter, which setFieldValue also goes through. getFieldValue returns these flags
        /// directly for value and string fields, and for class and list fields only when the value
        /// is not null.
        /// </summary>
        private bool instanceFieldSpecified = false;
        private bool preRecoveryActionsFieldSpecified = false;
        private bool copyAvailableTimeFieldSpecified = false;
        private bool backupSetFieldSpecified = false;
        private bool recoveryPointFieldSpecified = false;
        private bool validationFailureReasonFieldSpecified = false;
        private bool recoveryStatusFieldSpecified = false;
        private bool recoveryGroupFieldSpecified = false;
        private bool lastRecoveryJobIdFieldSpecified = false;
        private bool validationResultsFieldSpecified = false;
        private bool osTypeFieldSpecified = false;
        private bool clientFieldSpecified = false;
        private bool postRecoveryActionsFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool installedWorkloadsFieldSpecified = false;
        private bool validationStatusFieldSpecified = false;
        private bool virtualMachineFieldSpecified = false;
        private bool workloadFieldSpecified = false;
        private bool recoveryStatusNotReadyCategoryFieldSpecified = false;
        private bool connectionDetailsFieldSpecified = false;
        private bool sourceVendorFieldSpecified = false;
        private bool executionOrderFieldSpecified = false;
        private bool recoveryFailureReasonFieldSpecified = false;
        private bool targetFieldSpecified = false;
        private bool recoveryPointDetailsFieldSpecified = false;
        private bool recoveryStatusNotReadyReasonFieldSpecified = false;
        private bool recoveryConfigurationFieldSpecified = false;
        private bool vmGroupFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool blockSysrepForRecoveryFieldSpecified = false;
        private bool entityFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its language default: class, list and string fields null, int
        /// fields 0, the bool false, enums at their zero value, and all specified flags false. A
        /// new entity therefore reports nothing as specified.
        /// </summary>
        public RecoveryEntity()
        {
        }
    }

    #endregion
}
