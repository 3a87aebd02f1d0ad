using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics.Contracts;
using XmlManagedMsg;



namespace DraveMex{
	[Serializable]		//!CodeFormat: ignore-line
	[XmlManagedMsg.ProtoContract]		//!CodeFormat: ignore-line
	[XmlManagedMsg.ProtoClass(2022529016)]		//!CodeFormat: ignore-line
	[System.Xml.Serialization.XmlRoot("TorlaTia_RecoveryEntity", Namespace="", IsNullable=false)]		//!CodeFormat: ignore-line
	public class RecoveryEntity : ProcessingInfoBase { 
		private IdName instanceField;		//!CodeFormat: ignore-line
		private IdName backupSetField;		//!CodeFormat: ignore-line
		private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;		//!CodeFormat: ignore-line
		private NameGUID destinationVirtualMachineField;		//!CodeFormat: ignore-line
		private CRRThreatScanAtEntity threatScanField;		//!CodeFormat: ignore-line
		private string validationFailureReasonField;		//!CodeFormat: ignore-line
		private RecoveryStatus recoveryStatusField;		//!CodeFormat: ignore-line
		private System.Int32 lastSuccessfulRunbookInstanceIdField;		//!CodeFormat: ignore-line
		private System.Int32 lastRestoreJobIdField;		//!CodeFormat: ignore-line
		private System.Boolean skipRecoveryField;		//!CodeFormat: ignore-line
		private List<DROperationScript> postRecoveryActionsField;		//!CodeFormat: ignore-line
		private System.Int32 idField;		//!CodeFormat: ignore-line
		private List<SolutionTypes> installedWorkloadsField;		//!CodeFormat: ignore-line
		private ValidationStatus validationStatusField;		//!CodeFormat: ignore-line
		private FileShare fileShareField;		//!CodeFormat: ignore-line
		private NameGUID virtualMachineField;		//!CodeFormat: ignore-line
		private System.Int32 lastFullBackupTimeField;		//!CodeFormat: ignore-line
		private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;		//!CodeFormat: ignore-line
		private System.Boolean hasRecoverySubEntitiesField;		//!CodeFormat: ignore-line
		private VMConnectionDetails connectionDetailsField;		//!CodeFormat: ignore-line
		private VSVendor sourceVendorField;		//!CodeFormat: ignore-line
		private string recoveryFailureReasonField;		//!CodeFormat: ignore-line
		private List<RecoveryEntityInfo> subEntitiesField;		//!CodeFormat: ignore-line
		private RecoveryConfiguration recoveryConfigurationField;		//!CodeFormat: ignore-line
		private IdName vmGroupField;		//!CodeFormat: ignore-line
		private string nameField;		//!CodeFormat: ignore-line
		private System.Boolean blockSysrepForRecoveryField;		//!CodeFormat: ignore-line
		private List<DROperationScript> preRecoveryActionsField;		//!CodeFormat: ignore-line
		private System.Int32 copyAvailableTimeField;		//!CodeFormat: ignore-line
		private ResourceRestoreStatus restoreStatusField;		//!CodeFormat: ignore-line
		private System.Boolean resetStaticIPAddressField;		//!CodeFormat: ignore-line
		private System.Int32 recoveryPointField;		//!CodeFormat: ignore-line
		private ResourceJobEligibility cleanupEligibilityField;		//!CodeFormat: ignore-line
		private IdName recoveryGroupField;		//!CodeFormat: ignore-line
		private System.Int32 lastRecoveryJobIdField;		//!CodeFormat: ignore-line
		private VMState recoveredVMStateField;		//!CodeFormat: ignore-line
		private List<ValidationResult> validationResultsField;		//!CodeFormat: ignore-line
		private IdName subclientField;		//!CodeFormat: ignore-line
		private string destinationNameField;		//!CodeFormat: ignore-line
		private OSType osTypeField;		//!CodeFormat: ignore-line
		private IdName clientField;		//!CodeFormat: ignore-line
		private System.Int32 lastSuccessfulRecoveryJobIdField;		//!CodeFormat: ignore-line
		private ResourceCleanupStatus cleanupStatusField;		//!CodeFormat: ignore-line
		private VMConnectionInfo vmConnectionInfoField;		//!CodeFormat: ignore-line
		private SolutionTypes workloadField;		//!CodeFormat: ignore-line
		private ResourceJobEligibility restoreEligibilityField;		//!CodeFormat: ignore-line
		private System.Int32 lastRunbookInstanceIdField;		//!CodeFormat: ignore-line
		private RecoveryEntityExecutionInfo executionOrderField;		//!CodeFormat: ignore-line
		private string recoveryStatusPartialReadyReasonField;		//!CodeFormat: ignore-line
		private IdName targetField;		//!CodeFormat: ignore-line
		private RecoveryEntityRPDetails recoveryPointDetailsField;		//!CodeFormat: ignore-line
		private string recoveryStatusNotReadyReasonField;		//!CodeFormat: ignore-line
		private System.Boolean resetRepaveOptionField;		//!CodeFormat: ignore-line
		private ADForestRunbookInfo adForestRunbookInfoField;		//!CodeFormat: ignore-line
		private IdName entityField;		//!CodeFormat: ignore-line
		private System.Int32 lastSuccessfulRestoreJobIdField;		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(1479829L)]		//!CodeFormat: ignore-line
		public IdName instance {
			get {
				return instanceField;
			}
			set {
				instanceField = value;
				// Every setter raises the matching flag, even when the assigned value is null or
				// the type's default. The shown code never clears a flag again, so once a field is
				// set it stays "set" for this instance.
				instanceFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		/// <summary>
		/// This reports whether the value was ever assigned through the property or setFieldValue.
		/// Assigning to it does nothing; the flag moves only through the value's own setter.
		/// </summary>
		public bool isinstanceSet {
			get {
				return instanceFieldSpecified;
			}
			// Deliberately empty: writes are ignored, so the flag cannot be forced true or false
			// from outside.
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(13164352L)]		//!CodeFormat: ignore-line
		public IdName backupSet {
			get {
				return backupSetField;
			}
			set {
				backupSetField = value;
				backupSetFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isbackupSetSet {
			get {
				return backupSetFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		/// <summary>
		/// XmlAttribute fields are written as attributes of the root element, while XmlElement
		/// fields become child elements; moving a field between the two changes the XML shape.
		/// </summary>
		[XmlManagedMsg.Text(text = @"Recovery status partial ready category")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(13630023L)]		//!CodeFormat: ignore-line
		public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory {
			get {
				return recoveryStatusPartialReadyCategoryField;
			}
			set {
				recoveryStatusPartialReadyCategoryField = value;
				recoveryStatusPartialReadyCategoryFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isrecoveryStatusPartialReadyCategorySet {
			get {
				return recoveryStatusPartialReadyCategoryFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(6466154L)]		//!CodeFormat: ignore-line
		public NameGUID destinationVirtualMachine {
			get {
				return destinationVirtualMachineField;
			}
			set {
				destinationVirtualMachineField = value;
				destinationVirtualMachineFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isdestinationVirtualMachineSet {
			get {
				return destinationVirtualMachineFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(4172727L)]		//!CodeFormat: ignore-line
		public CRRThreatScanAtEntity threatScan {
			get {
				return threatScanField;
			}
			set {
				threatScanField = value;
				threatScanFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isthreatScanSet {
			get {
				return threatScanFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Reason for last validation failure")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(8066165L)]		//!CodeFormat: ignore-line
		public string validationFailureReason {
			get {
				return validationFailureReasonField;
			}
			set {
				validationFailureReasonField = value;
				validationFailureReasonFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isvalidationFailureReasonSet {
			get {
				return validationFailureReasonFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Status of recovery entity")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(7763943L)]		//!CodeFormat: ignore-line
		public RecoveryStatus recoveryStatus {
			get {
				return recoveryStatusField;
			}
			set {
				recoveryStatusField = value;
				recoveryStatusFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isrecoveryStatusSet {
			get {
				return recoveryStatusFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Latest successful runbook insatnce Id of the entity")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(10830772L)]		//!CodeFormat: ignore-line
		public System.Int32 lastSuccessfulRunbookInstanceId {
			get {
				return lastSuccessfulRunbookInstanceIdField;
			}
			set {
				lastSuccessfulRunbookInstanceIdField = value;
				lastSuccessfulRunbookInstanceIdFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool islastSuccessfulRunbookInstanceIdSet {
			get {
				return lastSuccessfulRunbookInstanceIdFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Last restore job Id of the entity")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(9962880L)]		//!CodeFormat: ignore-line
		public System.Int32 lastRestoreJobId {
			get {
				return lastRestoreJobIdField;
			}
			set {
				lastRestoreJobIdField = value;
				lastRestoreJobIdFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool islastRestoreJobIdSet {
			get {
				return lastRestoreJobIdFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Set to true if the recovery of the entity is skipped")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(11328052L)]		//!CodeFormat: ignore-line
		public System.Boolean skipRecovery {
			get {
				return skipRecoveryField;
			}
			set {
				skipRecoveryField = value;
				skipRecoveryFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isskipRecoverySet {
			get {
				return skipRecoveryFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		/// <summary>
		/// This has the same element type as preRecoveryActions but a different id, 15887080 versus
		/// 12823173, so the two lists stay distinct on the wire.
		/// </summary>
		[System.Xml.Serialization.XmlElement("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.List("DraveMex.DROperationScript")]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(15887080L)]		//!CodeFormat: ignore-line
		public List<DROperationScript> postRecoveryActions {
			get {
				return postRecoveryActionsField;
			}
			set {
				postRecoveryActionsField = value;
				postRecoveryActionsFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool ispostRecoveryActionsSet {
			get {
				return postRecoveryActionsFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		/// <summary>
		/// The id 3355 is far smaller than the others and falls in bucket 5, which is where every
		/// switch looks for it.
		/// </summary>
		[XmlManagedMsg.Text(text = @"Id of the recovery entity")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(3355L)]		//!CodeFormat: ignore-line
		public System.Int32 id {
			get {
				return idField;
			}
			set {
				idField = value;
				idFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement("installedWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.List("DraveMex.SolutionTypes")]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(1672578L)]		//!CodeFormat: ignore-line
		public List<SolutionTypes> installedWorkloads {
			get {
				return installedWorkloadsField;
			}
			set {
				installedWorkloadsField = value;
				installedWorkloadsFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isinstalledWorkloadsSet {
			get {
				return installedWorkloadsFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Validation status of recovery entity")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(14026187L)]		//!CodeFormat: ignore-line
		public ValidationStatus validationStatus {
			get {
				return validationStatusField;
			}
			set {
				validationStatusField = value;
				validationStatusFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isvalidationStatusSet {
			get {
				return validationStatusFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(14448579L)]		//!CodeFormat: ignore-line
		public FileShare fileShare {
			get {
				return fileShareField;
			}
			set {
				fileShareField = value;
				fileShareFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isfileShareSet {
			get {
				return fileShareFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(10275516L)]		//!CodeFormat: ignore-line
		public NameGUID virtualMachine {
			get {
				return virtualMachineField;
			}
			set {
				virtualMachineField = value;
				virtualMachineFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isvirtualMachineSet {
			get {
				return virtualMachineFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		/// <summary>
		/// The stated sentinel is -1 when no valid copy exists, so 0 is not the "no copy" value
		/// here. A signed 32-bit second count cannot hold times past early 2038.
		/// </summary>
		[XmlManagedMsg.Text(text = @"Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present.")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(16057300L)]		//!CodeFormat: ignore-line
		public System.Int32 lastFullBackupTime {
			get {
				return lastFullBackupTimeField;
			}
			set {
				lastFullBackupTimeField = value;
				lastFullBackupTimeFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool islastFullBackupTimeSet {
			get {
				return lastFullBackupTimeFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Recovery status not ready category")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(10463669L)]		//!CodeFormat: ignore-line
		public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory {
			get {
				return recoveryStatusNotReadyCategoryField;
			}
			set {
				recoveryStatusNotReadyCategoryField = value;
				recoveryStatusNotReadyCategoryFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isrecoveryStatusNotReadyCategorySet {
			get {
				return recoveryStatusNotReadyCategoryFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		/// <summary>
		/// False is documented as meaning no sub-entities, but this flag is stored independently of
		/// the subEntities list, and nothing here keeps the two in step.
		/// </summary>
		[XmlManagedMsg.Text(text = @"Set to false if there are no subEntities associated with the parent recovery entity")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(7937618L)]		//!CodeFormat: ignore-line
		public System.Boolean hasRecoverySubEntities {
			get {
				return hasRecoverySubEntitiesField;
			}
			set {
				hasRecoverySubEntitiesField = value;
				hasRecoverySubEntitiesFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool ishasRecoverySubEntitiesSet {
			get {
				return hasRecoverySubEntitiesFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(2635140L)]		//!CodeFormat: ignore-line
		public VMConnectionDetails connectionDetails {
			get {
				return connectionDetailsField;
			}
			set {
				connectionDetailsField = value;
				connectionDetailsFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isconnectionDetailsSet {
			get {
				return connectionDetailsFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(7223619L)]		//!CodeFormat: ignore-line
		public VSVendor sourceVendor {
			get {
				return sourceVendorField;
			}
			set {
				sourceVendorField = value;
				sourceVendorFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool issourceVendorSet {
			get {
				return sourceVendorFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Reason for last recovery job failure")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(7817945L)]		//!CodeFormat: ignore-line
		public string recoveryFailureReason {
			get {
				return recoveryFailureReasonField;
			}
			set {
				recoveryFailureReasonField = value;
				recoveryFailureReasonFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isrecoveryFailureReasonSet {
			get {
				return recoveryFailureReasonFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		/// <summary>
		/// The element name is given explicitly so each RecoveryEntityInfo is written as a repeated
		/// "subEntities" element with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElement("subEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.List("DraveMex.RecoveryEntityInfo")]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(928289L)]		//!CodeFormat: ignore-line
		public List<RecoveryEntityInfo> subEntities {
			get {
				return subEntitiesField;
			}
			set {
				subEntitiesField = value;
				subEntitiesFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool issubEntitiesSet {
			get {
				return subEntitiesFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(5300065L)]		//!CodeFormat: ignore-line
		public RecoveryConfiguration recoveryConfiguration {
			get {
				return recoveryConfigurationField;
			}
			set {
				recoveryConfigurationField = value;
				recoveryConfigurationFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isrecoveryConfigurationSet {
			get {
				return recoveryConfigurationFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(4035080L)]		//!CodeFormat: ignore-line
		public IdName vmGroup {
			get {
				return vmGroupField;
			}
			set {
				vmGroupField = value;
				vmGroupFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isvmGroupSet {
			get {
				return vmGroupFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Name of the recovery entity")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(3373707L)]		//!CodeFormat: ignore-line
		public string name {
			get {
				return nameField;
			}
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(10014113L)]		//!CodeFormat: ignore-line
		public System.Boolean blockSysrepForRecovery {
			get {
				return blockSysrepForRecoveryField;
			}
			set {
				blockSysrepForRecoveryField = value;
				blockSysrepForRecoveryFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isblockSysrepForRecoverySet {
			get {
				return blockSysrepForRecoveryFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement("preRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.List("DraveMex.DROperationScript")]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(12823173L)]		//!CodeFormat: ignore-line
		public List<DROperationScript> preRecoveryActions {
			get {
				return preRecoveryActionsField;
			}
			set {
				preRecoveryActionsField = value;
				preRecoveryActionsFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool ispreRecoveryActionsSet {
			get {
				return preRecoveryActionsFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		/// <summary>
		/// The sentinel is -1 when no copy is usable for recovery, and comparisons must treat it
		/// before any time arithmetic.
		/// </summary>
		[XmlManagedMsg.Text(text = @"Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery.")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(445377L)]		//!CodeFormat: ignore-line
		public System.Int32 copyAvailableTime {
			get {
				return copyAvailableTimeField;
			}
			set {
				copyAvailableTimeField = value;
				copyAvailableTimeFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool iscopyAvailableTimeSet {
			get {
				return copyAvailableTimeFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(7138336L)]		//!CodeFormat: ignore-line
		public ResourceRestoreStatus restoreStatus {
			get {
				return restoreStatusField;
			}
			set {
				restoreStatusField = value;
				restoreStatusFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isrestoreStatusSet {
			get {
				return restoreStatusFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Whether we have to reset existing IP Address during target updation")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(10281168L)]		//!CodeFormat: ignore-line
		public System.Boolean resetStaticIPAddress {
			get {
				return resetStaticIPAddressField;
			}
			set {
				resetStaticIPAddressField = value;
				resetStaticIPAddressFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isresetStaticIPAddressSet {
			get {
				return resetStaticIPAddressFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		/// <summary>
		/// The text gives 0 as meaning the latest recovery point, so 0 is a request, not a missing
		/// value.
		/// </summary>
		[XmlManagedMsg.Text(text = @"Timestamp for entity restore in case of disaster, default value is 0 as latest recovery point")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(11950843L)]		//!CodeFormat: ignore-line
		public System.Int32 recoveryPoint {
			get {
				return recoveryPointField;
			}
			set {
				recoveryPointField = value;
				recoveryPointFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isrecoveryPointSet {
			get {
				return recoveryPointFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(10020425L)]		//!CodeFormat: ignore-line
		public ResourceJobEligibility cleanupEligibility {
			get {
				return cleanupEligibilityField;
			}
			set {
				cleanupEligibilityField = value;
				cleanupEligibilityFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool iscleanupEligibilitySet {
			get {
				return cleanupEligibilityFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(3734506L)]		//!CodeFormat: ignore-line
		public IdName recoveryGroup {
			get {
				return recoveryGroupField;
			}
			set {
				recoveryGroupField = value;
				recoveryGroupFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isrecoveryGroupSet {
			get {
				return recoveryGroupFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Last recovery job Id of the entity")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(16756781L)]		//!CodeFormat: ignore-line
		public System.Int32 lastRecoveryJobId {
			get {
				return lastRecoveryJobIdField;
			}
			set {
				lastRecoveryJobIdField = value;
				lastRecoveryJobIdFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool islastRecoveryJobIdSet {
			get {
				return lastRecoveryJobIdFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"State of VirtualMachine")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(6674871L)]		//!CodeFormat: ignore-line
		public VMState recoveredVMState {
			get {
				return recoveredVMStateField;
			}
			set {
				recoveredVMStateField = value;
				recoveredVMStateFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isrecoveredVMStateSet {
			get {
				return recoveredVMStateFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.List("DraveMex.ValidationResult")]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(6930749L)]		//!CodeFormat: ignore-line
		public List<ValidationResult> validationResults {
			get {
				return validationResultsField;
			}
			set {
				validationResultsField = value;
				validationResultsFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isvalidationResultsSet {
			get {
				return validationResultsFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(14483979L)]		//!CodeFormat: ignore-line
		public IdName subclient {
			get {
				return subclientField;
			}
			set {
				subclientField = value;
				subclientFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool issubclientSet {
			get {
				return subclientFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Name of the recovered entity")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(15629241L)]		//!CodeFormat: ignore-line
		public string destinationName {
			get {
				return destinationNameField;
			}
			set {
				destinationNameField = value;
				destinationNameFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isdestinationNameSet {
			get {
				return destinationNameFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"OS types")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(15105854L)]		//!CodeFormat: ignore-line
		public OSType osType {
			get {
				return osTypeField;
			}
			set {
				osTypeField = value;
				osTypeFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isosTypeSet {
			get {
				return osTypeFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(1242059L)]		//!CodeFormat: ignore-line
		public IdName client {
			get {
				return clientField;
			}
			set {
				clientField = value;
				clientFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isclientSet {
			get {
				return clientFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Last successful recovery job Id of the entity")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(15366963L)]		//!CodeFormat: ignore-line
		public System.Int32 lastSuccessfulRecoveryJobId {
			get {
				return lastSuccessfulRecoveryJobIdField;
			}
			set {
				lastSuccessfulRecoveryJobIdField = value;
				lastSuccessfulRecoveryJobIdFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool islastSuccessfulRecoveryJobIdSet {
			get {
				return lastSuccessfulRecoveryJobIdFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(15304630L)]		//!CodeFormat: ignore-line
		public ResourceCleanupStatus cleanupStatus {
			get {
				return cleanupStatusField;
			}
			set {
				cleanupStatusField = value;
				cleanupStatusFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool iscleanupStatusSet {
			get {
				return cleanupStatusFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(10487619L)]		//!CodeFormat: ignore-line
		public VMConnectionInfo vmConnectionInfo {
			get {
				return vmConnectionInfoField;
			}
			set {
				vmConnectionInfoField = value;
				vmConnectionInfoFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isvmConnectionInfoSet {
			get {
				return vmConnectionInfoFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(2005879L)]		//!CodeFormat: ignore-line
		public SolutionTypes workload {
			get {
				return workloadField;
			}
			set {
				workloadField = value;
				workloadFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isworkloadSet {
			get {
				return workloadFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(7713823L)]		//!CodeFormat: ignore-line
		public ResourceJobEligibility restoreEligibility {
			get {
				return restoreEligibilityField;
			}
			set {
				restoreEligibilityField = value;
				restoreEligibilityFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isrestoreEligibilitySet {
			get {
				return restoreEligibilityFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Latest runbook insatnce Id of the entity")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(12807086L)]		//!CodeFormat: ignore-line
		public System.Int32 lastRunbookInstanceId {
			get {
				return lastRunbookInstanceIdField;
			}
			set {
				lastRunbookInstanceIdField = value;
				lastRunbookInstanceIdFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool islastRunbookInstanceIdSet {
			get {
				return lastRunbookInstanceIdFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(7912214L)]		//!CodeFormat: ignore-line
		public RecoveryEntityExecutionInfo executionOrder {
			get {
				return executionOrderField;
			}
			set {
				executionOrderField = value;
				executionOrderFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isexecutionOrderSet {
			get {
				return executionOrderFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Recovery status partial ready reason")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(10718669L)]		//!CodeFormat: ignore-line
		public string recoveryStatusPartialReadyReason {
			get {
				return recoveryStatusPartialReadyReasonField;
			}
			set {
				recoveryStatusPartialReadyReasonField = value;
				recoveryStatusPartialReadyReasonFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isrecoveryStatusPartialReadyReasonSet {
			get {
				return recoveryStatusPartialReadyReasonFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(8286609L)]		//!CodeFormat: ignore-line
		public IdName target {
			get {
				return targetField;
			}
			set {
				targetField = value;
				targetFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool istargetSet {
			get {
				return targetFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Contains the information regarding the recovery entity level recoveryPoint selection")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(2682567L)]		//!CodeFormat: ignore-line
		public RecoveryEntityRPDetails recoveryPointDetails {
			get {
				return recoveryPointDetailsField;
			}
			set {
				recoveryPointDetailsField = value;
				recoveryPointDetailsFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isrecoveryPointDetailsSet {
			get {
				return recoveryPointDetailsFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Recovery status not ready reason")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(13910203L)]		//!CodeFormat: ignore-line
		public string recoveryStatusNotReadyReason {
			get {
				return recoveryStatusNotReadyReasonField;
			}
			set {
				recoveryStatusNotReadyReasonField = value;
				recoveryStatusNotReadyReasonFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isrecoveryStatusNotReadyReasonSet {
			get {
				return recoveryStatusNotReadyReasonFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Whether repave entites have to be reset during target updation")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(10628695L)]		//!CodeFormat: ignore-line
		public System.Boolean resetRepaveOption {
			get {
				return resetRepaveOptionField;
			}
			set {
				resetRepaveOptionField = value;
				resetRepaveOptionFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isresetRepaveOptionSet {
			get {
				return resetRepaveOptionFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(8330370L)]		//!CodeFormat: ignore-line
		public ADForestRunbookInfo adForestRunbookInfo {
			get {
				return adForestRunbookInfoField;
			}
			set {
				adForestRunbookInfoField = value;
				adForestRunbookInfoFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isadForestRunbookInfoSet {
			get {
				return adForestRunbookInfoFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(10347491L)]		//!CodeFormat: ignore-line
		public IdName entity {
			get {
				return entityField;
			}
			set {
				entityField = value;
				entityFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool isentitySet {
			get {
				return entityFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		[XmlManagedMsg.Text(text = @"Last successful restore job Id of the entity")]		//!CodeFormat: ignore-line
		[System.Xml.Serialization.XmlAttribute]		//!CodeFormat: ignore-line
		[XmlManagedMsg.ProtoMember(4506042L)]		//!CodeFormat: ignore-line
		public System.Int32 lastSuccessfulRestoreJobId {
			get {
				return lastSuccessfulRestoreJobIdField;
			}
			set {
				lastSuccessfulRestoreJobIdField = value;
				lastSuccessfulRestoreJobIdFieldSpecified = true;
			}
		}		//!CodeFormat: ignore-line
		public bool islastSuccessfulRestoreJobIdSet {
			get {
				return lastSuccessfulRestoreJobIdFieldSpecified;
			}
			set {
			}
		}		//!CodeFormat: ignore-line

		public override XmlManagedMsg.Cdef getClassDef() { 
			// The class id 2022529016 is the same value given to ProtoClass, and the two must stay
			// equal.
			return new XmlManagedMsg.Cdef("RecoveryEntity", "DraveMex", 2022529016);		//!CodeFormat: ignore-line
		}		//!CodeFormat: ignore-line
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// Fields are bucketed by the last decimal digit of their id, so 9962880 % 10 = 0 lands
			// in case 0 and 1479829 % 10 = 9 lands in case 9. A new field must go in the bucket
			// that matches its id's last digit here and in every other switch on fieldId % 10, or
			// it silently falls through to the base class. A negative id gives a negative
			// remainder in C#, matches no case, and also goes to the base.
			switch(fieldId % 10) { 
					case 0:
						if (fieldId == 9962880) {		//!CodeFormat: ignore-line
							fieldValue = this.lastRestoreJobId;		//!CodeFormat: ignore-line
							// The return value is the "specified" flag, not whether the value is
							// non-zero. An int left at 0 returns 0 with false, while an explicitly
							// set 0 returns 0 with true.
							return lastRestoreJobIdFieldSpecified; 
						} else if (fieldId == 15887080) {		//!CodeFormat: ignore-line
							// A null list or object is never handed out. The caller gets a fresh
							// empty instance and false, but that instance is not stored, so
							// filling it in does not change this entity; set the value through
							// setFieldValue instead.
							if (this.postRecoveryActions == null) {		//!CodeFormat: ignore-line
								fieldValue = new List<DROperationScript>();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.postRecoveryActions;		//!CodeFormat: ignore-line
							return postRecoveryActionsFieldSpecified; 
						} else if (fieldId == 16057300) {		//!CodeFormat: ignore-line
							fieldValue = this.lastFullBackupTime;		//!CodeFormat: ignore-line
							return lastFullBackupTimeFieldSpecified; 
						} else if (fieldId == 2635140) {		//!CodeFormat: ignore-line
							if (this.connectionDetails == null) {		//!CodeFormat: ignore-line
								fieldValue = new VMConnectionDetails();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.connectionDetails;		//!CodeFormat: ignore-line
							return connectionDetailsFieldSpecified; 
						} else if (fieldId == 4035080) {		//!CodeFormat: ignore-line
							if (this.vmGroup == null) {		//!CodeFormat: ignore-line
								fieldValue = new IdName();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.vmGroup;		//!CodeFormat: ignore-line
							return vmGroupFieldSpecified; 
						} else if (fieldId == 15304630) {		//!CodeFormat: ignore-line
							if (this.cleanupStatus == null) {		//!CodeFormat: ignore-line
								fieldValue = new ResourceCleanupStatus();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.cleanupStatus;		//!CodeFormat: ignore-line
							return cleanupStatusFieldSpecified; 
						} else if (fieldId == 8330370) {		//!CodeFormat: ignore-line
							if (this.adForestRunbookInfo == null) {		//!CodeFormat: ignore-line
								fieldValue = new ADForestRunbookInfo();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.adForestRunbookInfo;		//!CodeFormat: ignore-line
							return adForestRunbookInfoFieldSpecified; 
						}
						break;		//!CodeFormat: ignore-line

					case 1:
						if (fieldId == 16756781) {		//!CodeFormat: ignore-line
							fieldValue = this.lastRecoveryJobId;		//!CodeFormat: ignore-line
							return lastRecoveryJobIdFieldSpecified; 
						} else if (fieldId == 6674871) {		//!CodeFormat: ignore-line
							fieldValue = this.recoveredVMState;		//!CodeFormat: ignore-line
							return recoveredVMStateFieldSpecified; 
						} else if (fieldId == 15629241) {		//!CodeFormat: ignore-line
							fieldValue = this.destinationName;		//!CodeFormat: ignore-line
							return destinationNameFieldSpecified; 
						} else if (fieldId == 10347491) {		//!CodeFormat: ignore-line
							if (this.entity == null) {		//!CodeFormat: ignore-line
								fieldValue = new IdName();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.entity;		//!CodeFormat: ignore-line
							return entityFieldSpecified; 
						}
						break;		//!CodeFormat: ignore-line

					case 2:
						if (fieldId == 13164352) {		//!CodeFormat: ignore-line
							if (this.backupSet == null) {		//!CodeFormat: ignore-line
								fieldValue = new IdName();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.backupSet;		//!CodeFormat: ignore-line
							return backupSetFieldSpecified; 
						} else if (fieldId == 10830772) {		//!CodeFormat: ignore-line
							fieldValue = this.lastSuccessfulRunbookInstanceId;		//!CodeFormat: ignore-line
							return lastSuccessfulRunbookInstanceIdFieldSpecified; 
						} else if (fieldId == 11328052) {		//!CodeFormat: ignore-line
							fieldValue = this.skipRecovery;		//!CodeFormat: ignore-line
							return skipRecoveryFieldSpecified; 
						} else if (fieldId == 4506042) {		//!CodeFormat: ignore-line
							fieldValue = this.lastSuccessfulRestoreJobId;		//!CodeFormat: ignore-line
							return lastSuccessfulRestoreJobIdFieldSpecified; 
						}
						break;		//!CodeFormat: ignore-line

					case 3:
						if (fieldId == 13630023) {		//!CodeFormat: ignore-line
							fieldValue = this.recoveryStatusPartialReadyCategory;		//!CodeFormat: ignore-line
							return recoveryStatusPartialReadyCategoryFieldSpecified; 
						} else if (fieldId == 7763943) {		//!CodeFormat: ignore-line
							fieldValue = this.recoveryStatus;		//!CodeFormat: ignore-line
							return recoveryStatusFieldSpecified; 
						} else if (fieldId == 10014113) {		//!CodeFormat: ignore-line
							fieldValue = this.blockSysrepForRecovery;		//!CodeFormat: ignore-line
							return blockSysrepForRecoveryFieldSpecified; 
						} else if (fieldId == 12823173) {		//!CodeFormat: ignore-line
							if (this.preRecoveryActions == null) {		//!CodeFormat: ignore-line
								fieldValue = new List<DROperationScript>();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.preRecoveryActions;		//!CodeFormat: ignore-line
							return preRecoveryActionsFieldSpecified; 
						} else if (fieldId == 11950843) {		//!CodeFormat: ignore-line
							fieldValue = this.recoveryPoint;		//!CodeFormat: ignore-line
							return recoveryPointFieldSpecified; 
						} else if (fieldId == 15366963) {		//!CodeFormat: ignore-line
							fieldValue = this.lastSuccessfulRecoveryJobId;		//!CodeFormat: ignore-line
							return lastSuccessfulRecoveryJobIdFieldSpecified; 
						} else if (fieldId == 7713823) {		//!CodeFormat: ignore-line
							if (this.restoreEligibility == null) {		//!CodeFormat: ignore-line
								fieldValue = new ResourceJobEligibility();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.restoreEligibility;		//!CodeFormat: ignore-line
							return restoreEligibilityFieldSpecified; 
						} else if (fieldId == 13910203) {		//!CodeFormat: ignore-line
							fieldValue = this.recoveryStatusNotReadyReason;		//!CodeFormat: ignore-line
							return recoveryStatusNotReadyReasonFieldSpecified; 
						}
						break;		//!CodeFormat: ignore-line

					case 4:
						if (fieldId == 6466154) {		//!CodeFormat: ignore-line
							if (this.destinationVirtualMachine == null) {		//!CodeFormat: ignore-line
								fieldValue = new NameGUID();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.destinationVirtualMachine;		//!CodeFormat: ignore-line
							return destinationVirtualMachineFieldSpecified; 
						} else if (fieldId == 15105854) {		//!CodeFormat: ignore-line
							fieldValue = this.osType;		//!CodeFormat: ignore-line
							return osTypeFieldSpecified; 
						} else if (fieldId == 7912214) {		//!CodeFormat: ignore-line
							if (this.executionOrder == null) {		//!CodeFormat: ignore-line
								fieldValue = new RecoveryEntityExecutionInfo();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.executionOrder;		//!CodeFormat: ignore-line
							return executionOrderFieldSpecified; 
						}
						break;		//!CodeFormat: ignore-line

					case 5:
						if (fieldId == 8066165) {		//!CodeFormat: ignore-line
							// Strings get no null check, unlike object fields, so this can hand
							// back null with true if null was assigned through the property.
							fieldValue = this.validationFailureReason;		//!CodeFormat: ignore-line
							return validationFailureReasonFieldSpecified; 
						} else if (fieldId == 3355) {		//!CodeFormat: ignore-line
							fieldValue = this.id;		//!CodeFormat: ignore-line
							return idFieldSpecified; 
						} else if (fieldId == 7817945) {		//!CodeFormat: ignore-line
							fieldValue = this.recoveryFailureReason;		//!CodeFormat: ignore-line
							return recoveryFailureReasonFieldSpecified; 
						} else if (fieldId == 5300065) {		//!CodeFormat: ignore-line
							if (this.recoveryConfiguration == null) {		//!CodeFormat: ignore-line
								fieldValue = new RecoveryConfiguration();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.recoveryConfiguration;		//!CodeFormat: ignore-line
							return recoveryConfigurationFieldSpecified; 
						} else if (fieldId == 10020425) {		//!CodeFormat: ignore-line
							if (this.cleanupEligibility == null) {		//!CodeFormat: ignore-line
								fieldValue = new ResourceJobEligibility();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.cleanupEligibility;		//!CodeFormat: ignore-line
							return cleanupEligibilityFieldSpecified; 
						} else if (fieldId == 10628695) {		//!CodeFormat: ignore-line
							fieldValue = this.resetRepaveOption;		//!CodeFormat: ignore-line
							return resetRepaveOptionFieldSpecified; 
						}
						break;		//!CodeFormat: ignore-line

					case 6:
						if (fieldId == 10275516) {		//!CodeFormat: ignore-line
							if (this.virtualMachine == null) {		//!CodeFormat: ignore-line
								fieldValue = new NameGUID();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.virtualMachine;		//!CodeFormat: ignore-line
							return virtualMachineFieldSpecified; 
						} else if (fieldId == 7138336) {		//!CodeFormat: ignore-line
							if (this.restoreStatus == null) {		//!CodeFormat: ignore-line
								fieldValue = new ResourceRestoreStatus();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.restoreStatus;		//!CodeFormat: ignore-line
							return restoreStatusFieldSpecified; 
						} else if (fieldId == 3734506) {		//!CodeFormat: ignore-line
							if (this.recoveryGroup == null) {		//!CodeFormat: ignore-line
								fieldValue = new IdName();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.recoveryGroup;		//!CodeFormat: ignore-line
							return recoveryGroupFieldSpecified; 
						} else if (fieldId == 12807086) {		//!CodeFormat: ignore-line
							fieldValue = this.lastRunbookInstanceId;		//!CodeFormat: ignore-line
							return lastRunbookInstanceIdFieldSpecified; 
						}
						break;		//!CodeFormat: ignore-line

					case 7:
						if (fieldId == 4172727) {		//!CodeFormat: ignore-line
							if (this.threatScan == null) {		//!CodeFormat: ignore-line
								fieldValue = new CRRThreatScanAtEntity();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.threatScan;		//!CodeFormat: ignore-line
							return threatScanFieldSpecified; 
						} else if (fieldId == 14026187) {		//!CodeFormat: ignore-line
							fieldValue = this.validationStatus;		//!CodeFormat: ignore-line
							return validationStatusFieldSpecified; 
						} else if (fieldId == 3373707) {		//!CodeFormat: ignore-line
							fieldValue = this.name;		//!CodeFormat: ignore-line
							return nameFieldSpecified; 
						} else if (fieldId == 445377) {		//!CodeFormat: ignore-line
							fieldValue = this.copyAvailableTime;		//!CodeFormat: ignore-line
							return copyAvailableTimeFieldSpecified; 
						} else if (fieldId == 2682567) {		//!CodeFormat: ignore-line
							if (this.recoveryPointDetails == null) {		//!CodeFormat: ignore-line
								fieldValue = new RecoveryEntityRPDetails();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.recoveryPointDetails;		//!CodeFormat: ignore-line
							return recoveryPointDetailsFieldSpecified; 
						}
						break;		//!CodeFormat: ignore-line

					case 8:
						if (fieldId == 1672578) {		//!CodeFormat: ignore-line
							if (this.installedWorkloads == null) {		//!CodeFormat: ignore-line
								fieldValue = new List<SolutionTypes>();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.installedWorkloads;		//!CodeFormat: ignore-line
							return installedWorkloadsFieldSpecified; 
						} else if (fieldId == 7937618) {		//!CodeFormat: ignore-line
							fieldValue = this.hasRecoverySubEntities;		//!CodeFormat: ignore-line
							return hasRecoverySubEntitiesFieldSpecified; 
						} else if (fieldId == 10281168) {		//!CodeFormat: ignore-line
							fieldValue = this.resetStaticIPAddress;		//!CodeFormat: ignore-line
							return resetStaticIPAddressFieldSpecified; 
						}
						break;		//!CodeFormat: ignore-line

					case 9:
						if (fieldId == 1479829) {		//!CodeFormat: ignore-line
							if (this.instance == null) {		//!CodeFormat: ignore-line
								fieldValue = new IdName();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.instance;		//!CodeFormat: ignore-line
							return instanceFieldSpecified; 
						} else if (fieldId == 14448579) {		//!CodeFormat: ignore-line
							if (this.fileShare == null) {		//!CodeFormat: ignore-line
								fieldValue = new FileShare();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.fileShare;		//!CodeFormat: ignore-line
							return fileShareFieldSpecified; 
						} else if (fieldId == 10463669) {		//!CodeFormat: ignore-line
							fieldValue = this.recoveryStatusNotReadyCategory;		//!CodeFormat: ignore-line
							return recoveryStatusNotReadyCategoryFieldSpecified; 
						} else if (fieldId == 7223619) {		//!CodeFormat: ignore-line
							fieldValue = this.sourceVendor;		//!CodeFormat: ignore-line
							return sourceVendorFieldSpecified; 
						} else if (fieldId == 928289) {		//!CodeFormat: ignore-line
							if (this.subEntities == null) {		//!CodeFormat: ignore-line
								fieldValue = new List<RecoveryEntityInfo>();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.subEntities;		//!CodeFormat: ignore-line
							return subEntitiesFieldSpecified; 
						} else if (fieldId == 6930749) {		//!CodeFormat: ignore-line
							if (this.validationResults == null) {		//!CodeFormat: ignore-line
								fieldValue = new List<ValidationResult>();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.validationResults;		//!CodeFormat: ignore-line
							return validationResultsFieldSpecified; 
						} else if (fieldId == 14483979) {		//!CodeFormat: ignore-line
							if (this.subclient == null) {		//!CodeFormat: ignore-line
								fieldValue = new IdName();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.subclient;		//!CodeFormat: ignore-line
							return subclientFieldSpecified; 
						} else if (fieldId == 1242059) {		//!CodeFormat: ignore-line
							if (this.client == null) {		//!CodeFormat: ignore-line
								fieldValue = new IdName();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.client;		//!CodeFormat: ignore-line
							return clientFieldSpecified; 
						} else if (fieldId == 10487619) {		//!CodeFormat: ignore-line
							if (this.vmConnectionInfo == null) {		//!CodeFormat: ignore-line
								fieldValue = new VMConnectionInfo();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.vmConnectionInfo;		//!CodeFormat: ignore-line
							return vmConnectionInfoFieldSpecified; 
						} else if (fieldId == 2005879) {		//!CodeFormat: ignore-line
							fieldValue = this.workload;		//!CodeFormat: ignore-line
							return workloadFieldSpecified; 
						} else if (fieldId == 10718669) {		//!CodeFormat: ignore-line
							fieldValue = this.recoveryStatusPartialReadyReason;		//!CodeFormat: ignore-line
							return recoveryStatusPartialReadyReasonFieldSpecified; 
						} else if (fieldId == 8286609) {		//!CodeFormat: ignore-line
							if (this.target == null) {		//!CodeFormat: ignore-line
								fieldValue = new IdName();		//!CodeFormat: ignore-line
								return false;		//!CodeFormat: ignore-line
							} 
							fieldValue = this.target;		//!CodeFormat: ignore-line
							return targetFieldSpecified; 
						}
						break;		//!CodeFormat: ignore-line

			} 
			// Ids not owned by this class, including ones whose bucket matched but whose exact id
			// did not, are resolved by the base class.
			bool retval = base.getFieldValue(fieldId, ref fieldValue); 
			return retval;		//!CodeFormat: ignore-line
		}		//!CodeFormat: ignore-line

		public override void setFieldValue(int fieldId, object fieldValue) { 
			// The same last-digit bucketing as getFieldValue; both tables must list the same ids
			// in the same buckets.
			switch(fieldId % 10) { 
					case 0:
						if (fieldId == 9962880) {		//!CodeFormat: ignore-line
							// Unboxing needs a boxed Int32 exactly. A boxed long or short throws
							// InvalidCastException, and null throws NullReferenceException, so
							// callers must convert before passing.
							this.lastRestoreJobId = (int)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 15887080) {		//!CodeFormat: ignore-line
							// The list reference itself is stored, not copied, so later changes by
							// the caller show through this entity. Null is accepted and still
							// marks the field as specified.
							this.postRecoveryActions = (List<DROperationScript>)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 16057300) {		//!CodeFormat: ignore-line
							this.lastFullBackupTime = (int)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 2635140) {		//!CodeFormat: ignore-line
							this.connectionDetails = (VMConnectionDetails)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 4035080) {		//!CodeFormat: ignore-line
							this.vmGroup = (IdName)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 15304630) {		//!CodeFormat: ignore-line
							this.cleanupStatus = (ResourceCleanupStatus)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 8330370) {		//!CodeFormat: ignore-line
							this.adForestRunbookInfo = (ADForestRunbookInfo)fieldValue;		//!CodeFormat: ignore-line
							return; 
						}
						break;		//!CodeFormat: ignore-line

					case 1:
						if (fieldId == 16756781) {		//!CodeFormat: ignore-line
							this.lastRecoveryJobId = (int)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 6674871) {		//!CodeFormat: ignore-line
							// An enum unboxes from a boxed enum of this type or a boxed value of
							// its underlying integer type; any other boxed type throws.
							this.recoveredVMState = (VMState)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 15629241) {		//!CodeFormat: ignore-line
							this.destinationName = (string)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 10347491) {		//!CodeFormat: ignore-line
							this.entity = (IdName)fieldValue;		//!CodeFormat: ignore-line
							return; 
						}
						break;		//!CodeFormat: ignore-line

					case 2:
						if (fieldId == 13164352) {		//!CodeFormat: ignore-line
							this.backupSet = (IdName)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 10830772) {		//!CodeFormat: ignore-line
							this.lastSuccessfulRunbookInstanceId = (int)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 11328052) {		//!CodeFormat: ignore-line
							// Booleans unbox only from a boxed bool; null throws
							// NullReferenceException.
							this.skipRecovery = (bool)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 4506042) {		//!CodeFormat: ignore-line
							this.lastSuccessfulRestoreJobId = (int)fieldValue;		//!CodeFormat: ignore-line
							return; 
						}
						break;		//!CodeFormat: ignore-line

					case 3:
						if (fieldId == 13630023) {		//!CodeFormat: ignore-line
							this.recoveryStatusPartialReadyCategory = (RecoveryStatusPartialReadyCategory)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 7763943) {		//!CodeFormat: ignore-line
							this.recoveryStatus = (RecoveryStatus)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 10014113) {		//!CodeFormat: ignore-line
							this.blockSysrepForRecovery = (bool)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 12823173) {		//!CodeFormat: ignore-line
							this.preRecoveryActions = (List<DROperationScript>)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 11950843) {		//!CodeFormat: ignore-line
							this.recoveryPoint = (int)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 15366963) {		//!CodeFormat: ignore-line
							this.lastSuccessfulRecoveryJobId = (int)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 7713823) {		//!CodeFormat: ignore-line
							this.restoreEligibility = (ResourceJobEligibility)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 13910203) {		//!CodeFormat: ignore-line
							this.recoveryStatusNotReadyReason = (string)fieldValue;		//!CodeFormat: ignore-line
							return; 
						}
						break;		//!CodeFormat: ignore-line

					case 4:
						if (fieldId == 6466154) {		//!CodeFormat: ignore-line
							this.destinationVirtualMachine = (NameGUID)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 15105854) {		//!CodeFormat: ignore-line
							this.osType = (OSType)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 7912214) {		//!CodeFormat: ignore-line
							this.executionOrder = (RecoveryEntityExecutionInfo)fieldValue;		//!CodeFormat: ignore-line
							return; 
						}
						break;		//!CodeFormat: ignore-line

					case 5:
						if (fieldId == 8066165) {		//!CodeFormat: ignore-line
							this.validationFailureReason = (string)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 3355) {		//!CodeFormat: ignore-line
							this.id = (int)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 7817945) {		//!CodeFormat: ignore-line
							this.recoveryFailureReason = (string)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 5300065) {		//!CodeFormat: ignore-line
							this.recoveryConfiguration = (RecoveryConfiguration)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 10020425) {		//!CodeFormat: ignore-line
							this.cleanupEligibility = (ResourceJobEligibility)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 10628695) {		//!CodeFormat: ignore-line
							this.resetRepaveOption = (bool)fieldValue;		//!CodeFormat: ignore-line
							return; 
						}
						break;		//!CodeFormat: ignore-line

					case 6:
						if (fieldId == 10275516) {		//!CodeFormat: ignore-line
							this.virtualMachine = (NameGUID)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 7138336) {		//!CodeFormat: ignore-line
							this.restoreStatus = (ResourceRestoreStatus)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 3734506) {		//!CodeFormat: ignore-line
							this.recoveryGroup = (IdName)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 12807086) {		//!CodeFormat: ignore-line
							this.lastRunbookInstanceId = (int)fieldValue;		//!CodeFormat: ignore-line
							return; 
						}
						break;		//!CodeFormat: ignore-line

					case 7:
						if (fieldId == 4172727) {		//!CodeFormat: ignore-line
							this.threatScan = (CRRThreatScanAtEntity)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 14026187) {		//!CodeFormat: ignore-line
							this.validationStatus = (ValidationStatus)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 3373707) {		//!CodeFormat: ignore-line
							this.name = (string)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 445377) {		//!CodeFormat: ignore-line
							this.copyAvailableTime = (int)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 2682567) {		//!CodeFormat: ignore-line
							this.recoveryPointDetails = (RecoveryEntityRPDetails)fieldValue;		//!CodeFormat: ignore-line
							return; 
						}
						break;		//!CodeFormat: ignore-line

					case 8:
						if (fieldId == 1672578) {		//!CodeFormat: ignore-line
							this.installedWorkloads = (List<SolutionTypes>)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 7937618) {		//!CodeFormat: ignore-line
							this.hasRecoverySubEntities = (bool)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 10281168) {		//!CodeFormat: ignore-line
							this.resetStaticIPAddress = (bool)fieldValue;		//!CodeFormat: ignore-line
							return; 
						}
						break;		//!CodeFormat: ignore-line

					case 9:
						if (fieldId == 1479829) {		//!CodeFormat: ignore-line
							this.instance = (IdName)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 14448579) {		//!CodeFormat: ignore-line
							this.fileShare = (FileShare)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 10463669) {		//!CodeFormat: ignore-line
							this.recoveryStatusNotReadyCategory = (RecoveryStatusNotReadyCategory)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 7223619) {		//!CodeFormat: ignore-line
							this.sourceVendor = (VSVendor)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 928289) {		//!CodeFormat: ignore-line
							this.subEntities = (List<RecoveryEntityInfo>)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 6930749) {		//!CodeFormat: ignore-line
							this.validationResults = (List<ValidationResult>)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 14483979) {		//!CodeFormat: ignore-line
							this.subclient = (IdName)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 1242059) {		//!CodeFormat: ignore-line
							this.client = (IdName)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 10487619) {		//!CodeFormat: ignore-line
							this.vmConnectionInfo = (VMConnectionInfo)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 2005879) {		//!CodeFormat: ignore-line
							this.workload = (SolutionTypes)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 10718669) {		//!CodeFormat: ignore-line
							this.recoveryStatusPartialReadyReason = (string)fieldValue;		//!CodeFormat: ignore-line
							return; 
						} else if (fieldId == 8286609) {		//!CodeFormat: ignore-line
							this.target = (IdName)fieldValue;		//!CodeFormat: ignore-line
							return; 
						}
						break;		//!CodeFormat: ignore-line

			} 
			// Ids that no case here claims are passed to the base class, which owns the inherited
			// fields.
			base.setFieldValue(fieldId, fieldValue); 
		}		//!CodeFormat: ignore-line
		/// <summary>
		/// This class declares no map fields, so the switch matches nothing and every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch(fieldId % 10) { 
					default: break;		//!CodeFormat: ignore-line

			}			//!CodeFormat: ignore-line
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;		//!CodeFormat: ignore-line
		}		//!CodeFormat: ignore-line

		/// <summary>
		/// Gives the deserializer a blank element to fill for each list field. List fields end in
		/// 0, 3, 8 or 9, so only those buckets have cases.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			switch(fieldId % 10) { 
					case 0:
						if (fieldId == 15887080) {		//!CodeFormat: ignore-line
							return new DROperationScript();		//!CodeFormat: ignore-line
						} 
						// Any other id in this bucket returns null right away, without consulting
						// the base class.
						return null; 
					case 3:
						if (fieldId == 12823173) {		//!CodeFormat: ignore-line
							return new DROperationScript();		//!CodeFormat: ignore-line
						} 
						return null; 
					case 8:
						if (fieldId == 1672578) {		//!CodeFormat: ignore-line
							// installedWorkloads holds enum values, so the element prototype is a
							// boxed SolutionTypes.GENERIC rather than a new object. The reader is
							// expected to overwrite it.
							return SolutionTypes.GENERIC;		//!CodeFormat: ignore-line
						} 
						return null; 
					case 9:
						if (fieldId == 928289) {		//!CodeFormat: ignore-line
							return new RecoveryEntityInfo();		//!CodeFormat: ignore-line
						} else if (fieldId == 6930749) {		//!CodeFormat: ignore-line
							return new ValidationResult();		//!CodeFormat: ignore-line
						} 
						return null; 
			} 
			// Ids in buckets with no list field also return null here, not the base result.
			return null;		//!CodeFormat: ignore-line
		}		//!CodeFormat: ignore-line

		/// <summary>
		/// No map fields exist on this class, so there is never a key prototype to return.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) { 
			switch(fieldId % 10) { 
					default: break;		//!CodeFormat: ignore-line
			} 
			return null;		//!CodeFormat: ignore-line
		}		//!CodeFormat: ignore-line

		/// <summary>
		/// Likewise, there is never a map value prototype.
		/// </summary>
		public override object getMapValueInstance(int fieldId) { 
			switch(fieldId % 10) { 
					default: break;		//!CodeFormat: ignore-line
			} 
			return null;		//!CodeFormat: ignore-line
		}		//!CodeFormat: ignore-line

		/// <summary>
		/// The match is exact and case-sensitive against the property names, so "Name" does not
		/// find "name". Unmatched names go to the base class, which resolves inherited fields.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {		//!CodeFormat: ignore-line
					// Each id here must equal the one in the property's ProtoMember attribute and
					// in every fieldId switch. For example "instance" maps to 1479829 both here
					// and at its ProtoMember.
					case "instance":		//!CodeFormat: ignore-line
						return 1479829;		//!CodeFormat: ignore-line
					case "backupSet":		//!CodeFormat: ignore-line
						return 13164352;		//!CodeFormat: ignore-line
					case "recoveryStatusPartialReadyCategory":		//!CodeFormat: ignore-line
						return 13630023;		//!CodeFormat: ignore-line
					case "destinationVirtualMachine":		//!CodeFormat: ignore-line
						return 6466154;		//!CodeFormat: ignore-line
					case "threatScan":		//!CodeFormat: ignore-line
						return 4172727;		//!CodeFormat: ignore-line
					case "validationFailureReason":		//!CodeFormat: ignore-line
						return 8066165;		//!CodeFormat: ignore-line
					case "recoveryStatus":		//!CodeFormat: ignore-line
						return 7763943;		//!CodeFormat: ignore-line
					case "lastSuccessfulRunbookInstanceId":		//!CodeFormat: ignore-line
						return 10830772;		//!CodeFormat: ignore-line
					case "lastRestoreJobId":		//!CodeFormat: ignore-line
						return 9962880;		//!CodeFormat: ignore-line
					case "skipRecovery":		//!CodeFormat: ignore-line
						return 11328052;		//!CodeFormat: ignore-line
					case "postRecoveryActions":		//!CodeFormat: ignore-line
						return 15887080;		//!CodeFormat: ignore-line
					case "id":		//!CodeFormat: ignore-line
						return 3355;		//!CodeFormat: ignore-line
					case "installedWorkloads":		//!CodeFormat: ignore-line
						return 1672578;		//!CodeFormat: ignore-line
					case "validationStatus":		//!CodeFormat: ignore-line
						return 14026187;		//!CodeFormat: ignore-line
					case "fileShare":		//!CodeFormat: ignore-line
						return 14448579;		//!CodeFormat: ignore-line
					case "virtualMachine":		//!CodeFormat: ignore-line
						return 10275516;		//!CodeFormat: ignore-line
					case "lastFullBackupTime":		//!CodeFormat: ignore-line
						return 16057300;		//!CodeFormat: ignore-line
					case "recoveryStatusNotReadyCategory":		//!CodeFormat: ignore-line
						return 10463669;		//!CodeFormat: ignore-line
					case "hasRecoverySubEntities":		//!CodeFormat: ignore-line
						return 7937618;		//!CodeFormat: ignore-line
					case "connectionDetails":		//!CodeFormat: ignore-line
						return 2635140;		//!CodeFormat: ignore-line
					case "sourceVendor":		//!CodeFormat: ignore-line
						return 7223619;		//!CodeFormat: ignore-line
					case "recoveryFailureReason":		//!CodeFormat: ignore-line
						return 7817945;		//!CodeFormat: ignore-line
					case "subEntities":		//!CodeFormat: ignore-line
						return 928289;		//!CodeFormat: ignore-line
					case "recoveryConfiguration":		//!CodeFormat: ignore-line
						return 5300065;		//!CodeFormat: ignore-line
					case "vmGroup":		//!CodeFormat: ignore-line
						return 4035080;		//!CodeFormat: ignore-line
					case "name":		//!CodeFormat: ignore-line
						return 3373707;		//!CodeFormat: ignore-line
					case "blockSysrepForRecovery":		//!CodeFormat: ignore-line
						return 10014113;		//!CodeFormat: ignore-line
					case "preRecoveryActions":		//!CodeFormat: ignore-line
						return 12823173;		//!CodeFormat: ignore-line
					case "copyAvailableTime":		//!CodeFormat: ignore-line
						return 445377;		//!CodeFormat: ignore-line
					case "restoreStatus":		//!CodeFormat: ignore-line
						return 7138336;		//!CodeFormat: ignore-line
					case "resetStaticIPAddress":		//!CodeFormat: ignore-line
						return 10281168;		//!CodeFormat: ignore-line
					case "recoveryPoint":		//!CodeFormat: ignore-line
						return 11950843;		//!CodeFormat: ignore-line
					case "cleanupEligibility":		//!CodeFormat: ignore-line
						return 10020425;		//!CodeFormat: ignore-line
					case "recoveryGroup":		//!CodeFormat: ignore-line
						return 3734506;		//!CodeFormat: ignore-line
					case "lastRecoveryJobId":		//!CodeFormat: ignore-line
						return 16756781;		//!CodeFormat: ignore-line
					case "recoveredVMState":		//!CodeFormat: ignore-line
						return 6674871;		//!CodeFormat: ignore-line
					case "validationResults":		//!CodeFormat: ignore-line
						return 6930749;		//!CodeFormat: ignore-line
					case "subclient":		//!CodeFormat: ignore-line
						return 14483979;		//!CodeFormat: ignore-line
					case "destinationName":		//!CodeFormat: ignore-line
						return 15629241;		//!CodeFormat: ignore-line
					case "osType":		//!CodeFormat: ignore-line
						return 15105854;		//!CodeFormat: ignore-line
					case "client":		//!CodeFormat: ignore-line
						return 1242059;		//!CodeFormat: ignore-line
					case "lastSuccessfulRecoveryJobId":		//!CodeFormat: ignore-line
						return 15366963;		//!CodeFormat: ignore-line
					case "cleanupStatus":		//!CodeFormat: ignore-line
						return 15304630;		//!CodeFormat: ignore-line
					case "vmConnectionInfo":		//!CodeFormat: ignore-line
						return 10487619;		//!CodeFormat: ignore-line
					case "workload":		//!CodeFormat: ignore-line
						return 2005879;		//!CodeFormat: ignore-line
					case "restoreEligibility":		//!CodeFormat: ignore-line
						return 7713823;		//!CodeFormat: ignore-line
					case "lastRunbookInstanceId":		//!CodeFormat: ignore-line
						return 12807086;		//!CodeFormat: ignore-line
					case "executionOrder":		//!CodeFormat: ignore-line
						return 7912214;		//!CodeFormat: ignore-line
					case "recoveryStatusPartialReadyReason":		//!CodeFormat: ignore-line
						return 10718669;		//!CodeFormat: ignore-line
					case "target":		//!CodeFormat: ignore-line
						return 8286609;		//!CodeFormat: ignore-line
					case "recoveryPointDetails":		//!CodeFormat: ignore-line
						return 2682567;		//!CodeFormat: ignore-line
					case "recoveryStatusNotReadyReason":		//!CodeFormat: ignore-line
						return 13910203;		//!CodeFormat: ignore-line
					case "resetRepaveOption":		//!CodeFormat: ignore-line
						return 10628695;		//!CodeFormat: ignore-line
					case "adForestRunbookInfo":		//!CodeFormat: ignore-line
						return 8330370;		//!CodeFormat: ignore-line
					case "entity":		//!CodeFormat: ignore-line
						return 10347491;		//!CodeFormat: ignore-line
					case "lastSuccessfulRestoreJobId":		//!CodeFormat: ignore-line
						return 4506042;		//!CodeFormat: ignore-line
			}			//!CodeFormat: ignore-line
			return base.getNameToFieldId(fieldName);
		}		//!CodeFormat: ignore-line

		/// <summary>
		/// The fourth Fdef argument is true exactly for the List-typed fields. The fifth is true
		/// exactly for the enum-typed fields, which is why installedWorkloads has both set.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch(fieldId % 10) { 
					case 0:
						if (fieldId == 9962880) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.int_, (uint)9962880, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 15887080) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.class_, (uint)15887080, true, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 16057300) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.int_, (uint)16057300, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 2635140) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.class_, (uint)2635140, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 4035080) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.class_, (uint)4035080, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 15304630) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.class_, (uint)15304630, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 8330370) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.class_, (uint)8330370, false, false);		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

					case 1:
						if (fieldId == 16756781) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.int_, (uint)16756781, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 6674871) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.enum_, (uint)6674871, false, true);		//!CodeFormat: ignore-line
						} else if (fieldId == 15629241) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.string_, (uint)15629241, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 10347491) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, (uint)10347491, false, false);		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

					case 2:
						if (fieldId == 13164352) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.class_, (uint)13164352, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 10830772) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.int_, (uint)10830772, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 11328052) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.boolean_, (uint)11328052, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 4506042) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.int_, (uint)4506042, false, false);		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

					case 3:
						if (fieldId == 13630023) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.enum_, (uint)13630023, false, true);		//!CodeFormat: ignore-line
						} else if (fieldId == 7763943) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.enum_, (uint)7763943, false, true);		//!CodeFormat: ignore-line
						} else if (fieldId == 10014113) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.boolean_, (uint)10014113, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 12823173) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.class_, (uint)12823173, true, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 11950843) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.int_, (uint)11950843, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 15366963) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.int_, (uint)15366963, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 7713823) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.class_, (uint)7713823, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 13910203) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.string_, (uint)13910203, false, false);		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

					case 4:
						if (fieldId == 6466154) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.class_, (uint)6466154, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 15105854) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, (uint)15105854, false, true);		//!CodeFormat: ignore-line
						} else if (fieldId == 7912214) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.class_, (uint)7912214, false, false);		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

					case 5:
						if (fieldId == 8066165) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.string_, (uint)8066165, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 3355) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, (uint)3355, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 7817945) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.string_, (uint)7817945, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 5300065) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.class_, (uint)5300065, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 10020425) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.class_, (uint)10020425, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 10628695) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.boolean_, (uint)10628695, false, false);		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

					case 6:
						if (fieldId == 10275516) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.class_, (uint)10275516, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 7138336) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.class_, (uint)7138336, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 3734506) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.class_, (uint)3734506, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 12807086) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.int_, (uint)12807086, false, false);		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

					case 7:
						if (fieldId == 4172727) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.class_, (uint)4172727, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 14026187) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.enum_, (uint)14026187, false, true);		//!CodeFormat: ignore-line
						} else if (fieldId == 3373707) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 445377) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.int_, (uint)445377, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 2682567) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.class_, (uint)2682567, false, false);		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

					case 8:
						if (fieldId == 1672578) {		//!CodeFormat: ignore-line
							// This is a list whose element is an enum, so it is typed as enum_
							// with both flags true rather than as class_.
							return new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.enum_, (uint)1672578, true, true);		//!CodeFormat: ignore-line
						} else if (fieldId == 7937618) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("hasRecoverySubEntities", XmlManagedMsg.PrimitiveType.boolean_, (uint)7937618, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 10281168) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.boolean_, (uint)10281168, false, false);		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

					case 9:
						if (fieldId == 1479829) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, (uint)1479829, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 14448579) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.class_, (uint)14448579, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 10463669) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.enum_, (uint)10463669, false, true);		//!CodeFormat: ignore-line
						} else if (fieldId == 7223619) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.enum_, (uint)7223619, false, true);		//!CodeFormat: ignore-line
						} else if (fieldId == 928289) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("subEntities", XmlManagedMsg.PrimitiveType.class_, (uint)928289, true, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 6930749) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.class_, (uint)6930749, true, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 14483979) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, (uint)14483979, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 1242059) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, (uint)1242059, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 10487619) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.class_, (uint)10487619, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 2005879) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.enum_, (uint)2005879, false, true);		//!CodeFormat: ignore-line
						} else if (fieldId == 10718669) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.string_, (uint)10718669, false, false);		//!CodeFormat: ignore-line
						} else if (fieldId == 8286609) {		//!CodeFormat: ignore-line
							return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, (uint)8286609, false, false);		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

			} 
			// Unknown ids are described by the base class, which keeps inherited fields visible
			// through the same call.
			return base.getFieldDef(fieldId); 
		}		//!CodeFormat: ignore-line

		/// <summary>
		/// The base fields come first and this class's fields are appended after them. Scalar
		/// fields are listed before object and list fields. Each entry must match what getFieldDef
		/// returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {		//!CodeFormat: ignore-line
			// The returned list is the one built by base.getAllFields, extended in place.
			List<XmlManagedMsg.Fdef> retval = base.getAllFields();		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.enum_, (uint)13630023, false, true));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.string_, (uint)8066165, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.enum_, (uint)7763943, false, true));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.int_, (uint)10830772, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.int_, (uint)9962880, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.boolean_, (uint)11328052, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, (uint)3355, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.enum_, (uint)14026187, false, true));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.int_, (uint)16057300, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.enum_, (uint)10463669, false, true));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("hasRecoverySubEntities", XmlManagedMsg.PrimitiveType.boolean_, (uint)7937618, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.enum_, (uint)7223619, false, true));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.string_, (uint)7817945, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.boolean_, (uint)10014113, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.int_, (uint)445377, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.boolean_, (uint)10281168, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.int_, (uint)11950843, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.int_, (uint)16756781, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.enum_, (uint)6674871, false, true));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.string_, (uint)15629241, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, (uint)15105854, false, true));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.int_, (uint)15366963, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.enum_, (uint)2005879, false, true));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.int_, (uint)12807086, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.string_, (uint)10718669, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.string_, (uint)13910203, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.boolean_, (uint)10628695, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.int_, (uint)4506042, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, (uint)1479829, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.class_, (uint)13164352, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.class_, (uint)6466154, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.class_, (uint)4172727, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.class_, (uint)15887080, true, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.enum_, (uint)1672578, true, true));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.class_, (uint)14448579, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.class_, (uint)10275516, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.class_, (uint)2635140, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("subEntities", XmlManagedMsg.PrimitiveType.class_, (uint)928289, true, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.class_, (uint)5300065, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.class_, (uint)4035080, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.class_, (uint)12823173, true, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.class_, (uint)7138336, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.class_, (uint)10020425, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.class_, (uint)3734506, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.class_, (uint)6930749, true, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, (uint)14483979, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, (uint)1242059, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.class_, (uint)15304630, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.class_, (uint)10487619, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.class_, (uint)7713823, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.class_, (uint)7912214, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, (uint)8286609, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.class_, (uint)2682567, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.class_, (uint)8330370, false, false));		//!CodeFormat: ignore-line
			retval.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, (uint)10347491, false, false));		//!CodeFormat: ignore-line
			return retval; 
		}		//!CodeFormat: ignore-line
		/// <summary>
		/// Each branch mirrors the attributes written on the matching property, so the two must be
		/// edited together. Asking for an attribute the property does not carry returns null, not
		/// the base result.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
			switch(fieldId % 10) { 
					case 0:
						if (fieldId == 9962880) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Last restore job Id of the entity" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(9962880);		//!CodeFormat: ignore-line
								// A known id with an attribute it lacks returns null here and
								// never reaches the base class.
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 15887080) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ListAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ListAttribute("DraveMex.DROperationScript");		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(15887080);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 16057300) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present." };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(16057300);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 2635140) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(2635140);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 4035080) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(4035080);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 15304630) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(15304630);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 8330370) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(8330370);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

					case 1:
						if (fieldId == 16756781) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Last recovery job Id of the entity" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(16756781);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 6674871) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "State of VirtualMachine" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(6674871);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 15629241) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Name of the recovered entity" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(15629241);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 10347491) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(10347491);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

					case 2:
						if (fieldId == 13164352) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(13164352);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 10830772) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Latest successful runbook insatnce Id of the entity" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(10830772);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 11328052) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Set to true if the recovery of the entity is skipped" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(11328052);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 4506042) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Last successful restore job Id of the entity" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(4506042);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

					case 3:
						if (fieldId == 13630023) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Recovery status partial ready category" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(13630023);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 7763943) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Status of recovery entity" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(7763943);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 10014113) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(10014113);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 12823173) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute("preRecoveryActions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ListAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ListAttribute("DraveMex.DROperationScript");		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(12823173);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 11950843) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Timestamp for entity restore in case of disaster, default value is 0 as latest recovery point" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(11950843);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 15366963) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Last successful recovery job Id of the entity" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(15366963);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 7713823) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(7713823);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 13910203) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Recovery status not ready reason" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(13910203);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

					case 4:
						if (fieldId == 6466154) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(6466154);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 15105854) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "OS types" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(15105854);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 7912214) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(7912214);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

					case 5:
						if (fieldId == 8066165) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Reason for last validation failure" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(8066165);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 3355) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Id of the recovery entity" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(3355);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 7817945) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Reason for last recovery job failure" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(7817945);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 5300065) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(5300065);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 10020425) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(10020425);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 10628695) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Whether repave entites have to be reset during target updation" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(10628695);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

					case 6:
						if (fieldId == 10275516) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(10275516);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 7138336) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(7138336);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 3734506) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(3734506);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 12807086) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Latest runbook insatnce Id of the entity" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(12807086);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

					case 7:
						if (fieldId == 4172727) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(4172727);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 14026187) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Validation status of recovery entity" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(14026187);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 3373707) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Name of the recovery entity" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(3373707);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 445377) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery." };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(445377);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 2682567) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Contains the information regarding the recovery entity level recoveryPoint selection" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(2682567);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

					case 8:
						if (fieldId == 1672578) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute("installedWorkloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ListAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ListAttribute("DraveMex.SolutionTypes");		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(1672578);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 7937618) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Set to false if there are no subEntities associated with the parent recovery entity" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(7937618);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 10281168) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Whether we have to reset existing IP Address during target updation" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(10281168);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

					case 9:
						if (fieldId == 1479829) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(1479829);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 14448579) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(14448579);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 10463669) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Recovery status not ready category" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(10463669);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 7223619) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(7223619);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 928289) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute("subEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ListAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ListAttribute("DraveMex.RecoveryEntityInfo");		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(928289);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 6930749) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute("validationResults") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ListAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ListAttribute("DraveMex.ValidationResult");		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(6930749);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 14483979) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(14483979);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 1242059) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(1242059);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 10487619) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(10487619);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 2005879) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(2005879);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 10718669) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.TextAttribute:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.TextAttribute { text = "Recovery status partial ready reason" };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlAttributeAttribute();		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(10718669);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						} else if (fieldId == 8286609) {		//!CodeFormat: ignore-line
							switch(attributeName) {		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:		//!CodeFormat: ignore-line
									return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };		//!CodeFormat: ignore-line
								case XmlManagedMsg.AttributeEnum.ProtoMember:		//!CodeFormat: ignore-line
									return new XmlManagedMsg.ProtoMember(8286609);		//!CodeFormat: ignore-line
								default:		//!CodeFormat: ignore-line
									return null;		//!CodeFormat: ignore-line
							}		//!CodeFormat: ignore-line
						}
						break;		//!CodeFormat: ignore-line

			} 
			// Only ids matched by no branch are passed to the base class.
			return base.getFieldAttribute(fieldId, attributeName); 
		}		//!CodeFormat: ignore-line
		/// <summary>
		/// This mirrors the attributes on the class declaration. 2022529016 must match both the
		/// ProtoClass attribute and getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch(attributeName) {		//!CodeFormat: ignore-line
				case XmlManagedMsg.AttributeEnum.ProtoContract:		//!CodeFormat: ignore-line
					return new XmlManagedMsg.ProtoContract();		//!CodeFormat: ignore-line
				case XmlManagedMsg.AttributeEnum.ProtoClass:		//!CodeFormat: ignore-line
					return new XmlManagedMsg.ProtoClass(2022529016);		//!CodeFormat: ignore-line
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:		//!CodeFormat: ignore-line
					return new System.SerializableAttribute();		//!CodeFormat: ignore-line
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:		//!CodeFormat: ignore-line
					// The root element name and the empty namespace must match the XmlRoot
					// attribute on the class, or reflective and table-driven serialization would
					// disagree.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryEntity") { Namespace="", IsNullable=false };		//!CodeFormat: ignore-line
				default:		//!CodeFormat: ignore-line
					return null;		//!CodeFormat: ignore-line
			}		//!CodeFormat: ignore-line
		}		//!CodeFormat: ignore-line

		// XML serialization infrastructure		//!CodeFormat: ignore-line
		private bool instanceFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool backupSetFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool recoveryStatusPartialReadyCategoryFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool destinationVirtualMachineFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool threatScanFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool validationFailureReasonFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool recoveryStatusFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool lastSuccessfulRunbookInstanceIdFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool lastRestoreJobIdFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool skipRecoveryFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool postRecoveryActionsFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool idFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool installedWorkloadsFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool validationStatusFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool fileShareFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool virtualMachineFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool lastFullBackupTimeFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool recoveryStatusNotReadyCategoryFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool hasRecoverySubEntitiesFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool connectionDetailsFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool sourceVendorFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool recoveryFailureReasonFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool subEntitiesFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool recoveryConfigurationFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool vmGroupFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool nameFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool blockSysrepForRecoveryFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool preRecoveryActionsFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool copyAvailableTimeFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool restoreStatusFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool resetStaticIPAddressFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool recoveryPointFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool cleanupEligibilityFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool recoveryGroupFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool lastRecoveryJobIdFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool recoveredVMStateFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool validationResultsFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool subclientFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool destinationNameFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool osTypeFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool clientFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool lastSuccessfulRecoveryJobIdFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool cleanupStatusFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool vmConnectionInfoFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool workloadFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool restoreEligibilityFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool lastRunbookInstanceIdFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool executionOrderFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool recoveryStatusPartialReadyReasonFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool targetFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool recoveryPointDetailsFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool recoveryStatusNotReadyReasonFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool resetRepaveOptionFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool adForestRunbookInfoFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool entityFieldSpecified = false;		//!CodeFormat: ignore-line
		private bool lastSuccessfulRestoreJobIdFieldSpecified = false;		//!CodeFormat: ignore-line

		/// <summary>
		/// No field is initialised, so object and list fields begin null and numbers begin at 0,
		/// with every flag false.
		/// </summary>
		public RecoveryEntity() { 
		}

	}


}		//!CodeFormat: ignore-line
