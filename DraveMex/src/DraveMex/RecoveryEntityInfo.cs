/*
 * Holds the state of one recovery entity as a flat record of properties. Each property is paired
 * with a private flag that its setter raises, so callers can tell a field that was assigned from
 * one still at its default. The same data can be reached in three ways: the typed properties, the
 * XML and protobuf attributes placed on them, and id-keyed accessors such as getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Those accessors route an integer field id by
 * its last decimal digit to a short chain of comparisons, and hand any id they do not match to
 * ProcessingInfoBase. Because setFieldValue assigns through the property setters, the typed path
 * and the id-keyed path raise the same flags.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// getClassAttribute at the end of the class builds these class-level attributes again. The
    /// ProtoClass number here is also the number passed to Cdef in getClassDef, so a change to one
    /// must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryEntityInfo", Namespace="", IsNullable=false)]
    [ProtoClass(2027123910L)]
    [ProtoContract]
    public class RecoveryEntityInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each property below is backed by a value field and a companion Specified flag. The flag
        /// starts false and becomes true on any assignment through the property, including an
        /// assignment of null or of the type's default value.
        /// </summary>
        private IdName instanceField;
        
        /// <summary>
        /// Read by isinstanceSet and returned as the result of getFieldValue for this field;
        /// nothing in this class sets it back to false once raised.
        /// </summary>
        private bool instanceFieldSpecified;
        
        private IdName backupSetField;
        
        private bool backupSetFieldSpecified;
        
        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
        
        private bool recoveryStatusPartialReadyCategoryFieldSpecified;
        
        private NameGUID destinationVirtualMachineField;
        
        private bool destinationVirtualMachineFieldSpecified;
        
        private CRRThreatScanAtEntity threatScanField;
        
        private bool threatScanFieldSpecified;
        
        private string validationFailureReasonField;
        
        private bool validationFailureReasonFieldSpecified;
        
        private RecoveryStatus recoveryStatusField;
        
        private bool recoveryStatusFieldSpecified;
        
        /// <summary>
        /// An int that reads 0 until assigned, so an explicit 0 and a missing value look the same;
        /// only the companion flag below separates them.
        /// </summary>
        private int lastSuccessfulRunbookInstanceIdField;
        
        private bool lastSuccessfulRunbookInstanceIdFieldSpecified;
        
        private int lastRestoreJobIdField;
        
        private bool lastRestoreJobIdFieldSpecified;
        
        private bool skipRecoveryField;
        
        private bool skipRecoveryFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue replaces a null here with an empty
        /// list and reports false, so readers through that path never see null for it.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;
        
        private bool postRecoveryActionsFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private System.Collections.Generic.List<SolutionTypes> installedWorkloadsField;
        
        private bool installedWorkloadsFieldSpecified;
        
        private ValidationStatus validationStatusField;
        
        private bool validationStatusFieldSpecified;
        
        private FileShare fileShareField;
        
        private bool fileShareFieldSpecified;
        
        private NameGUID virtualMachineField;
        
        private bool virtualMachineFieldSpecified;

        /// <summary>
        /// Held as an Int32, so the timestamp it carries is limited to that range. Until assigned
        /// it reads 0, and only its flag separates that from an explicit 0.
        /// </summary>
        private int lastFullBackupTimeField;
        
        private bool lastFullBackupTimeFieldSpecified;

        private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;
        
        private bool recoveryStatusNotReadyCategoryFieldSpecified;
        
        private bool hasRecoverySubEntitiesField;
        
        private bool hasRecoverySubEntitiesFieldSpecified;
        
        private VMConnectionDetails connectionDetailsField;
        
        private bool connectionDetailsFieldSpecified;
        
        private VSVendor sourceVendorField;
        
        private bool sourceVendorFieldSpecified;
        
        private string recoveryFailureReasonField;
        
        private bool recoveryFailureReasonFieldSpecified;
        
        private RecoveryConfiguration recoveryConfigurationField;
        
        private bool recoveryConfigurationFieldSpecified;
        
        private IdName vmGroupField;
        
        private bool vmGroupFieldSpecified;

        private string nameField;
        
        private bool nameFieldSpecified;
        
        private bool blockSysrepForRecoveryField;
        
        private bool blockSysrepForRecoveryFieldSpecified;
        
        private System.Collections.Generic.List<DROperationScript> preRecoveryActionsField;
        
        private bool preRecoveryActionsFieldSpecified;
        
        /// <summary>
        /// Like lastFullBackupTimeField, an Int32 timestamp whose zero default cannot be told from
        /// an assigned zero without the flag beside it.
        /// </summary>
        private int copyAvailableTimeField;
        
        private bool copyAvailableTimeFieldSpecified;
        
        private ResourceRestoreStatus restoreStatusField;
        
        private bool restoreStatusFieldSpecified;
        
        private bool resetStaticIPAddressField;
        
        private bool resetStaticIPAddressFieldSpecified;
        
        /// <summary>
        /// Starts at 0, the value the Text attribute on recoveryPoint names as its default;
        /// recoveryPointFieldSpecified tells an explicit 0 apart from one never assigned.
        /// </summary>
        private int recoveryPointField;
        
        private bool recoveryPointFieldSpecified;
        
        private ResourceJobEligibility cleanupEligibilityField;
        
        private bool cleanupEligibilityFieldSpecified;
        
        private IdName recoveryGroupField;
        
        private bool recoveryGroupFieldSpecified;
        
        private int lastRecoveryJobIdField;
        
        private bool lastRecoveryJobIdFieldSpecified;
        
        private VMState recoveredVMStateField;
        
        private bool recoveredVMStateFieldSpecified;
        
        private System.Collections.Generic.List<ValidationResult> validationResultsField;
        
        private bool validationResultsFieldSpecified;
        
        private IdName subclientField;
        
        private bool subclientFieldSpecified;

        private string destinationNameField;
        
        private bool destinationNameFieldSpecified;

        private OSType osTypeField;
        
        private bool osTypeFieldSpecified;
        
        private IdName clientField;
        
        private bool clientFieldSpecified;
        
        private int lastSuccessfulRecoveryJobIdField;
        
        private bool lastSuccessfulRecoveryJobIdFieldSpecified;
        
        private ResourceCleanupStatus cleanupStatusField;
        
        private bool cleanupStatusFieldSpecified;
        
        private VMConnectionInfo vmConnectionInfoField;
        
        private bool vmConnectionInfoFieldSpecified;
        
        private SolutionTypes workloadField;
        
        private bool workloadFieldSpecified;
        
        private ResourceJobEligibility restoreEligibilityField;
        
        private bool restoreEligibilityFieldSpecified;

        private int lastRunbookInstanceIdField;
        
        private bool lastRunbookInstanceIdFieldSpecified;
        
        private RecoveryEntityExecutionInfo executionOrderField;
        
        private bool executionOrderFieldSpecified;
        
        private string recoveryStatusPartialReadyReasonField;
        
        private bool recoveryStatusPartialReadyReasonFieldSpecified;
        
        private IdName targetField;
        
        private bool targetFieldSpecified;

        private RecoveryEntityRPDetails recoveryPointDetailsField;
        
        private bool recoveryPointDetailsFieldSpecified;
        
        private string recoveryStatusNotReadyReasonField;
        
        private bool recoveryStatusNotReadyReasonFieldSpecified;
        
        private bool resetRepaveOptionField;
        private bool resetRepaveOptionFieldSpecified;
        
        private ADForestRunbookInfo adForestRunbookInfoField;
        private bool adForestRunbookInfoFieldSpecified;
        
        private IdName entityField;
        
        private bool entityFieldSpecified;

        private int lastSuccessfulRestoreJobIdField;
        
        private bool lastSuccessfulRestoreJobIdFieldSpecified;
        
        /// <summary>
        /// Class-typed field, written as an unqualified child element. Its id 1479829 ends in 9, so
        /// the id-keyed methods look it up in case 9, their largest bucket with eleven fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829L)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            // Every property setter in this class has this shape: store the value, then raise the
            // flag. A later isinstanceSet or getFieldValue call therefore sees the field as
            // assigned even when the value stored was null.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its value comes only from instanceFieldSpecified, which the instance setter and
        /// setFieldValue raise.
        /// </summary>
        public bool isinstanceSet {
           get {
              return instanceFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Id 13164352 ends in 2. When this is null, getFieldValue hands back a new IdName with
        /// false, not null, even if the flag was raised by assigning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13164352L)]
        public IdName backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        
        public bool isbackupSetSet {
           get {
              return backupSetFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Enum written as an XML attribute; id 13630023 ends in 3. An enum is a value type, so
        /// getFieldValue boxes it and never substitutes a default: an unassigned field returns the
        /// enum's zero value with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983001L)]
        [Text(text="Recovery status partial ready category")]
        [ProtoMember(13630023L)]
        public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory {
            get {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            set {
                this.recoveryStatusPartialReadyCategoryField = value;
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until recoveryStatusPartialReadyCategory is assigned. Because the enum's zero
        /// value is a legal value, this flag is the only way to tell an unassigned category apart.
        /// </summary>
        public bool isrecoveryStatusPartialReadyCategorySet {
           get {
              return recoveryStatusPartialReadyCategoryFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Id 6466154 ends in 4. A null NameGUID here comes back from getFieldValue as a new
        /// NameGUID with false, even after an explicit assignment of null raised the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6466154L)]
        public NameGUID destinationVirtualMachine {
            get {
                return this.destinationVirtualMachineField;
            }
            set {
                this.destinationVirtualMachineField = value;
                this.destinationVirtualMachineFieldSpecified = true;
            }
        }
        
        public bool isdestinationVirtualMachineSet {
           get {
              return destinationVirtualMachineFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Id 4172727 ends in 7. It shares that bucket with validationStatus, name,
        /// copyAvailableTime and recoveryPointDetails, and is the first of them to be compared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4172727L)]
        public CRRThreatScanAtEntity threatScan {
            get {
                return this.threatScanField;
            }
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        
        public bool isthreatScanSet {
           get {
              return threatScanFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// String attribute, id 8066165, ending in 5. Unlike the class-typed fields, a null string
		/// is passed back by getFieldValue as null, together with whatever the flag holds.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982998L)]
        [Text(text="Reason for last validation failure")]
        [ProtoMember(8066165L)]
        public string validationFailureReason {
            get {
                return this.validationFailureReasonField;
            }
            set {
                this.validationFailureReasonField = value;
                this.validationFailureReasonFieldSpecified = true;
            }
        }
        
        public bool isvalidationFailureReasonSet {
           get {
              return validationFailureReasonFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Enum attribute, id 7763943, ending in 3. This class stores it separately from the
        /// not-ready and partial-ready category and reason fields, so setting one leaves the others
        /// as they were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982995L)]
        [Text(text="Status of recovery entity")]
        [ProtoMember(7763943L)]
        public RecoveryStatus recoveryStatus {
            get {
                return this.recoveryStatusField;
            }
            set {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusSet {
           get {
              return recoveryStatusFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Int attribute, id 10830772, ending in 2. It reads 0 until assigned, so use
		/// islastSuccessfulRunbookInstanceIdSet, not the value, to learn whether it was supplied.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983008L)]
        [Text(text="Latest successful runbook insatnce Id of the entity")]
        [ProtoMember(10830772L)]
        public int lastSuccessfulRunbookInstanceId {
            get {
                return this.lastSuccessfulRunbookInstanceIdField;
            }
            set {
                this.lastSuccessfulRunbookInstanceIdField = value;
                this.lastSuccessfulRunbookInstanceIdFieldSpecified = true;
            }
        }
        
        public bool islastSuccessfulRunbookInstanceIdSet {
           get {
              return lastSuccessfulRunbookInstanceIdFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Id 9962880 ends in 0 and is the first comparison in that bucket of each id-keyed method.
		/// setFieldValue needs a boxed int for it; a null or a boxed long throws at the unboxing
		/// cast.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983004L)]
        [Text(text="Last restore job Id of the entity")]
        [ProtoMember(9962880L)]
        public int lastRestoreJobId {
            get {
                return this.lastRestoreJobIdField;
            }
            set {
                this.lastRestoreJobIdField = value;
                this.lastRestoreJobIdFieldSpecified = true;
            }
        }
        
        public bool islastRestoreJobIdSet {
           get {
              return lastRestoreJobIdFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Bool attribute, id 11328052, ending in 2. An unassigned value reads false, the same as
		/// an explicit false, so only isskipRecoverySet separates the two.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983015L)]
        [Text(text="Set to true if the recovery of the entity is skipped")]
        [ProtoMember(11328052L)]
        public bool skipRecovery {
            get {
                return this.skipRecoveryField;
            }
            set {
                this.skipRecoveryField = value;
                this.skipRecoveryFieldSpecified = true;
            }
        }
        
        public bool isskipRecoverySet {
           get {
              return skipRecoveryFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Serialized as repeated postRecoveryActions elements with no wrapper element. Id 15887080
        /// ends in 0. getElementInstance supplies a new DROperationScript for each element, and
        /// getFieldDef marks the field as a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.DROperationScript")]
        [ProtoMember(15887080L)]
        public System.Collections.Generic.List<DROperationScript> postRecoveryActions {
            get {
                return this.postRecoveryActionsField;
            }
            set {
                // Stores the caller's list instance itself, not a copy, so later changes the
                // caller makes to that list show through this property and through getFieldValue.
                this.postRecoveryActionsField = value;
                this.postRecoveryActionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once a list was assigned, even an empty one. getFieldValue still reports false if
        /// the list assigned was null.
        /// </summary>
        public bool ispostRecoveryActionsSet {
           get {
              return postRecoveryActionsFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Its field id, 3355, is the smallest in the class and ends in 5. getNameToFieldId maps
		/// the name "id" to it, and getFieldValue boxes the int on the way out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982991L)]
        [Text(text="Id of the recovery entity")]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
           get {
              return idFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// A list of enum values, id 1672578, ending in 8. getFieldDef marks it both as a list and
        /// as enum_, and getElementInstance returns SolutionTypes.GENERIC as its element sample,
        /// not a constructed object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("installedWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.SolutionTypes")]
        [ProtoMember(1672578L)]
        public System.Collections.Generic.List<SolutionTypes> installedWorkloads {
            get {
                return this.installedWorkloadsField;
            }
            set {
                this.installedWorkloadsField = value;
                this.installedWorkloadsFieldSpecified = true;
            }
        }
        
        public bool isinstalledWorkloadsSet {
           get {
              return installedWorkloadsFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Enum attribute, id 14026187, ending in 7. It is held apart from validationResults and
		/// validationFailureReason, so updating one leaves the others untouched.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982996L)]
        [Text(text="Validation status of recovery entity")]
        [ProtoMember(14026187L)]
        public ValidationStatus validationStatus {
            get {
                return this.validationStatusField;
            }
            set {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }
        
        public bool isvalidationStatusSet {
           get {
              return validationStatusFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Class-typed element, id 14448579, ending in 9. When null, getFieldValue returns a new
        /// FileShare with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14448579L)]
        public FileShare fileShare {
            get {
                return this.fileShareField;
            }
            set {
                this.fileShareField = value;
                this.fileShareFieldSpecified = true;
            }
        }
        
        public bool isfileShareSet {
           get {
              return fileShareFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Id 10275516 ends in 6. It is kept apart from destinationVirtualMachine, which has the
        /// same type but its own flag and its own id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10275516L)]
        public NameGUID virtualMachine {
            get {
                return this.virtualMachineField;
            }
            set {
                this.virtualMachineField = value;
                this.virtualMachineFieldSpecified = true;
            }
        }
        
        public bool isvirtualMachineSet {
           get {
              return virtualMachineFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Int attribute, id 16057300, ending in 0. The setter stores any int, -1 included, without
		/// checking it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983011L)]
        [Text(text="Last available full backup job start time present in the copy in UNIX " +
            "timestamp format. Value would be -1 if no valid copy is present.")]
        [ProtoMember(16057300L)]
        public int lastFullBackupTime {
            get {
                return this.lastFullBackupTimeField;
            }
            set {
                this.lastFullBackupTimeField = value;
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastFullBackupTimeSet {
           get {
              return lastFullBackupTimeFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Enum attribute, id 10463669, ending in 9. As with the other enums, an unassigned value
		/// reads as the enum's zero member, and only the flag shows it was never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983000L)]
        [Text(text="Recovery status not ready category")]
        [ProtoMember(10463669L)]
        public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory {
            get {
                return this.recoveryStatusNotReadyCategoryField;
            }
            set {
                this.recoveryStatusNotReadyCategoryField = value;
                this.recoveryStatusNotReadyCategoryFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusNotReadyCategorySet {
           get {
              return recoveryStatusNotReadyCategoryFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Bool attribute, id 7937618, ending in 8. It defaults to false before assignment, which
		/// matches the case its Text attribute describes, so its flag matters when reading it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983014L)]
        [Text(text="Set to false if there are no subEntities associated with the parent recov" +
            "ery entity")]
        [ProtoMember(7937618L)]
        public bool hasRecoverySubEntities {
            get {
                return this.hasRecoverySubEntitiesField;
            }
            set {
                this.hasRecoverySubEntitiesField = value;
                this.hasRecoverySubEntitiesFieldSpecified = true;
            }
        }
        
        public bool ishasRecoverySubEntitiesSet {
           get {
              return hasRecoverySubEntitiesFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Id 2635140 ends in 0. It is a separate field from vmConnectionInfo (id 10487619, ending
        /// in 9), with a different type and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2635140L)]
        public VMConnectionDetails connectionDetails {
            get {
                return this.connectionDetailsField;
            }
            set {
                this.connectionDetailsField = value;
                this.connectionDetailsFieldSpecified = true;
            }
        }
        
        public bool isconnectionDetailsSet {
           get {
              return connectionDetailsFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Enum attribute with no Text or LocaleMsg attribute. For id 7223619, getFieldAttribute
        /// answers only XmlAttributeAttribute and ProtoMember, and returns null for the other
        /// kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7223619L)]
        public VSVendor sourceVendor {
            get {
                return this.sourceVendorField;
            }
            set {
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }
        
        public bool issourceVendorSet {
           get {
              return sourceVendorFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// String attribute, id 7817945, ending in 5. It is kept apart from validationFailureReason
		/// (8066165), which falls in the same bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982997L)]
        [Text(text="Reason for last recovery job failure")]
        [ProtoMember(7817945L)]
        public string recoveryFailureReason {
            get {
                return this.recoveryFailureReasonField;
            }
            set {
                this.recoveryFailureReasonField = value;
                this.recoveryFailureReasonFieldSpecified = true;
            }
        }
        
        public bool isrecoveryFailureReasonSet {
           get {
              return recoveryFailureReasonFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Class-typed element, id 5300065, ending in 5. When null, getFieldValue yields a new
        /// RecoveryConfiguration with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5300065L)]
        public RecoveryConfiguration recoveryConfiguration {
            get {
                return this.recoveryConfigurationField;
            }
            set {
                this.recoveryConfigurationField = value;
                this.recoveryConfigurationFieldSpecified = true;
            }
        }
        
        public bool isrecoveryConfigurationSet {
           get {
              return recoveryConfigurationFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Id 4035080 ends in 0. It is one of seven IdName-typed properties here, and each has its
        /// own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4035080L)]
        public IdName vmGroup {
            get {
                return this.vmGroupField;
            }
            set {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }
        
        public bool isvmGroupSet {
           get {
              return vmGroupFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// String attribute, id 3373707, ending in 7. It is separate from destinationName, which
		/// has its own id 15629241.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982992L)]
        [Text(text="Name of the recovery entity")]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
           get {
              return nameFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Bool attribute with only XmlAttribute and ProtoMember attributes; id 10014113 ends in 3.
        /// getFieldAttribute returns null when asked for its Text or LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10014113L)]
        public bool blockSysrepForRecovery {
            get {
                return this.blockSysrepForRecoveryField;
            }
            set {
                this.blockSysrepForRecoveryField = value;
                this.blockSysrepForRecoveryFieldSpecified = true;
            }
        }
        
        public bool isblockSysrepForRecoverySet {
           get {
              return blockSysrepForRecoveryFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Serialized as repeated preRecoveryActions elements; id 12823173 ends in 3. It uses the
        /// same DROperationScript element sample as postRecoveryActions, but through its own branch
        /// in getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.DROperationScript")]
        [ProtoMember(12823173L)]
        public System.Collections.Generic.List<DROperationScript> preRecoveryActions {
            get {
                return this.preRecoveryActionsField;
            }
            set {
                this.preRecoveryActionsField = value;
                this.preRecoveryActionsFieldSpecified = true;
            }
        }
        
        public bool ispreRecoveryActionsSet {
           get {
              return preRecoveryActionsFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Int attribute, id 445377, ending in 7. Like lastFullBackupTime, it stores whatever int
		/// it is given, -1 or otherwise.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983010L)]
        [Text(text="Timestamp of the latest backup job start time present in the copy that w" +
            "ould be used for recovery. Value would be -1 if no valid copy is present fo" +
            "r recovery.")]
        [ProtoMember(445377L)]
        public int copyAvailableTime {
            get {
                return this.copyAvailableTimeField;
            }
            set {
                this.copyAvailableTimeField = value;
                this.copyAvailableTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an assigned 0 from the field's untouched default, since both read back as 0.
        /// </summary>
        public bool iscopyAvailableTimeSet {
           get {
              return copyAvailableTimeFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Class-typed element, id 7138336, ending in 6. When null, getFieldValue returns a new
        /// ResourceRestoreStatus with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7138336L)]
        public ResourceRestoreStatus restoreStatus {
            get {
                return this.restoreStatusField;
            }
            set {
                this.restoreStatusField = value;
                this.restoreStatusFieldSpecified = true;
            }
        }
        
        public bool isrestoreStatusSet {
           get {
              return restoreStatusFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Bool attribute, id 10281168, ending in 8. It shares that bucket with installedWorkloads
		/// and hasRecoverySubEntities, and is the last of the three to be compared.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983017L)]
        [Text(text="Whether we have to reset existing IP Address during target updation")]
        [ProtoMember(10281168L)]
        public bool resetStaticIPAddress {
            get {
                return this.resetStaticIPAddressField;
            }
            set {
                this.resetStaticIPAddressField = value;
                this.resetStaticIPAddressFieldSpecified = true;
            }
        }
        
        public bool isresetStaticIPAddressSet {
           get {
              return resetStaticIPAddressFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Int attribute, id 11950843, ending in 3. The 0 it holds before assignment is the same 0
		/// its Text attribute names as the default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982994L)]
        [Text(text="Timestamp for entity restore in case of disaster, default value is 0 as " +
            "latest recovery point")]
        [ProtoMember(11950843L)]
        public int recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointSet {
           get {
              return recoveryPointFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Id 10020425 ends in 5. It has the same type as restoreEligibility (7713823, ending in
        /// 3), but each is stored and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10020425L)]
        public ResourceJobEligibility cleanupEligibility {
            get {
                return this.cleanupEligibilityField;
            }
            set {
                this.cleanupEligibilityField = value;
                this.cleanupEligibilityFieldSpecified = true;
            }
        }
        
        public bool iscleanupEligibilitySet {
           get {
              return cleanupEligibilityFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// IdName element, id 3734506, ending in 6. A null here reaches getFieldValue callers as a
        /// new IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3734506L)]
        public IdName recoveryGroup {
            get {
                return this.recoveryGroupField;
            }
            set {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }
        
        public bool isrecoveryGroupSet {
           get {
              return recoveryGroupFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Int attribute whose id, 16756781, is the largest in the class and ends in 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983003L)]
        [Text(text="Last recovery job Id of the entity")]
        [ProtoMember(16756781L)]
        public int lastRecoveryJobId {
            get {
                return this.lastRecoveryJobIdField;
            }
            set {
                this.lastRecoveryJobIdField = value;
                this.lastRecoveryJobIdFieldSpecified = true;
            }
        }
        
        public bool islastRecoveryJobIdSet {
           get {
              return lastRecoveryJobIdFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Enum attribute, id 6674871, ending in 1. getFieldDef reports it as enum_ with its last
		/// flag set, like every other enum field in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983012L)]
        [Text(text="State of VirtualMachine")]
        [ProtoMember(6674871L)]
        public VMState recoveredVMState {
            get {
                return this.recoveredVMStateField;
            }
            set {
                this.recoveredVMStateField = value;
                this.recoveredVMStateFieldSpecified = true;
            }
        }
        
        public bool isrecoveredVMStateSet {
           get {
              return recoveredVMStateFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Serialized as repeated validationResults elements; id 6930749 ends in 9.
        /// getElementInstance hands out a new ValidationResult for each element, and getFieldValue
        /// substitutes an empty list when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.ValidationResult")]
        [ProtoMember(6930749L)]
        public System.Collections.Generic.List<ValidationResult> validationResults {
            get {
                return this.validationResultsField;
            }
            set {
                this.validationResultsField = value;
                this.validationResultsFieldSpecified = true;
            }
        }
        
        public bool isvalidationResultsSet {
           get {
              return validationResultsFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// IdName element, id 14483979, ending in 9; reported absent by getFieldValue whenever it
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979L)]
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
              return subclientFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// String attribute, id 15629241, ending in 1. Null is passed through getFieldValue
		/// unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983013L)]
        [Text(text="Name of the recovered entity")]
        [ProtoMember(15629241L)]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationNameSet {
           get {
              return destinationNameFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Enum attribute, id 15105854, ending in 4. It shares that bucket with
		/// destinationVirtualMachine and executionOrder, the smallest group alongside case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983009L)]
        [Text(text="OS types")]
        [ProtoMember(15105854L)]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
           get {
              return osTypeFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// IdName element, id 1242059, ending in 9. getNameToFieldId maps "client" to this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
           get {
              return clientFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Int attribute, id 15366963, ending in 3. It is independent of lastRecoveryJobId; setting
		/// one leaves the other unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983006L)]
        [Text(text="Last successful recovery job Id of the entity")]
        [ProtoMember(15366963L)]
        public int lastSuccessfulRecoveryJobId {
            get {
                return this.lastSuccessfulRecoveryJobIdField;
            }
            set {
                this.lastSuccessfulRecoveryJobIdField = value;
                this.lastSuccessfulRecoveryJobIdFieldSpecified = true;
            }
        }
        
        public bool islastSuccessfulRecoveryJobIdSet {
           get {
              return lastSuccessfulRecoveryJobIdFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Id 15304630 ends in 0. When null, getFieldValue returns a new ResourceCleanupStatus with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15304630L)]
        public ResourceCleanupStatus cleanupStatus {
            get {
                return this.cleanupStatusField;
            }
            set {
                this.cleanupStatusField = value;
                this.cleanupStatusFieldSpecified = true;
            }
        }
        
        public bool iscleanupStatusSet {
           get {
              return cleanupStatusFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Class-typed element, id 10487619, ending in 9. Its type, VMConnectionInfo, differs from
        /// that of connectionDetails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10487619L)]
        public VMConnectionInfo vmConnectionInfo {
            get {
                return this.vmConnectionInfoField;
            }
            set {
                this.vmConnectionInfoField = value;
                this.vmConnectionInfoFieldSpecified = true;
            }
        }
        
        public bool isvmConnectionInfoSet {
           get {
              return vmConnectionInfoFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Single enum attribute with no Text or LocaleMsg; id 2005879 ends in 9. It is stored
        /// apart from the installedWorkloads list, which uses the same enum type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2005879L)]
        public SolutionTypes workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        public bool isworkloadSet {
           get {
              return workloadFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Id 7713823 ends in 3. Null is replaced in getFieldValue by a new ResourceJobEligibility
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7713823L)]
        public ResourceJobEligibility restoreEligibility {
            get {
                return this.restoreEligibilityField;
            }
            set {
                this.restoreEligibilityField = value;
                this.restoreEligibilityFieldSpecified = true;
            }
        }
        
        public bool isrestoreEligibilitySet {
           get {
              return restoreEligibilityFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Int attribute, id 12807086, ending in 6. It is independent of
		/// lastSuccessfulRunbookInstanceId; each has its own id and flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983007L)]
        [Text(text="Latest runbook insatnce Id of the entity")]
        [ProtoMember(12807086L)]
        public int lastRunbookInstanceId {
            get {
                return this.lastRunbookInstanceIdField;
            }
            set {
                this.lastRunbookInstanceIdField = value;
                this.lastRunbookInstanceIdFieldSpecified = true;
            }
        }
        
        public bool islastRunbookInstanceIdSet {
           get {
              return lastRunbookInstanceIdFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Class-typed element, id 7912214, ending in 4. When null, getFieldValue yields a new
        /// RecoveryEntityExecutionInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7912214L)]
        public RecoveryEntityExecutionInfo executionOrder {
            get {
                return this.executionOrderField;
            }
            set {
                this.executionOrderField = value;
                this.executionOrderFieldSpecified = true;
            }
        }
        
        public bool isexecutionOrderSet {
           get {
              return executionOrderFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// String attribute, id 10718669, ending in 9. It pairs in meaning with
		/// recoveryStatusPartialReadyCategory, but the two are set and flagged separately.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983002L)]
        [Text(text="Recovery status partial ready reason")]
        [ProtoMember(10718669L)]
        public string recoveryStatusPartialReadyReason {
            get {
                return this.recoveryStatusPartialReadyReasonField;
            }
            set {
                this.recoveryStatusPartialReadyReasonField = value;
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusPartialReadyReasonSet {
           get {
              return recoveryStatusPartialReadyReasonFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Id 8286609 ends in 9 and is the last comparison in case 9, so an id-keyed lookup for it
        /// makes up to eleven comparisons before matching.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8286609L)]
        public IdName target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet {
           get {
              return targetFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Id 2682567 ends in 7. It is the only class-typed field that also carries Text and
		/// LocaleMsg attributes, so getFieldAttribute answers four kinds for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39982993L)]
        [Text(text="Contains the information regarding the recovery entity level recoveryPoi" +
            "nt selection")]
        [ProtoMember(2682567L)]
        public RecoveryEntityRPDetails recoveryPointDetails {
            get {
                return this.recoveryPointDetailsField;
            }
            set {
                this.recoveryPointDetailsField = value;
                this.recoveryPointDetailsFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointDetailsSet {
           get {
              return recoveryPointDetailsFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// String attribute, id 13910203, ending in 3, and the last comparison in that bucket of
		/// each id-keyed method.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982999L)]
        [Text(text="Recovery status not ready reason")]
        [ProtoMember(13910203L)]
        public string recoveryStatusNotReadyReason {
            get {
                return this.recoveryStatusNotReadyReasonField;
            }
            set {
                this.recoveryStatusNotReadyReasonField = value;
                this.recoveryStatusNotReadyReasonFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusNotReadyReasonSet {
           get {
              return recoveryStatusNotReadyReasonFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Bool attribute, id 10628695, ending in 5. Its default false cannot be told from an
		/// assigned false without isresetRepaveOptionSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983016L)]
        [Text(text="Whether repave entites have to be reset during target updation")]
        [ProtoMember(10628695L)]
        public bool resetRepaveOption {
            get {
                return this.resetRepaveOptionField;
            }
            set {
                this.resetRepaveOptionField = value;
                this.resetRepaveOptionFieldSpecified = true;
            }
        }
        
        public bool isresetRepaveOptionSet {
           get {
              return resetRepaveOptionFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// Class-typed element, id 8330370, ending in 0, and the last comparison in that bucket.
        /// When null, getFieldValue returns a new ADForestRunbookInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8330370L)]
        public ADForestRunbookInfo adForestRunbookInfo {
            get {
                return this.adForestRunbookInfoField;
            }
            set {
                this.adForestRunbookInfoField = value;
                this.adForestRunbookInfoFieldSpecified = true;
            }
        }
        
        public bool isadForestRunbookInfoSet {
           get {
              return adForestRunbookInfoFieldSpecified;
           }
           set {
           }
        }
        
        /// <summary>
        /// IdName element, id 10347491, ending in 1. It is the only class-typed field in the case 1
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public IdName entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
           get {
              return entityFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Int attribute, id 4506042, ending in 2. Of the fields with Text attributes, it is the
		/// last declared.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983005L)]
        [Text(text="Last successful restore job Id of the entity")]
        [ProtoMember(4506042L)]
        public int lastSuccessfulRestoreJobId {
            get {
                return this.lastSuccessfulRestoreJobIdField;
            }
            set {
                this.lastSuccessfulRestoreJobIdField = value;
                this.lastSuccessfulRestoreJobIdFieldSpecified = true;
            }
        }
        
        public bool islastSuccessfulRestoreJobIdSet {
           get {
              return lastSuccessfulRestoreJobIdFieldSpecified;
           }
           set {
           }
        }

		/// <summary>
		/// Builds a new Cdef on each call, carrying the class name, its namespace and the same
		/// number as the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RecoveryEntityInfo", "DraveMex", 2027123910);
		}

		/// <summary>
		/// Looks up one field by numeric id. It writes the value into fieldValue and returns
		/// whether that field counts as assigned. Value types come back boxed, and strings come
		/// back as stored, null included. A null class-typed or list field is replaced by a newly
		/// built empty instance and reported as false, so fieldValue is never null for those
		/// fields. Any id not matched here goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by the last decimal digit, so each lookup compares against only the few ids
			// sharing that digit. For example, 9962880 % 10 = 0 lands in case 0. A negative id
			// gives a negative remainder, matches no case and falls through to the base class.
			switch(fieldId % 10)
			{
				case 0:
				if(9962880L == fieldId)
				{
					fieldValue = this.lastRestoreJobId;
					// Returns the flag, not a null check, because an int always has a value; an
					// unassigned id reads 0 with false.
					return this.lastRestoreJobIdFieldSpecified;
				}
				if(15887080L == fieldId)
				{
					// Checked before the flag: a list assigned as null has its flag raised, yet it
					// is still reported absent here.
					if(null == this.postRecoveryActions)
					{
						// Gives the caller an empty list it can enumerate, while the false result
						// marks the field as absent. The new list is not stored back into the
						// field.
						fieldValue = new System.Collections.Generic.List<DROperationScript>();
						return false;
                    }
					else
					{
						fieldValue = this.postRecoveryActions;
						// An assigned list, even an empty one, reports true along with the same
						// instance the property holds.
						return this.postRecoveryActionsFieldSpecified;
					}
				}
				if(16057300L == fieldId)
				{
					fieldValue = this.lastFullBackupTime;
					return this.lastFullBackupTimeFieldSpecified;
				}
				if(2635140L == fieldId)
				{
					if(null == this.connectionDetails)
					{
						// The placeholder is a fresh object on each call, so changes to it do not
						// reach this instance.
						fieldValue = new VMConnectionDetails();
						return false;
                    }
					else
					{
						fieldValue = this.connectionDetails;
						return this.connectionDetailsFieldSpecified;
					}
				}
				if(4035080L == fieldId)
				{
					if(null == this.vmGroup)
					{
						fieldValue = new IdName();
						return false;
                    }
					else
					{
						fieldValue = this.vmGroup;
						return this.vmGroupFieldSpecified;
					}
				}
				if(15304630L == fieldId)
				{
					if(null == this.cleanupStatus)
					{
						fieldValue = new ResourceCleanupStatus();
						return false;
                    }
					else
					{
						fieldValue = this.cleanupStatus;
						return this.cleanupStatusFieldSpecified;
					}
				}
				if(8330370L == fieldId)
				{
					if(null == this.adForestRunbookInfo)
					{
						fieldValue = new ADForestRunbookInfo();
						return false;
                    }
					else
					{
						fieldValue = this.adForestRunbookInfo;
						return this.adForestRunbookInfoFieldSpecified;
					}
				}
				// An id ending in 0 that matches none of the ids above leaves the switch and is
				// tried by the base class.
				break;
				case 1:
				if(16756781L == fieldId)
				{
					fieldValue = this.lastRecoveryJobId;
					return this.lastRecoveryJobIdFieldSpecified;
				}
				if(6674871L == fieldId)
				{
					fieldValue = this.recoveredVMState;
					return this.recoveredVMStateFieldSpecified;
				}
				if(15629241L == fieldId)
				{
					// Strings get no null substitution, unlike the class-typed fields: a null name
					// comes back as null with the flag as it stands.
					fieldValue = this.destinationName;
					return this.destinationNameFieldSpecified;
				}
				if(10347491L == fieldId)
				{
					// The same null-to-placeholder rule as the other class-typed fields: a new
					// IdName, and false.
					if(null == this.entity)
					{
						fieldValue = new IdName();
						return false;
                    }
					else
					{
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
				}
				// Unmatched ids ending in 1 leave the switch here and reach the base lookup.
				break;
				case 2:
				if(13164352L == fieldId)
				{
					if(null == this.backupSet)
					{
						fieldValue = new IdName();
						return false;
                    }
					else
					{
						fieldValue = this.backupSet;
						return this.backupSetFieldSpecified;
					}
				}
				if(10830772L == fieldId)
				{
					fieldValue = this.lastSuccessfulRunbookInstanceId;
					return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
				}
				if(11328052L == fieldId)
				{
					// The bool is boxed; an unassigned field yields false with a false result.
					fieldValue = this.skipRecovery;
					return this.skipRecoveryFieldSpecified;
				}
				if(4506042L == fieldId)
				{
					fieldValue = this.lastSuccessfulRestoreJobId;
					return this.lastSuccessfulRestoreJobIdFieldSpecified;
				}
				// Ids ending in 2 that fall through here are looked up by the base class.
				break;
				case 3:
				if(13630023L == fieldId)
				{
					fieldValue = this.recoveryStatusPartialReadyCategory;
					return this.recoveryStatusPartialReadyCategoryFieldSpecified;
				}
				if(7763943L == fieldId)
				{
					fieldValue = this.recoveryStatus;
					return this.recoveryStatusFieldSpecified;
				}
				if(10014113L == fieldId)
				{
					fieldValue = this.blockSysrepForRecovery;
					return this.blockSysrepForRecoveryFieldSpecified;
				}
				if(12823173L == fieldId)
				{
					// preRecoveryActions follows the same empty-list substitution as
					// postRecoveryActions.
					if(null == this.preRecoveryActions)
					{
						fieldValue = new System.Collections.Generic.List<DROperationScript>();
						return false;
                    }
					else
					{
						fieldValue = this.preRecoveryActions;
						return this.preRecoveryActionsFieldSpecified;
					}
				}
				if(11950843L == fieldId)
				{
					fieldValue = this.recoveryPoint;
					return this.recoveryPointFieldSpecified;
				}
				if(15366963L == fieldId)
				{
					fieldValue = this.lastSuccessfulRecoveryJobId;
					return this.lastSuccessfulRecoveryJobIdFieldSpecified;
				}
				if(7713823L == fieldId)
				{
					if(null == this.restoreEligibility)
					{
						fieldValue = new ResourceJobEligibility();
						return false;
                    }
					else
					{
						fieldValue = this.restoreEligibility;
						return this.restoreEligibilityFieldSpecified;
					}
				}
				if(13910203L == fieldId)
				{
					fieldValue = this.recoveryStatusNotReadyReason;
					return this.recoveryStatusNotReadyReasonFieldSpecified;
				}
				// Case 3 holds eight fields, so an unmatched id ending in 3 costs eight
				// comparisons before reaching the base class.
				break;
				case 4:
				if(6466154L == fieldId)
				{
					if(null == this.destinationVirtualMachine)
					{
						fieldValue = new NameGUID();
						return false;
                    }
					else
					{
						fieldValue = this.destinationVirtualMachine;
						return this.destinationVirtualMachineFieldSpecified;
					}
				}
				if(15105854L == fieldId)
				{
					// Enums come back boxed as their enum type, so callers can cast straight back
					// to OSType.
					fieldValue = this.osType;
					return this.osTypeFieldSpecified;
				}
				if(7912214L == fieldId)
				{
					if(null == this.executionOrder)
					{
						fieldValue = new RecoveryEntityExecutionInfo();
						return false;
                    }
					else
					{
						fieldValue = this.executionOrder;
						return this.executionOrderFieldSpecified;
					}
				}
				// Ids ending in 4 that match none of the three above go to the base lookup.
				break;
				case 5:
				if(8066165L == fieldId)
				{
					fieldValue = this.validationFailureReason;
					return this.validationFailureReasonFieldSpecified;
				}
				if(3355L == fieldId)
				{
					// The field with id 3355 lands here because 3355 % 10 = 5.
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				if(7817945L == fieldId)
				{
					fieldValue = this.recoveryFailureReason;
					return this.recoveryFailureReasonFieldSpecified;
				}
				if(5300065L == fieldId)
				{
					if(null == this.recoveryConfiguration)
					{
						fieldValue = new RecoveryConfiguration();
						return false;
                    }
					else
					{
						fieldValue = this.recoveryConfiguration;
						return this.recoveryConfigurationFieldSpecified;
					}
				}
				if(10020425L == fieldId)
				{
					if(null == this.cleanupEligibility)
					{
						fieldValue = new ResourceJobEligibility();
						return false;
                    }
					else
					{
						fieldValue = this.cleanupEligibility;
						return this.cleanupEligibilityFieldSpecified;
					}
				}
				if(10628695L == fieldId)
				{
					fieldValue = this.resetRepaveOption;
					return this.resetRepaveOptionFieldSpecified;
				}
				// Ids ending in 5 that match none of the six above are passed on to the base
				// class.
				break;
				case 6:
				if(10275516L == fieldId)
				{
					if(null == this.virtualMachine)
					{
						fieldValue = new NameGUID();
						return false;
                    }
					else
					{
						fieldValue = this.virtualMachine;
						return this.virtualMachineFieldSpecified;
					}
				}
				if(7138336L == fieldId)
				{
					if(null == this.restoreStatus)
					{
						fieldValue = new ResourceRestoreStatus();
						return false;
                    }
					else
					{
						fieldValue = this.restoreStatus;
						return this.restoreStatusFieldSpecified;
					}
				}
				if(3734506L == fieldId)
				{
					if(null == this.recoveryGroup)
					{
						fieldValue = new IdName();
						return false;
                    }
					else
					{
						fieldValue = this.recoveryGroup;
						return this.recoveryGroupFieldSpecified;
					}
				}
				if(12807086L == fieldId)
				{
					fieldValue = this.lastRunbookInstanceId;
					return this.lastRunbookInstanceIdFieldSpecified;
				}
				// Ids ending in 6 that match none of the four above fall through to the base
				// lookup.
				break;
				case 7:
				if(4172727L == fieldId)
				{
					if(null == this.threatScan)
					{
						fieldValue = new CRRThreatScanAtEntity();
						return false;
                    }
					else
					{
						fieldValue = this.threatScan;
						return this.threatScanFieldSpecified;
					}
				}
				if(14026187L == fieldId)
				{
					fieldValue = this.validationStatus;
					return this.validationStatusFieldSpecified;
				}
				if(3373707L == fieldId)
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				if(445377L == fieldId)
				{
					fieldValue = this.copyAvailableTime;
					return this.copyAvailableTimeFieldSpecified;
				}
				if(2682567L == fieldId)
				{
					if(null == this.recoveryPointDetails)
					{
						fieldValue = new RecoveryEntityRPDetails();
						return false;
                    }
					else
					{
						fieldValue = this.recoveryPointDetails;
						return this.recoveryPointDetailsFieldSpecified;
					}
				}
				// Ids ending in 7 that are not recognized here fall through to the base class.
				break;
				case 8:
				if(1672578L == fieldId)
				{
					if(null == this.installedWorkloads)
					{
						// The list element type matches the property, List of SolutionTypes, so
						// callers can cast the placeholder the same way as a real value.
						fieldValue = new System.Collections.Generic.List<SolutionTypes>();
						return false;
                    }
					else
					{
						fieldValue = this.installedWorkloads;
						return this.installedWorkloadsFieldSpecified;
					}
				}
				if(7937618L == fieldId)
				{
					fieldValue = this.hasRecoverySubEntities;
					return this.hasRecoverySubEntitiesFieldSpecified;
				}
				if(10281168L == fieldId)
				{
					fieldValue = this.resetStaticIPAddress;
					return this.resetStaticIPAddressFieldSpecified;
				}
				// Ids ending in 8 that match none of the three above fall through to the base
				// class.
				break;
				case 9:
				if(1479829L == fieldId)
				{
					if(null == this.instance)
					{
						fieldValue = new IdName();
						return false;
                    }
					else
					{
						fieldValue = this.instance;
						return this.instanceFieldSpecified;
					}
				}
				if(14448579L == fieldId)
				{
					if(null == this.fileShare)
					{
						fieldValue = new FileShare();
						return false;
                    }
					else
					{
						fieldValue = this.fileShare;
						return this.fileShareFieldSpecified;
					}
				}
				if(10463669L == fieldId)
				{
					fieldValue = this.recoveryStatusNotReadyCategory;
					return this.recoveryStatusNotReadyCategoryFieldSpecified;
				}
				if(7223619L == fieldId)
				{
					fieldValue = this.sourceVendor;
					return this.sourceVendorFieldSpecified;
				}
				if(6930749L == fieldId)
				{
					if(null == this.validationResults)
					{
						// A new empty ValidationResult list stands for a null field, reported as
						// false.
						fieldValue = new System.Collections.Generic.List<ValidationResult>();
						return false;
                    }
					else
					{
						fieldValue = this.validationResults;
						return this.validationResultsFieldSpecified;
					}
				}
				if(14483979L == fieldId)
				{
					if(null == this.subclient)
					{
						fieldValue = new IdName();
						return false;
                    }
					else
					{
						fieldValue = this.subclient;
						return this.subclientFieldSpecified;
					}
				}
				if(1242059L == fieldId)
				{
					if(null == this.client)
					{
						fieldValue = new IdName();
						return false;
                    }
					else
					{
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
				}
				if(10487619L == fieldId)
				{
					if(null == this.vmConnectionInfo)
					{
						fieldValue = new VMConnectionInfo();
						return false;
                    }
					else
					{
						fieldValue = this.vmConnectionInfo;
						return this.vmConnectionInfoFieldSpecified;
					}
				}
				if(2005879L == fieldId)
				{
					fieldValue = this.workload;
					return this.workloadFieldSpecified;
				}
				if(10718669L == fieldId)
				{
					fieldValue = this.recoveryStatusPartialReadyReason;
					return this.recoveryStatusPartialReadyReasonFieldSpecified;
				}
				if(8286609L == fieldId)
				{
					if(null == this.target)
					{
						fieldValue = new IdName();
						return false;
                    }
					else
					{
						fieldValue = this.target;
						return this.targetFieldSpecified;
					}
				}
				// Case 9 holds eleven fields, the most of any bucket, so an unmatched id ending in
				// 9 makes eleven comparisons before reaching the base class.
				break;
			}
			// Reached for ids of fields declared in the base class, or for ids that no class
			// knows; what happens then is up to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets one field by numeric id. Each branch casts the object to the property's type and
		/// assigns through the property, so the field's flag is raised just as a typed assignment
		/// would raise it. A value of the wrong type throws at the cast. For int, bool and enum
		/// fields a null throws when unboxed, while for class, string and list fields a null is
		/// stored and the flag still becomes true. Unmatched ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue, so each id must sit under the
			// same case in both methods.
			switch(fieldId % 10)
			{
				case 0:
				if(9962880L == fieldId)
				{
					// Unboxing requires exactly a boxed int: a boxed long or short throws
					// InvalidCastException even when its value would fit.
					this.lastRestoreJobId = (int)fieldValue;
					return;
				}
				if(15887080L == fieldId)
				{
					// Stores the caller's list by reference; nothing is copied.
					this.postRecoveryActions = (System.Collections.Generic.List<DROperationScript>)fieldValue;
					return;
				}
				if(16057300L == fieldId)
				{
					this.lastFullBackupTime = (int)fieldValue;
					return;
				}
				if(2635140L == fieldId)
				{
					// A null value is accepted here and raises the flag, but getFieldValue still
					// reports the field absent while it is null.
					this.connectionDetails = (VMConnectionDetails)fieldValue;
					return;
				}
				if(4035080L == fieldId)
				{
					this.vmGroup = (IdName)fieldValue;
					return;
				}
				if(15304630L == fieldId)
				{
					this.cleanupStatus = (ResourceCleanupStatus)fieldValue;
					return;
				}
				if(8330370L == fieldId)
				{
					this.adForestRunbookInfo = (ADForestRunbookInfo)fieldValue;
					return;
				}
				// Ids ending in 0 that are not handled above are passed to the base setter after
				// the switch.
				break;
				case 1:
				if(16756781L == fieldId)
				{
					this.lastRecoveryJobId = (int)fieldValue;
					return;
				}
				if(6674871L == fieldId)
				{
					// The boxed value must be a VMState, or the int underlying it; any other boxed
					// type throws at this cast.
					this.recoveredVMState = (VMState)fieldValue;
					return;
				}
				if(15629241L == fieldId)
				{
					// A string cast accepts null, so a null destinationName is stored with its
					// flag raised.
					this.destinationName = (string)fieldValue;
					return;
				}
				if(10347491L == fieldId)
				{
					this.entity = (IdName)fieldValue;
					return;
				}
				break;
				case 2:
				if(13164352L == fieldId)
				{
					this.backupSet = (IdName)fieldValue;
					return;
				}
				if(10830772L == fieldId)
				{
					this.lastSuccessfulRunbookInstanceId = (int)fieldValue;
					return;
				}
				if(11328052L == fieldId)
				{
					// Needs a boxed bool; a null here throws when unboxed, before the property is
					// touched.
					this.skipRecovery = (bool)fieldValue;
					return;
				}
				if(4506042L == fieldId)
				{
					this.lastSuccessfulRestoreJobId = (int)fieldValue;
					return;
				}
				break;
				case 3:
				if(13630023L == fieldId)
				{
					this.recoveryStatusPartialReadyCategory = (RecoveryStatusPartialReadyCategory)fieldValue;
					return;
				}
				if(7763943L == fieldId)
				{
					this.recoveryStatus = (RecoveryStatus)fieldValue;
					return;
				}
				if(10014113L == fieldId)
				{
					this.blockSysrepForRecovery = (bool)fieldValue;
					return;
				}
				if(12823173L == fieldId)
				{
					// preRecoveryActions is assigned by reference, like postRecoveryActions.
					this.preRecoveryActions = (System.Collections.Generic.List<DROperationScript>)fieldValue;
					return;
				}
				if(11950843L == fieldId)
				{
					this.recoveryPoint = (int)fieldValue;
					return;
				}
				if(15366963L == fieldId)
				{
					this.lastSuccessfulRecoveryJobId = (int)fieldValue;
					return;
				}
				if(7713823L == fieldId)
				{
					this.restoreEligibility = (ResourceJobEligibility)fieldValue;
					return;
				}
				if(13910203L == fieldId)
				{
					this.recoveryStatusNotReadyReason = (string)fieldValue;
					return;
				}
				// Case 3 has the most comparisons of the lower buckets; unmatched ids reach the
				// base setter after it.
				break;
				case 4:
				if(6466154L == fieldId)
				{
					this.destinationVirtualMachine = (NameGUID)fieldValue;
					return;
				}
				if(15105854L == fieldId)
				{
					this.osType = (OSType)fieldValue;
					return;
				}
				if(7912214L == fieldId)
				{
					this.executionOrder = (RecoveryEntityExecutionInfo)fieldValue;
					return;
				}
				break;
				case 5:
				if(8066165L == fieldId)
				{
					this.validationFailureReason = (string)fieldValue;
					return;
				}
				if(3355L == fieldId)
				{
					// Assigns the field with id 3355 through its property, so isidSet turns true.
					this.id = (int)fieldValue;
					return;
				}
				if(7817945L == fieldId)
				{
					this.recoveryFailureReason = (string)fieldValue;
					return;
				}
				if(5300065L == fieldId)
				{
					this.recoveryConfiguration = (RecoveryConfiguration)fieldValue;
					return;
				}
				if(10020425L == fieldId)
				{
					this.cleanupEligibility = (ResourceJobEligibility)fieldValue;
					return;
				}
				if(10628695L == fieldId)
				{
					this.resetRepaveOption = (bool)fieldValue;
					return;
				}
				// Unmatched ids ending in 5 are passed to the base setter after the switch.
				break;
				case 6:
				if(10275516L == fieldId)
				{
					this.virtualMachine = (NameGUID)fieldValue;
					return;
				}
				if(7138336L == fieldId)
				{
					this.restoreStatus = (ResourceRestoreStatus)fieldValue;
					return;
				}
				if(3734506L == fieldId)
				{
					this.recoveryGroup = (IdName)fieldValue;
					return;
				}
				if(12807086L == fieldId)
				{
					this.lastRunbookInstanceId = (int)fieldValue;
					return;
				}
				// Unmatched ids ending in 6 fall through to the base setter.
				break;
				case 7:
				if(4172727L == fieldId)
				{
					this.threatScan = (CRRThreatScanAtEntity)fieldValue;
					return;
				}
				if(14026187L == fieldId)
				{
					this.validationStatus = (ValidationStatus)fieldValue;
					return;
				}
				if(3373707L == fieldId)
				{
					this.name = (string)fieldValue;
					return;
				}
				if(445377L == fieldId)
				{
					this.copyAvailableTime = (int)fieldValue;
					return;
				}
				if(2682567L == fieldId)
				{
					this.recoveryPointDetails = (RecoveryEntityRPDetails)fieldValue;
					return;
				}
				// Ids ending in 7 that match none of the five above reach the base setter.
				break;
				case 8:
				if(1672578L == fieldId)
				{
					// The list must already be a List of SolutionTypes; a list of another element
					// type throws at this cast.
					this.installedWorkloads = (System.Collections.Generic.List<SolutionTypes>)fieldValue;
					return;
				}
				if(7937618L == fieldId)
				{
					this.hasRecoverySubEntities = (bool)fieldValue;
					return;
				}
				if(10281168L == fieldId)
				{
					this.resetStaticIPAddress = (bool)fieldValue;
					return;
				}
				// Ids ending in 8 that match none of the three above are passed to the base
				// setter.
				break;
				case 9:
				if(1479829L == fieldId)
				{
					this.instance = (IdName)fieldValue;
					return;
				}
				if(14448579L == fieldId)
				{
					this.fileShare = (FileShare)fieldValue;
					return;
				}
				if(10463669L == fieldId)
				{
					this.recoveryStatusNotReadyCategory = (RecoveryStatusNotReadyCategory)fieldValue;
					return;
				}
				if(7223619L == fieldId)
				{
					this.sourceVendor = (VSVendor)fieldValue;
					return;
				}
				if(6930749L == fieldId)
				{
					this.validationResults = (System.Collections.Generic.List<ValidationResult>)fieldValue;
					return;
				}
				if(14483979L == fieldId)
				{
					this.subclient = (IdName)fieldValue;
					return;
				}
				if(1242059L == fieldId)
				{
					this.client = (IdName)fieldValue;
					return;
				}
				if(10487619L == fieldId)
				{
					this.vmConnectionInfo = (VMConnectionInfo)fieldValue;
					return;
				}
				if(2005879L == fieldId)
				{
					this.workload = (SolutionTypes)fieldValue;
					return;
				}
				if(10718669L == fieldId)
				{
					this.recoveryStatusPartialReadyReason = (string)fieldValue;
					return;
				}
				if(8286609L == fieldId)
				{
					this.target = (IdName)fieldValue;
					return;
				}
				// The last bucket; any id it does not match goes to the base setter below.
				break;
			}
			// Fields declared on the base class are set here. An id that no class matches is left
			// to the base class's own handling.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has only a default branch, so every id, whatever its digit, is passed to the
		/// base class; this class declares no map-typed fields.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int v = fieldId % 10;
			switch(v)
			{
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a sample element for a list field: a new object for class-element lists, or a
		/// boxed enum member for the enum list. Any other id, including ids of fields in the base
		/// class, gets null here, because this method never calls the base version.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				// Only one list field ends in 0, so any other id ending in 0 returns null here.
				case 0:
				if(15887080L == fieldId)
				{
					// A fresh DROperationScript on each call, so samples are never shared between
					// elements.
					return new DROperationScript();
				}
				else
				{
					return null;
				}
				case 3:
				if(12823173L == fieldId)
				{
					// preRecoveryActions gets its own new DROperationScript, the same element type
					// as postRecoveryActions.
					return new DROperationScript();
				}
				else
				{
					return null;
				}
				case 8:
				if(1672578L == fieldId)
				{
					// Enums have no constructor to call here, so a boxed member of SolutionTypes
					// is returned as the element's type sample.
					return SolutionTypes.GENERIC;
				}
				else
				{
					return null;
				}
				case 9:
				if(6930749L == fieldId)
				{
					// validationResults is the only list field whose id ends in 9; the ten other
					// fields in that bucket return null.
					return new ValidationResult();
				}
				else
				{
					return null;
				}
				// Digits 1, 2, 4, 5, 6 and 7 hold no list fields, so every id in those buckets
				// gets null, as does a negative id.
				default:
				return null;
			}
		}

		/// <summary>
		/// Returns null for every id, since the class declares no map fields and the base class is
		/// not consulted.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			int v = fieldId % 10;
			switch(v)
			{
				default:
				return null;
			}
		}

		/// <summary>
		/// Like getMapKeyInstance, returns null for every id without consulting the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			int v = fieldId % 10;
			switch(v)
			{
				default:
				return null;
			}
		}

		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive match. The ids are the
		/// same numbers used in the ProtoMember attributes and in the comparisons of the other
		/// id-keyed methods. For example, "id" gives 3355, which those methods find under case 5.
		/// Names not listed here are passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "instance":
				// Must stay equal to the ProtoMember number on instance and to the 1479829 used in
				// each id-keyed method, or a name lookup will lead to an id that nothing here
				// matches.
				return 1479829;
				case "backupSet":
				return 13164352;
				case "recoveryStatusPartialReadyCategory":
				return 13630023;
				case "destinationVirtualMachine":
				return 6466154;
				case "threatScan":
				return 4172727;
				case "validationFailureReason":
				return 8066165;
				case "recoveryStatus":
				return 7763943;
				case "lastSuccessfulRunbookInstanceId":
				return 10830772;
				case "lastRestoreJobId":
				return 9962880;
				case "skipRecovery":
				return 11328052;
				case "postRecoveryActions":
				return 15887080;
				case "id":
				return 3355;
				case "installedWorkloads":
				return 1672578;
				case "validationStatus":
				return 14026187;
				case "fileShare":
				return 14448579;
				case "virtualMachine":
				return 10275516;
				case "lastFullBackupTime":
				return 16057300;
				case "recoveryStatusNotReadyCategory":
				return 10463669;
				case "hasRecoverySubEntities":
				return 7937618;
				case "connectionDetails":
				return 2635140;
				case "sourceVendor":
				return 7223619;
				case "recoveryFailureReason":
				return 7817945;
				case "recoveryConfiguration":
				return 5300065;
				case "vmGroup":
				return 4035080;
				case "name":
				// "name" maps to 3373707, which ends in 7; "Name" with a capital letter falls to
				// the base lookup instead.
				return 3373707;
				case "blockSysrepForRecovery":
				return 10014113;
				case "preRecoveryActions":
				return 12823173;
				case "copyAvailableTime":
				return 445377;
				case "restoreStatus":
				return 7138336;
				case "resetStaticIPAddress":
				return 10281168;
				case "recoveryPoint":
				return 11950843;
				case "cleanupEligibility":
				return 10020425;
				case "recoveryGroup":
				return 3734506;
				case "lastRecoveryJobId":
				return 16756781;
				case "recoveredVMState":
				return 6674871;
				case "validationResults":
				return 6930749;
				case "subclient":
				return 14483979;
				case "destinationName":
				return 15629241;
				case "osType":
				return 15105854;
				case "client":
				return 1242059;
				case "lastSuccessfulRecoveryJobId":
				return 15366963;
				case "cleanupStatus":
				return 15304630;
				case "vmConnectionInfo":
				return 10487619;
				case "workload":
				return 2005879;
				case "restoreEligibility":
				return 7713823;
				case "lastRunbookInstanceId":
				return 12807086;
				case "executionOrder":
				return 7912214;
				case "recoveryStatusPartialReadyReason":
				return 10718669;
				case "target":
				return 8286609;
				case "recoveryPointDetails":
				return 2682567;
				case "recoveryStatusNotReadyReason":
				return 13910203;
				case "resetRepaveOption":
				return 10628695;
				case "adForestRunbookInfo":
				return 8330370;
				case "entity":
				return 10347491;
				case "lastSuccessfulRestoreJobId":
				return 4506042;
				default:
				// Names from the base class, and unknown names, are resolved by the base
				// implementation.
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef describing one field: its name, its PrimitiveType, its id as an
		/// unsigned number, and two flags. In this class the first flag is true only for the four
		/// List-typed fields, and the second is true only for fields of type enum_. Ids not matched
		/// here are passed to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				if(9962880L == fieldId)
				{
					// Int fields are described as int_, with both flags false.
					return new Fdef("lastRestoreJobId", PrimitiveType.int_, 9962880u, false, false);
				}
				if(15887080L == fieldId)
				{
					// class_ with the first flag true: a list of objects, not a single object.
					return new Fdef("postRecoveryActions", PrimitiveType.class_, 15887080u, true, false);
				}
				if(16057300L == fieldId)
				{
					return new Fdef("lastFullBackupTime", PrimitiveType.int_, 16057300u, false, false);
				}
				if(2635140L == fieldId)
				{
					return new Fdef("connectionDetails", PrimitiveType.class_, 2635140u, false, false);
				}
				if(4035080L == fieldId)
				{
					return new Fdef("vmGroup", PrimitiveType.class_, 4035080u, false, false);
				}
				if(15304630L == fieldId)
				{
					return new Fdef("cleanupStatus", PrimitiveType.class_, 15304630u, false, false);
				}
				if(8330370L == fieldId)
				{
					return new Fdef("adForestRunbookInfo", PrimitiveType.class_, 8330370u, false, false);
				}
				break;
				case 1:
				if(16756781L == fieldId)
				{
					return new Fdef("lastRecoveryJobId", PrimitiveType.int_, 16756781u, false, false);
				}
				if(6674871L == fieldId)
				{
					// Enum fields carry enum_ with the second flag true; recoveredVMState is the
					// first such field in bucket order.
					return new Fdef("recoveredVMState", PrimitiveType.enum_, 6674871u, false, true);
				}
				if(15629241L == fieldId)
				{
					// Strings are described as string_ and never have either flag set.
					return new Fdef("destinationName", PrimitiveType.string_, 15629241u, false, false);
				}
				if(10347491L == fieldId)
				{
					return new Fdef("entity", PrimitiveType.class_, 10347491u, false, false);
				}
				break;
				case 2:
				if(13164352L == fieldId)
				{
					return new Fdef("backupSet", PrimitiveType.class_, 13164352u, false, false);
				}
				if(10830772L == fieldId)
				{
					return new Fdef("lastSuccessfulRunbookInstanceId", PrimitiveType.int_, 10830772u, false, false);
				}
				if(11328052L == fieldId)
				{
					// Bool fields are described as boolean_, with both flags false.
					return new Fdef("skipRecovery", PrimitiveType.boolean_, 11328052u, false, false);
				}
				if(4506042L == fieldId)
				{
					return new Fdef("lastSuccessfulRestoreJobId", PrimitiveType.int_, 4506042u, false, false);
				}
				break;
				case 3:
				if(13630023L == fieldId)
				{
					return new Fdef("recoveryStatusPartialReadyCategory", PrimitiveType.enum_, 13630023u, false, true);
				}
				if(7763943L == fieldId)
				{
					return new Fdef("recoveryStatus", PrimitiveType.enum_, 7763943u, false, true);
				}
				if(10014113L == fieldId)
				{
					return new Fdef("blockSysrepForRecovery", PrimitiveType.boolean_, 10014113u, false, false);
				}
				if(12823173L == fieldId)
				{
					return new Fdef("preRecoveryActions", PrimitiveType.class_, 12823173u, true, false);
				}
				if(11950843L == fieldId)
				{
					return new Fdef("recoveryPoint", PrimitiveType.int_, 11950843u, false, false);
				}
				if(15366963L == fieldId)
				{
					return new Fdef("lastSuccessfulRecoveryJobId", PrimitiveType.int_, 15366963u, false, false);
				}
				if(7713823L == fieldId)
				{
					return new Fdef("restoreEligibility", PrimitiveType.class_, 7713823u, false, false);
				}
				if(13910203L == fieldId)
				{
					return new Fdef("recoveryStatusNotReadyReason", PrimitiveType.string_, 13910203u, false, false);
				}
				break;
				case 4:
				if(6466154L == fieldId)
				{
					return new Fdef("destinationVirtualMachine", PrimitiveType.class_, 6466154u, false, false);
				}
				if(15105854L == fieldId)
				{
					return new Fdef("osType", PrimitiveType.enum_, 15105854u, false, true);
				}
				if(7912214L == fieldId)
				{
					return new Fdef("executionOrder", PrimitiveType.class_, 7912214u, false, false);
				}
				break;
				case 5:
				if(8066165L == fieldId)
				{
					return new Fdef("validationFailureReason", PrimitiveType.string_, 8066165u, false, false);
				}
				if(3355L == fieldId)
				{
					return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
				}
				if(7817945L == fieldId)
				{
					return new Fdef("recoveryFailureReason", PrimitiveType.string_, 7817945u, false, false);
				}
				if(5300065L == fieldId)
				{
					return new Fdef("recoveryConfiguration", PrimitiveType.class_, 5300065u, false, false);
				}
				if(10020425L == fieldId)
				{
					return new Fdef("cleanupEligibility", PrimitiveType.class_, 10020425u, false, false);
				}
				if(10628695L == fieldId)
				{
					return new Fdef("resetRepaveOption", PrimitiveType.boolean_, 10628695u, false, false);
				}
				break;
				case 6:
				if(10275516L == fieldId)
				{
					return new Fdef("virtualMachine", PrimitiveType.class_, 10275516u, false, false);
				}
				if(7138336L == fieldId)
				{
					return new Fdef("restoreStatus", PrimitiveType.class_, 7138336u, false, false);
				}
				if(3734506L == fieldId)
				{
					return new Fdef("recoveryGroup", PrimitiveType.class_, 3734506u, false, false);
				}
				if(12807086L == fieldId)
				{
					return new Fdef("lastRunbookInstanceId", PrimitiveType.int_, 12807086u, false, false);
				}
				break;
				case 7:
				if(4172727L == fieldId)
				{
					return new Fdef("threatScan", PrimitiveType.class_, 4172727u, false, false);
				}
				if(14026187L == fieldId)
				{
					return new Fdef("validationStatus", PrimitiveType.enum_, 14026187u, false, true);
				}
				if(3373707L == fieldId)
				{
					return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
				}
				if(445377L == fieldId)
				{
					return new Fdef("copyAvailableTime", PrimitiveType.int_, 445377u, false, false);
				}
				if(2682567L == fieldId)
				{
					return new Fdef("recoveryPointDetails", PrimitiveType.class_, 2682567u, false, false);
				}
				break;
				case 8:
				if(1672578L == fieldId)
				{
					// The one field where both flags are true: a list whose elements are enum
					// values.
					return new Fdef("installedWorkloads", PrimitiveType.enum_, 1672578u, true, true);
				}
				if(7937618L == fieldId)
				{
					return new Fdef("hasRecoverySubEntities", PrimitiveType.boolean_, 7937618u, false, false);
				}
				if(10281168L == fieldId)
				{
					return new Fdef("resetStaticIPAddress", PrimitiveType.boolean_, 10281168u, false, false);
				}
				break;
				case 9:
				if(1479829L == fieldId)
				{
					return new Fdef("instance", PrimitiveType.class_, 1479829u, false, false);
				}
				if(14448579L == fieldId)
				{
					return new Fdef("fileShare", PrimitiveType.class_, 14448579u, false, false);
				}
				if(10463669L == fieldId)
				{
					return new Fdef("recoveryStatusNotReadyCategory", PrimitiveType.enum_, 10463669u, false, true);
				}
				if(7223619L == fieldId)
				{
					return new Fdef("sourceVendor", PrimitiveType.enum_, 7223619u, false, true);
				}
				if(6930749L == fieldId)
				{
					return new Fdef("validationResults", PrimitiveType.class_, 6930749u, true, false);
				}
				if(14483979L == fieldId)
				{
					return new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false);
				}
				if(1242059L == fieldId)
				{
					return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
				}
				if(10487619L == fieldId)
				{
					return new Fdef("vmConnectionInfo", PrimitiveType.class_, 10487619u, false, false);
				}
				if(2005879L == fieldId)
				{
					return new Fdef("workload", PrimitiveType.enum_, 2005879u, false, true);
				}
				if(10718669L == fieldId)
				{
					return new Fdef("recoveryStatusPartialReadyReason", PrimitiveType.string_, 10718669u, false, false);
				}
				if(8286609L == fieldId)
				{
					return new Fdef("target", PrimitiveType.class_, 8286609u, false, false);
				}
				break;
			}
			// Reached for base-class fields and unknown ids; this class adds nothing for them.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends one Fdef per property, 55 in all. Scalar
		/// fields (int, bool, string and single enums) come first, then the class-typed and list
		/// fields. Each entry repeats the arguments getFieldDef builds for the same id, so a field
		/// added to one method must also be added to the other.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The list comes from the base class and is added to directly; whether it is a fresh
			// list on each call depends on ProcessingInfoBase.
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("recoveryStatusPartialReadyCategory", PrimitiveType.enum_, 13630023u, false, true));
			fields.Add(new Fdef("validationFailureReason", PrimitiveType.string_, 8066165u, false, false));
			fields.Add(new Fdef("recoveryStatus", PrimitiveType.enum_, 7763943u, false, true));
			fields.Add(new Fdef("lastSuccessfulRunbookInstanceId", PrimitiveType.int_, 10830772u, false, false));
			fields.Add(new Fdef("lastRestoreJobId", PrimitiveType.int_, 9962880u, false, false));
			fields.Add(new Fdef("skipRecovery", PrimitiveType.boolean_, 11328052u, false, false));
			fields.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
			fields.Add(new Fdef("validationStatus", PrimitiveType.enum_, 14026187u, false, true));
			fields.Add(new Fdef("lastFullBackupTime", PrimitiveType.int_, 16057300u, false, false));
			fields.Add(new Fdef("recoveryStatusNotReadyCategory", PrimitiveType.enum_, 10463669u, false, true));
			fields.Add(new Fdef("hasRecoverySubEntities", PrimitiveType.boolean_, 7937618u, false, false));
			fields.Add(new Fdef("sourceVendor", PrimitiveType.enum_, 7223619u, false, true));
			fields.Add(new Fdef("recoveryFailureReason", PrimitiveType.string_, 7817945u, false, false));
			fields.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
			fields.Add(new Fdef("blockSysrepForRecovery", PrimitiveType.boolean_, 10014113u, false, false));
			fields.Add(new Fdef("copyAvailableTime", PrimitiveType.int_, 445377u, false, false));
			fields.Add(new Fdef("resetStaticIPAddress", PrimitiveType.boolean_, 10281168u, false, false));
			fields.Add(new Fdef("recoveryPoint", PrimitiveType.int_, 11950843u, false, false));
			fields.Add(new Fdef("lastRecoveryJobId", PrimitiveType.int_, 16756781u, false, false));
			fields.Add(new Fdef("recoveredVMState", PrimitiveType.enum_, 6674871u, false, true));
			fields.Add(new Fdef("destinationName", PrimitiveType.string_, 15629241u, false, false));
			fields.Add(new Fdef("osType", PrimitiveType.enum_, 15105854u, false, true));
			fields.Add(new Fdef("lastSuccessfulRecoveryJobId", PrimitiveType.int_, 15366963u, false, false));
			fields.Add(new Fdef("workload", PrimitiveType.enum_, 2005879u, false, true));
			fields.Add(new Fdef("lastRunbookInstanceId", PrimitiveType.int_, 12807086u, false, false));
			fields.Add(new Fdef("recoveryStatusPartialReadyReason", PrimitiveType.string_, 10718669u, false, false));
			fields.Add(new Fdef("recoveryStatusNotReadyReason", PrimitiveType.string_, 13910203u, false, false));
			fields.Add(new Fdef("resetRepaveOption", PrimitiveType.boolean_, 10628695u, false, false));
			fields.Add(new Fdef("lastSuccessfulRestoreJobId", PrimitiveType.int_, 4506042u, false, false));
			// The first class-typed entry; from here on every entry is a class or a list, apart
			// from installedWorkloads, which is enum_ but a list.
			fields.Add(new Fdef("instance", PrimitiveType.class_, 1479829u, false, false));
			fields.Add(new Fdef("backupSet", PrimitiveType.class_, 13164352u, false, false));
			fields.Add(new Fdef("destinationVirtualMachine", PrimitiveType.class_, 6466154u, false, false));
			fields.Add(new Fdef("threatScan", PrimitiveType.class_, 4172727u, false, false));
			fields.Add(new Fdef("postRecoveryActions", PrimitiveType.class_, 15887080u, true, false));
			fields.Add(new Fdef("installedWorkloads", PrimitiveType.enum_, 1672578u, true, true));
			fields.Add(new Fdef("fileShare", PrimitiveType.class_, 14448579u, false, false));
			fields.Add(new Fdef("virtualMachine", PrimitiveType.class_, 10275516u, false, false));
			fields.Add(new Fdef("connectionDetails", PrimitiveType.class_, 2635140u, false, false));
			fields.Add(new Fdef("recoveryConfiguration", PrimitiveType.class_, 5300065u, false, false));
			fields.Add(new Fdef("vmGroup", PrimitiveType.class_, 4035080u, false, false));
			fields.Add(new Fdef("preRecoveryActions", PrimitiveType.class_, 12823173u, true, false));
			fields.Add(new Fdef("restoreStatus", PrimitiveType.class_, 7138336u, false, false));
			fields.Add(new Fdef("cleanupEligibility", PrimitiveType.class_, 10020425u, false, false));
			fields.Add(new Fdef("recoveryGroup", PrimitiveType.class_, 3734506u, false, false));
			fields.Add(new Fdef("validationResults", PrimitiveType.class_, 6930749u, true, false));
			fields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false));
			fields.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
			fields.Add(new Fdef("cleanupStatus", PrimitiveType.class_, 15304630u, false, false));
			fields.Add(new Fdef("vmConnectionInfo", PrimitiveType.class_, 10487619u, false, false));
			fields.Add(new Fdef("restoreEligibility", PrimitiveType.class_, 7713823u, false, false));
			fields.Add(new Fdef("executionOrder", PrimitiveType.class_, 7912214u, false, false));
			fields.Add(new Fdef("target", PrimitiveType.class_, 8286609u, false, false));
			fields.Add(new Fdef("recoveryPointDetails", PrimitiveType.class_, 2682567u, false, false));
			fields.Add(new Fdef("adForestRunbookInfo", PrimitiveType.class_, 8330370u, false, false));
			fields.Add(new Fdef("entity", PrimitiveType.class_, 10347491u, false, false));
			// The returned list holds the base fields first, then this class's fields in the order
			// above.
			return fields;
		}
	
		/// <summary>
		/// Rebuilds, as a new object, the attribute of one kind that is declared on one property.
		/// The field is found by id and the kind is chosen by attributeName. A kind the property
		/// does not carry yields null without asking the base class, while an id not matched here
		/// goes to the base class. The texts and message ids returned must be kept equal to the
		/// attributes on the properties.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				if(9962880L == fieldId)
				{
					// Inner switch on the kind: for an int attribute field the answers are its
					// Text, XmlAttribute, LocaleMsg and ProtoMember.
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Last restore job Id of the entity"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983004L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(9962880L);
						default:
						return null;
					}
				}
				if(15887080L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						// List fields get an XmlElementAttribute that names the element, matching
						// the attribute on the property, plus a ListAttribute naming the element
						// type.
						return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
						return new ListAttribute("DraveMex.DROperationScript");
						case AttributeEnum.ProtoMember:
						return new ProtoMember(15887080L);
						default:
						return null;
					}
				}
				if(16057300L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Last available full backup job start time present in the copy in UNIX " +
                    "timestamp format. Value would be -1 if no valid copy is present."};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983011L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(16057300L);
						default:
						return null;
					}
				}
				if(2635140L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						// Class-typed fields get an unnamed XmlElementAttribute, so the element
						// name defaults to the property name, and they have no Text or LocaleMsg.
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(2635140L);
						default:
						return null;
					}
				}
				if(4035080L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(4035080L);
						default:
						return null;
					}
				}
				if(15304630L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(15304630L);
						default:
						return null;
					}
				}
				if(8330370L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(8330370L);
						default:
						return null;
					}
				}
				// Ids ending in 0 that are not matched here go to the base lookup after the
				// switch.
				break;
				case 1:
				if(16756781L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Last recovery job Id of the entity"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983003L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(16756781L);
						default:
						return null;
					}
				}
				if(6674871L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "State of VirtualMachine"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983012L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(6674871L);
						default:
						return null;
					}
				}
				if(15629241L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Name of the recovered entity"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983013L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(15629241L);
						default:
						return null;
					}
				}
				if(10347491L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10347491L);
						default:
						return null;
					}
				}
				break;
				case 2:
				if(13164352L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(13164352L);
						default:
						return null;
					}
				}
				if(10830772L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Latest successful runbook insatnce Id of the entity"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983008L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10830772L);
						default:
						return null;
					}
				}
				if(11328052L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Set to true if the recovery of the entity is skipped"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983015L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(11328052L);
						default:
						return null;
					}
				}
				if(4506042L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Last successful restore job Id of the entity"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983005L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(4506042L);
						default:
						return null;
					}
				}
				break;
				case 3:
				if(13630023L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Recovery status partial ready category"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983001L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(13630023L);
						default:
						return null;
					}
				}
				if(7763943L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Status of recovery entity"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39982995L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(7763943L);
						default:
						return null;
					}
				}
				if(10014113L == fieldId)
				{
					switch(attributeName)
					{
						// blockSysrepForRecovery answers only these two kinds; asking for
						// TextAttribute returns null.
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10014113L);
						default:
						return null;
					}
				}
				if(12823173L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("preRecoveryActions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
						return new ListAttribute("DraveMex.DROperationScript");
						case AttributeEnum.ProtoMember:
						return new ProtoMember(12823173L);
						default:
						return null;
					}
				}
				if(11950843L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Timestamp for entity restore in case of disaster, default value is 0 as " +
                    "latest recovery point"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39982994L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(11950843L);
						default:
						return null;
					}
				}
				if(15366963L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Last successful recovery job Id of the entity"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983006L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(15366963L);
						default:
						return null;
					}
				}
				if(7713823L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(7713823L);
						default:
						return null;
					}
				}
				if(13910203L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Recovery status not ready reason"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39982999L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(13910203L);
						default:
						return null;
					}
				}
				// Ids ending in 3 that are not matched by any of the eight fields above leave the
				// switch here.
				break;
				case 4:
				if(6466154L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(6466154L);
						default:
						return null;
					}
				}
				if(15105854L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "OS types"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983009L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(15105854L);
						default:
						return null;
					}
				}
				if(7912214L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(7912214L);
						default:
						return null;
					}
				}
				break;
				case 5:
				if(8066165L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Reason for last validation failure"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39982998L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(8066165L);
						default:
						return null;
					}
				}
				if(3355L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Id of the recovery entity"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39982991L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(3355L);
						default:
						return null;
					}
				}
				if(7817945L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Reason for last recovery job failure"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39982997L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(7817945L);
						default:
						return null;
					}
				}
				if(5300065L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(5300065L);
						default:
						return null;
					}
				}
				if(10020425L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10020425L);
						default:
						return null;
					}
				}
				if(10628695L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Whether repave entites have to be reset during target updation"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983016L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10628695L);
						default:
						return null;
					}
				}
				break;
				case 6:
				if(10275516L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10275516L);
						default:
						return null;
					}
				}
				if(7138336L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(7138336L);
						default:
						return null;
					}
				}
				if(3734506L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(3734506L);
						default:
						return null;
					}
				}
				if(12807086L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Latest runbook insatnce Id of the entity"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983007L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(12807086L);
						default:
						return null;
					}
				}
				break;
				case 7:
				if(4172727L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(4172727L);
						default:
						return null;
					}
				}
				if(14026187L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Validation status of recovery entity"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39982996L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(14026187L);
						default:
						return null;
					}
				}
				if(3373707L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Name of the recovery entity"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39982992L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(3373707L);
						default:
						return null;
					}
				}
				if(445377L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Timestamp of the latest backup job start time present in the copy that w" +
                    "ould be used for recovery. Value would be -1 if no valid copy is present fo" +
                    "r recovery."};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983010L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(445377L);
						default:
						return null;
					}
				}
				if(2682567L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Contains the information regarding the recovery entity level recoveryPoi" +
                    "nt selection"};
						// recoveryPointDetails pairs an XmlElement form with Text and LocaleMsg,
						// unlike the other class-typed fields, which answer only two kinds.
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39982993L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(2682567L);
						default:
						return null;
					}
				}
				break;
				case 8:
				if(1672578L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("installedWorkloads"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
						// The element type name given here matches the List attribute on
						// installedWorkloads.
						return new ListAttribute("DraveMex.SolutionTypes");
						case AttributeEnum.ProtoMember:
						return new ProtoMember(1672578L);
						default:
						return null;
					}
				}
				if(7937618L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Set to false if there are no subEntities associated with the parent recov" +
                    "ery entity"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983014L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(7937618L);
						default:
						return null;
					}
				}
				if(10281168L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Whether we have to reset existing IP Address during target updation"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983017L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10281168L);
						default:
						return null;
					}
				}
				break;
				case 9:
				if(1479829L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(1479829L);
						default:
						return null;
					}
				}
				if(14448579L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(14448579L);
						default:
						return null;
					}
				}
				if(10463669L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Recovery status not ready category"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983000L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10463669L);
						default:
						return null;
					}
				}
				if(7223619L == fieldId)
				{
					switch(attributeName)
					{
						// sourceVendor answers only XmlAttribute and ProtoMember; the other kinds
						// return null.
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
						return new ProtoMember(7223619L);
						default:
						return null;
					}
				}
				if(6930749L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("validationResults"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute:
						return new ListAttribute("DraveMex.ValidationResult");
						case AttributeEnum.ProtoMember:
						return new ProtoMember(6930749L);
						default:
						return null;
					}
				}
				if(14483979L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(14483979L);
						default:
						return null;
					}
				}
				if(1242059L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(1242059L);
						default:
						return null;
					}
				}
				if(10487619L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10487619L);
						default:
						return null;
					}
				}
				if(2005879L == fieldId)
				{
					switch(attributeName)
					{
						// workload, like sourceVendor, carries no Text or LocaleMsg, so only these
						// two kinds return an attribute.
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
						return new ProtoMember(2005879L);
						default:
						return null;
					}
				}
				if(10718669L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text = "Recovery status partial ready reason"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983002L};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10718669L);
						default:
						return null;
					}
				}
				if(8286609L == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(8286609L);
						default:
						return null;
					}
				}
				// The last bucket; ids it does not match go to the base implementation below.
				break;
			}
			// Only reached for ids this class does not declare; for a known id whose kind is
			// missing, the inner switch has already returned null.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four attributes declared on the class, creating a new object on each call.
		/// Any other kind returns null here without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				// Uses the same class number as the ProtoClass attribute on the class and the Cdef
				// built by getClassDef.
				return new ProtoClass(2027123910L);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				// Rebuilds the XmlRoot attribute with its element name, an empty namespace and
				// IsNullable false, as declared on the class.
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryEntityInfo"){Namespace = "", IsNullable = false};
				default:
				return null;
			}
		}
	}
}
