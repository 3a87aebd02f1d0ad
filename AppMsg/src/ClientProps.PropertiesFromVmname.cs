/*
 * Holds a client's properties as pairs of members: each value property reads and writes a private
 * backing field, and its setter also raises a matching boolean flag that a companion isXSet
 * property returns. The flag lets a consumer tell a value that was assigned, even to 0, false or
 * null, from one never assigned through the setter. Each value member carries XML serialization
 * attributes that choose attribute form or unqualified child-element form, plus a ProtoMember tag
 * giving it a numeric member number. No member reads another, so assignments can come in any
 * order. Only a value property's setter changes its flag, and only ever to true.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    public partial class ClientProps: ProcessingInfoBase
   {
        /// <summary>
        /// vmname is written as an XML attribute. Its setter raises the flag for any string, so
        /// null or an empty string still makes isvmnameSet return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsgAttribute(messageId=36307234)]
      [SuppressAttribute]
      [TextAttribute(text="VM Name")]
      [ProtoMember(9393602)]
      public string vmname {
             get {
          return this.vmnameField;
         }
                 // Storing the value and raising the flag happen together here. Writing
                 // vmnameField without going through this setter would leave isvmnameSet reporting
                 // the old state.
                 set{
          this.vmnameField = value;
          this.vmnameFieldSpecified = true;
         }
     }
      /// <summary>
      /// Returns whether vmname was ever assigned through its setter. The setter below discards its
      /// value, so assigning false here neither clears nor raises the flag.
      /// </summary>
      public bool isvmnameSet {
             get {
          return this.vmnameFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Assigning 0 still makes isjobStartTimeSet return true, which is the only way to tell an
  /// explicit 0 from a value never assigned. Any int, negative included, is stored unchanged.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36318509)]
	  [TextAttribute(text="Job Start Time")]
      [ProtoMember(6091538)]
      public int  jobStartTime {
             get {
          return this.jobStartTimeField;
         }
                 set{
          this.jobStartTimeField = value;
          this.jobStartTimeFieldSpecified = true;
         }
     }
      /// <summary>
      /// No code in this class sets jobStartTimeFieldSpecified back to false, so once jobStartTime
      /// is assigned it stays marked for the life of the instance.
      /// </summary>
      public bool isjobStartTimeSet {
             get {
          return this.jobStartTimeFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Carries only the XML attribute and member-tag attributes, with no label attributes. Like the
  /// others, its setter stores the int as given and raises the flag.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(12066540)]
      public int  needsAttentionJobBasedAnomaly {
             get {
          return this.needsAttentionJobBasedAnomalyField;
         }
                 set{
          this.needsAttentionJobBasedAnomalyField = value;
          this.needsAttentionJobBasedAnomalyFieldSpecified = true;
         }
     }
      /// <summary>
      /// Follows the same naming pattern as the other flags: "is" plus the exact member name plus
      /// "Set".
      /// </summary>
      public bool isneedsAttentionJobBasedAnomalySet {
             get {
          return this.needsAttentionJobBasedAnomalyFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// The string is kept exactly as given, with no format check. Assigning null counts as set.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3115897)]
        public string vmguidinReq {
             get {
          return this.vmguidinReqField;
         }
                 set{
          this.vmguidinReqField = value;
          this.vmguidinReqFieldSpecified = true;
         }
     }
      public bool isvmguidinReqSet {
             get {
          return this.vmguidinReqFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Written as a child element without a namespace prefix rather than as an attribute. Only
  /// assignment through the setter marks iscvs3EndpointPropSet; changing the object that the getter
  /// returns leaves the flag as it was.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(6118411)]
      public CVS3EndpointProperties cvs3EndpointProp {
             get {
          return this.cvs3EndpointPropField;
         }
                 set{
          this.cvs3EndpointPropField = value;
          this.cvs3EndpointPropFieldSpecified = true;
         }
     }
      /// <summary>
      /// Reports only whether the setter ran, not whether cvs3EndpointProp is non-null.
      /// </summary>
      public bool iscvs3EndpointPropSet {
             get {
          return this.cvs3EndpointPropFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// As with the other element members, assigning null still flags the member as set. A consumer
  /// that sees issubclientPolicySet true may therefore still get null back.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(4890397)]
      public CvEntitiesMsg.SubclientPolicyEntity subclientPolicy {
             get {
          return this.subclientPolicyField;
         }
                 set{
          this.subclientPolicyField = value;
          this.subclientPolicyFieldSpecified = true;
         }
     }
      public bool issubclientPolicySet {
             get {
          return this.subclientPolicyFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// The setter is public and stores the value and raises the flag whatever the ReadOnlyAttribute
  /// marks. Nothing in this code refuses an assignment.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36308608)]
	  [Suppress1Attribute]
	  [ReadOnlyAttribute]
      [ProtoMember(3539565)]
      public bool isEdcDiscoveredClient {
             get {
          return this.isEdcDiscoveredClientField;
         }
                 set{
          this.isEdcDiscoveredClientField = value;
          this.isEdcDiscoveredClientFieldSpecified = true;
         }
     }
      /// <summary>
      /// The doubled "is" comes from adding the "is" prefix to a member name that already starts
      /// with "is".
      /// </summary>
      public bool isisEdcDiscoveredClientSet {
             get {
          return this.isEdcDiscoveredClientFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// passkeyInfo is a child element. Its getter returns the stored value unchanged, and replacing
  /// it requires going through the setter so the flag follows.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(2573948)]
      public PasskeyInfo passkeyInfo {
             get {
          return this.passkeyInfoField;
         }
                 set{
          this.passkeyInfoField = value;
          this.passkeyInfoFieldSpecified = true;
         }
     }
      public bool ispasskeyInfoSet {
             get {
          return this.passkeyInfoFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Assigning false is recorded as an explicit choice: isOptimizeDataForSearchSet becomes true
  /// even though the stored value matches a bool's default.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36307115)]
      [ProtoMember(1380170)]
      public bool OptimizeDataForSearch {
             get {
          return this.OptimizeDataForSearchField;
         }
                 set{
          this.OptimizeDataForSearchField = value;
          this.OptimizeDataForSearchFieldSpecified = true;
         }
     }
      public bool isOptimizeDataForSearchSet {
             get {
          return this.OptimizeDataForSearchFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Same shape as the other ReadOnlyAttribute flags. The attribute list differs only by also
  /// carrying HideInReportsAttribute, which does not change what the getter or setter do.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36308619)]
	  [Suppress1Attribute]
	  [ReadOnlyAttribute]
	  [HideInReportsAttribute]
      [ProtoMember(8783586)]
      public bool isPseudoDAG {
             get {
          return this.isPseudoDAGField;
         }
                 set{
          this.isPseudoDAGField = value;
          this.isPseudoDAGFieldSpecified = true;
         }
     }
      public bool isisPseudoDAGSet {
             get {
          return this.isPseudoDAGFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// ConsumeLicense keeps the last assigned bool. Repeated assignments overwrite it, and the flag
  /// stays true.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36307078)]
	  [ReadOnlyAttribute]
      [ProtoMember(10533061)]
      public bool ConsumeLicense {
             get {
          return this.ConsumeLicenseField;
         }
                 set{
          this.ConsumeLicenseField = value;
          this.ConsumeLicenseFieldSpecified = true;
         }
     }
      public bool isConsumeLicenseSet {
             get {
          return this.ConsumeLicenseFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// reInstallJobStatus is stored as a raw int. No range or status check happens here, so any int
  /// value is accepted and flagged.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(6454023)]
      public int  reInstallJobStatus {
             get {
          return this.reInstallJobStatusField;
         }
                 set{
          this.reInstallJobStatusField = value;
          this.reInstallJobStatusFieldSpecified = true;
         }
     }
      public bool isreInstallJobStatusSet {
             get {
          return this.reInstallJobStatusFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Independent of slaCategory. Setting this text does not set or check the numeric slaCategory,
  /// and the reverse holds too.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11627990)]
        public string slaCategoryDescription {
             get {
          return this.slaCategoryDescriptionField;
         }
                 set{
          this.slaCategoryDescriptionField = value;
          this.slaCategoryDescriptionFieldSpecified = true;
         }
     }
      public bool isslaCategoryDescriptionSet {
             get {
          return this.slaCategoryDescriptionFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// dm2CacheDir is a child element holding a FilePath object. Assigning null still raises
  /// isdm2CacheDirSet.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  [LocaleMsgAttribute(messageId=36314342)]
      [ProtoMember(16524692)]
      public FilePath dm2CacheDir {
             get {
          return this.dm2CacheDirField;
         }
                 set{
          this.dm2CacheDirField = value;
          this.dm2CacheDirFieldSpecified = true;
         }
     }
      public bool isdm2CacheDirSet {
             get {
          return this.dm2CacheDirFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// A plain string attribute. Both the value and its flag change only through the setter below.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36307228)]
	  [SuppressAttribute]
      [ProtoMember(2091632)]
      public string simpanaInstance {
             get {
          return this.simpanaInstanceField;
         }
                 set{
          this.simpanaInstanceField = value;
          this.simpanaInstanceFieldSpecified = true;
         }
     }
      public bool issimpanaInstanceSet {
             get {
          return this.simpanaInstanceFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Serialized as an XML attribute, so RetireClientPhase has to map to a single text value rather
  /// than a nested structure.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(3855701)]
      public RetireClientPhase retireClientPhase {
             get {
          return this.retireClientPhaseField;
         }
                 set{
          this.retireClientPhaseField = value;
          this.retireClientPhaseFieldSpecified = true;
         }
     }
      public bool isretireClientPhaseSet {
             get {
          return this.retireClientPhaseFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Paired with isContentIndexEngineInstalledSet. A false value with the flag true means false was
  /// explicitly assigned.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36307085)]
	  [Suppress1Attribute]
	  [ReadOnlyAttribute]
	  [HideInReportsAttribute]
      [ProtoMember(7123487)]
      public bool ContentIndexEngineInstalled {
             get {
          return this.ContentIndexEngineInstalledField;
         }
                 set{
          this.ContentIndexEngineInstalledField = value;
          this.ContentIndexEngineInstalledFieldSpecified = true;
         }
     }
      public bool isContentIndexEngineInstalledSet {
             get {
          return this.ContentIndexEngineInstalledFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// cloudAccount is stored exactly as assigned, including null or an empty string.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(5164600)]
        public string cloudAccount {
             get {
          return this.cloudAccountField;
         }
                 set{
          this.cloudAccountField = value;
          this.cloudAccountFieldSpecified = true;
         }
     }
      public bool iscloudAccountSet {
             get {
          return this.cloudAccountFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Like the other bool members, its default-looking value of false is meaningful only together
  /// with isvirtualDiscoveredClientSet.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36307230)]
	  [SuppressAttribute]
      [ProtoMember(2368862)]
      public bool virtualDiscoveredClient {
             get {
          return this.virtualDiscoveredClientField;
         }
                 set{
          this.virtualDiscoveredClientField = value;
          this.virtualDiscoveredClientFieldSpecified = true;
         }
     }
      public bool isvirtualDiscoveredClientSet {
             get {
          return this.virtualDiscoveredClientFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// XmlElementAttribute gives no explicit name here, so the element is named webClient after the
  /// member, not after the TextAttribute label.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  [TextAttribute(text="Recall Service")]
	  [LocaleMsgAttribute(messageId=36308644)]
      [ProtoMember(4250687)]
      public CvEntitiesMsg.ClientEntity webClient {
             get {
          return this.webClientField;
         }
                 set{
          this.webClientField = value;
          this.webClientFieldSpecified = true;
         }
     }
      public bool iswebClientSet {
             get {
          return this.webClientFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Child element holding a RightManagementService object. The flag tracks whether the whole
  /// object was assigned, not changes to its contents.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  [LocaleMsgAttribute(messageId=36307268)]
	  [Suppress1Attribute]
      [ProtoMember(9092105)]
      public RightManagementService rightManagementServiceProperties {
             get {
          return this.rightManagementServicePropertiesField;
         }
                 set{
          this.rightManagementServicePropertiesField = value;
          this.rightManagementServicePropertiesFieldSpecified = true;
         }
     }
      public bool isrightManagementServicePropertiesSet {
             get {
          return this.rightManagementServicePropertiesFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// A named XmlElementAttribute on a list writes each item as its own supportedInstallType element
  /// directly under the parent, with no wrapper element. Calling Add on the list returned by the
  /// getter does not raise the flag; only assigning a list does.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("supportedInstallType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("AppMsg.InstallOperationType")]
      [ProtoMember(7183847)]
      public System.Collections.Generic.List<InstallOperationType> supportedInstallType {
             get {
          return this.supportedInstallTypeField;
         }
                 set{
          this.supportedInstallTypeField = value;
          this.supportedInstallTypeFieldSpecified = true;
         }
     }
      /// <summary>
      /// Assigning null or an empty list through the setter still makes this return true, so true
      /// does not mean the list has items.
      /// </summary>
      public bool issupportedInstallTypeSet {
             get {
          return this.supportedInstallTypeFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// No bounds check: 0 or a negative count is stored and flagged just like a positive one.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36307118)]
      [ProtoMember(13307712)]
      public int  RetryCountOnNetworkError {
             get {
          return this.RetryCountOnNetworkErrorField;
         }
                 set{
          this.RetryCountOnNetworkErrorField = value;
          this.RetryCountOnNetworkErrorFieldSpecified = true;
         }
     }
      public bool isRetryCountOnNetworkErrorSet {
             get {
          return this.RetryCountOnNetworkErrorFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// newBinarySetName is stored as given. Assigning the same string twice leaves both the value and
  /// the flag unchanged after the first assignment.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36308648)]
	  [SuppressAttribute]
      [ProtoMember(8523020)]
        public string newBinarySetName {
             get {
          return this.newBinarySetNameField;
         }
                 set{
          this.newBinarySetNameField = value;
          this.newBinarySetNameFieldSpecified = true;
         }
     }
      public bool isnewBinarySetNameSet {
             get {
          return this.newBinarySetNameFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Works like supportedInstallType. For example, assigning a list of three associations writes
  /// three backupsetSCPolicyAssociations elements side by side, while an empty list is flagged as
  /// set but writes none.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("backupsetSCPolicyAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [TextAttribute(text="Backupset Subclient Policy Associations")]
	  [LocaleMsgAttribute(messageId=36308660)]
	  [ListAttribute("AppMsg.BackupsetSCPolicyAssociation")]
      [ProtoMember(12266548)]
      public System.Collections.Generic.List<BackupsetSCPolicyAssociation> backupsetSCPolicyAssociations {
             get {
          return this.backupsetSCPolicyAssociationsField;
         }
                 set{
          this.backupsetSCPolicyAssociationsField = value;
          this.backupsetSCPolicyAssociationsFieldSpecified = true;
         }
     }
      public bool isbackupsetSCPolicyAssociationsSet {
             get {
          return this.backupsetSCPolicyAssociationsFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Free-form string with no check against any set of known values.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36314355)]
      [ProtoMember(5450716)]
      public string devsnapServerType {
             get {
          return this.devsnapServerTypeField;
         }
                 set{
          this.devsnapServerTypeField = value;
          this.devsnapServerTypeFieldSpecified = true;
         }
     }
      public bool isdevsnapServerTypeSet {
             get {
          return this.devsnapServerTypeFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// As a uint, accessFlags holds 0 through 4294967295 and cannot hold a negative value. As an
  /// attribute it is written as a decimal number.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36308647)]
	  [SuppressAttribute]
      [ProtoMember(1247107)]
      public uint   accessFlags {
             get {
          return this.accessFlagsField;
         }
                 set{
          this.accessFlagsField = value;
          this.accessFlagsFieldSpecified = true;
         }
     }
      public bool isaccessFlagsSet {
             get {
          return this.accessFlagsFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Plain string attribute. It is independent of slaMissReasonList and slaCategory.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16658282)]
        public string slaExclusionReason {
             get {
          return this.slaExclusionReasonField;
         }
                 set{
          this.slaExclusionReasonField = value;
          this.slaExclusionReasonFieldSpecified = true;
         }
     }
      public bool isslaExclusionReasonSet {
             get {
          return this.slaExclusionReasonFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Typed with CommonMsg.WorkloadType and written as an attribute, so that type must serialize to
  /// a single text value.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(3533472)]
      public CommonMsg.WorkloadType cloudFileShareWorkloadId {
             get {
          return this.cloudFileShareWorkloadIdField;
         }
                 set{
          this.cloudFileShareWorkloadIdField = value;
          this.cloudFileShareWorkloadIdFieldSpecified = true;
         }
     }
      public bool iscloudFileShareWorkloadIdSet {
             get {
          return this.cloudFileShareWorkloadIdFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Carries the same attribute set as isPseudoDAG and behaves the same way: the public setter
  /// stores the value and raises the flag.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36308629)]
	  [Suppress1Attribute]
	  [ReadOnlyAttribute]
	  [HideInReportsAttribute]
      [ProtoMember(9307927)]
      public bool iscxbfInstalled {
             get {
          return this.iscxbfInstalledField;
         }
                 set{
          this.iscxbfInstalledField = value;
          this.iscxbfInstalledFieldSpecified = true;
         }
     }
      /// <summary>
      /// Built from "is" plus iscxbfInstalled plus "Set", which yields the doubled prefix.
      /// </summary>
      public bool isiscxbfInstalledSet {
             get {
          return this.iscxbfInstalledFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Unlike its neighbours, this flag has no ReadOnlyAttribute. Setting it behaves identically
  /// either way.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36308631)]
	  [Suppress1Attribute]
	  [HideInReportsAttribute]
      [ProtoMember(8598809)]
      public bool isPersonalWorkstation {
             get {
          return this.isPersonalWorkstationField;
         }
                 set{
          this.isPersonalWorkstationField = value;
          this.isPersonalWorkstationFieldSpecified = true;
         }
     }
      public bool isisPersonalWorkstationSet {
             get {
          return this.isPersonalWorkstationFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Child element holding an FSxStorageVirtualMachineProps object. Its flag reflects only
  /// assignment of the whole object.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(14187332)]
      public FSxStorageVirtualMachineProps fsxStorageVirtualMachineProps {
             get {
          return this.fsxStorageVirtualMachinePropsField;
         }
                 set{
          this.fsxStorageVirtualMachinePropsField = value;
          this.fsxStorageVirtualMachinePropsFieldSpecified = true;
         }
     }
      public bool isfsxStorageVirtualMachinePropsSet {
             get {
          return this.fsxStorageVirtualMachinePropsFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// logFilesLocation is kept as a plain string. No path checking or normalisation happens here.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [TextAttribute(text="Log File Location")]
	  [LocaleMsgAttribute(messageId=36307205)]
      [ProtoMember(16142952)]
        public string logFilesLocation {
             get {
          return this.logFilesLocationField;
         }
                 set{
          this.logFilesLocationField = value;
          this.logFilesLocationFieldSpecified = true;
         }
     }
      public bool islogFilesLocationSet {
             get {
          return this.logFilesLocationFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Separate from isIndexingV2VSA. Each has its own field and flag, so setting one never affects
  /// the other.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36314337)]
      [ProtoMember(9789450)]
      public bool isIndexingV2NAS {
             get {
          return this.isIndexingV2NASField;
         }
                 set{
          this.isIndexingV2NASField = value;
          this.isIndexingV2NASFieldSpecified = true;
         }
     }
      public bool isisIndexingV2NASSet {
             get {
          return this.isIndexingV2NASFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// The member name begins with a capital "Is", and the flag name keeps it as is, giving
  /// isIsPseudoRACSet.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36307082)]
	  [Suppress1Attribute]
	  [ReadOnlyAttribute]
	  [HideInReportsAttribute]
      [ProtoMember(15721292)]
      public bool IsPseudoRAC {
             get {
          return this.IsPseudoRACField;
         }
                 set{
          this.IsPseudoRACField = value;
          this.IsPseudoRACFieldSpecified = true;
         }
     }
      public bool isIsPseudoRACSet {
             get {
          return this.IsPseudoRACFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Another ReadOnlyAttribute bool. Assigning true or false marks
  /// isisDummyClientForFirewallSetupSet true.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36308621)]
	  [Suppress1Attribute]
	  [ReadOnlyAttribute]
	  [HideInReportsAttribute]
      [ProtoMember(9819197)]
      public bool isDummyClientForFirewallSetup {
             get {
          return this.isDummyClientForFirewallSetupField;
         }
                 set{
          this.isDummyClientForFirewallSetupField = value;
          this.isDummyClientForFirewallSetupFieldSpecified = true;
         }
     }
      public bool isisDummyClientForFirewallSetupSet {
             get {
          return this.isDummyClientForFirewallSetupFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// BillingDeptEntityId accepts any int, including 0 and negative numbers. Only the flag shows
  /// whether an id was supplied.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36307093)]
	  [SuppressAttribute]
	  [ReadOnlyAttribute]
      [ProtoMember(1452990)]
      public int   BillingDeptEntityId {
             get {
          return this.BillingDeptEntityIdField;
         }
                 set{
          this.BillingDeptEntityIdField = value;
          this.BillingDeptEntityIdFieldSpecified = true;
         }
     }
      public bool isBillingDeptEntityIdSet {
             get {
          return this.BillingDeptEntityIdFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// commnetClientCount is whatever was assigned. It is not computed from any list in this class.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36308656)]
	  [ReadOnlyAttribute]
	  [HideInReportsAttribute]
      [ProtoMember(10045491)]
      public int  commnetClientCount {
             get {
          return this.commnetClientCountField;
         }
                 set{
          this.commnetClientCountField = value;
          this.commnetClientCountFieldSpecified = true;
         }
     }
      public bool iscommnetClientCountSet {
             get {
          return this.commnetClientCountFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Paired with isEnableSnapBackupsSet, so an explicit false can be told apart from no value.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36307113)]
      [ProtoMember(9090596)]
      public bool EnableSnapBackups {
             get {
          return this.EnableSnapBackupsField;
         }
                 set{
          this.EnableSnapBackupsField = value;
          this.EnableSnapBackupsFieldSpecified = true;
         }
     }
      public bool isEnableSnapBackupsSet {
             get {
          return this.EnableSnapBackupsFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// CPUCount is an int with no minimum. Assigning 0 is stored and flagged like any other count.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36307072)]
	  [SuppressAttribute]
	  [TextAttribute(text="CPU count")]
      [ProtoMember(13733991)]
      public int   CPUCount {
             get {
          return this.CPUCountField;
         }
                 set{
          this.CPUCountField = value;
          this.CPUCountFieldSpecified = true;
         }
     }
      public bool isCPUCountSet {
             get {
          return this.CPUCountFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Counterpart to isIndexingV2NAS, with its own backing field, flag and member tag.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(9797678)]
      public bool isIndexingV2VSA {
             get {
          return this.isIndexingV2VSAField;
         }
                 set{
          this.isIndexingV2VSAField = value;
          this.isIndexingV2VSAFieldSpecified = true;
         }
     }
      public bool isisIndexingV2VSASet {
             get {
          return this.isIndexingV2VSAFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// region is a child element holding a CvEntitiesMsg.RegionEntity object. A null assignment still
  /// raises isregionSet.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(4728564)]
      public CvEntitiesMsg.RegionEntity region {
             get {
          return this.regionField;
         }
                 set{
          this.regionField = value;
          this.regionFieldSpecified = true;
         }
     }
      public bool isregionSet {
             get {
          return this.regionFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// StorePatchLocally follows the same store-then-flag sequence as every other setter here.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36307126)]
	  [SuppressAttribute]
      [ProtoMember(9181233)]
      public bool StorePatchLocally {
             get {
          return this.StorePatchLocallyField;
         }
                 set{
          this.StorePatchLocallyField = value;
          this.StorePatchLocallyFieldSpecified = true;
         }
     }
      public bool isStorePatchLocallySet {
             get {
          return this.StorePatchLocallyFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Despite the name, this is a single MightMissSLAList object written as one child element, not a
  /// repeated-element list like supportedInstallType.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(14241382)]
      public MightMissSLAList slaMissReasonList {
             get {
          return this.slaMissReasonListField;
         }
                 set{
          this.slaMissReasonListField = value;
          this.slaMissReasonListFieldSpecified = true;
         }
     }
      public bool isslaMissReasonListSet {
             get {
          return this.slaMissReasonListFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// ReadOnlyAttribute bool. Its value and flag are changed only through the setter below.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36308628)]
	  [Suppress1Attribute]
	  [ReadOnlyAttribute]
	  [HideInReportsAttribute]
      [ProtoMember(10800736)]
      public bool isFastSearchSupported {
             get {
          return this.isFastSearchSupportedField;
         }
                 set{
          this.isFastSearchSupportedField = value;
          this.isFastSearchSupportedFieldSpecified = true;
         }
     }
      public bool isisFastSearchSupportedSet {
             get {
          return this.isFastSearchSupportedFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Same attribute set and behaviour as isFastSearchSupported: assignment stores the bool and
  /// raises the flag.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36308623)]
	  [Suppress1Attribute]
	  [ReadOnlyAttribute]
	  [HideInReportsAttribute]
      [ProtoMember(6882732)]
      public bool isObjectServer {
             get {
          return this.isObjectServerField;
         }
                 set{
          this.isObjectServerField = value;
          this.isObjectServerFieldSpecified = true;
         }
     }
      public bool isisObjectServerSet {
             get {
          return this.isObjectServerFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// slaCategory is a raw int, and nothing here ties it to slaCategoryDescription. Setting
  /// slaCategory to 2, for example, leaves the description and its flag untouched.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(8599110)]
      public int  slaCategory {
             get {
          return this.slaCategoryField;
         }
                 set{
          this.slaCategoryField = value;
          this.slaCategoryFieldSpecified = true;
         }
     }
      public bool isslaCategorySet {
             get {
          return this.slaCategoryFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// deskTopGuiProperties is a child element. Replacing it requires the setter for
  /// isdeskTopGuiPropertiesSet to change.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  [Suppress1Attribute]
	  [LocaleMsgAttribute(messageId=36308651)]
      [ProtoMember(16047666)]
      public DesktopGuiProperties deskTopGuiProperties {
             get {
          return this.deskTopGuiPropertiesField;
         }
                 set{
          this.deskTopGuiPropertiesField = value;
          this.deskTopGuiPropertiesFieldSpecified = true;
         }
     }
      public bool isdeskTopGuiPropertiesSet {
             get {
          return this.deskTopGuiPropertiesFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// copyManagementLicense is independent of ConsumeLicense. Each bool has its own field and flag.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36314351)]
      [ProtoMember(4205449)]
      public bool copyManagementLicense {
             get {
          return this.copyManagementLicenseField;
         }
                 set{
          this.copyManagementLicenseField = value;
          this.copyManagementLicenseFieldSpecified = true;
         }
     }
      public bool iscopyManagementLicenseSet {
             get {
          return this.copyManagementLicenseFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// Only records a bool about the description's format. Nothing in this class reads or converts
  /// any description text.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [TextAttribute(text="Is Client Description in HTML Format")]
	  [LocaleMsgAttribute(messageId=36313786)]
      [ProtoMember(3486713)]
      public bool isDescriptionInHTMLFormat {
             get {
          return this.isDescriptionInHTMLFormatField;
         }
                 set{
          this.isDescriptionInHTMLFormatField = value;
          this.isDescriptionInHTMLFormatFieldSpecified = true;
         }
     }
      public bool isisDescriptionInHTMLFormatSet {
             get {
          return this.isDescriptionInHTMLFormatFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// IsDeletedClient keeps its capital "Is", so its flag is named isIsDeletedClientSet.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36307080)]
	  [Suppress1Attribute]
	  [HideInReportsAttribute]
	  [ReadOnlyAttribute]
      [ProtoMember(13363226)]
      public bool IsDeletedClient {
             get {
          return this.IsDeletedClientField;
         }
                 set{
          this.IsDeletedClientField = value;
          this.IsDeletedClientFieldSpecified = true;
         }
     }
      /// <summary>
      /// Returns true once IsDeletedClient has been assigned, whether the value was true or false.
      /// </summary>
      public bool isIsDeletedClientSet {
             get {
          return this.IsDeletedClientFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// iswebSearchServerInstalled is stored as given. The ReadOnlyAttribute does not stop the public
  /// setter.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36308636)]
	  [HideInReportsAttribute]
	  [ReadOnlyAttribute]
      [ProtoMember(3621093)]
      public bool iswebSearchServerInstalled {
             get {
          return this.iswebSearchServerInstalledField;
         }
                 set{
          this.iswebSearchServerInstalledField = value;
          this.iswebSearchServerInstalledFieldSpecified = true;
         }
     }
      public bool isiswebSearchServerInstalledSet {
             get {
          return this.iswebSearchServerInstalledFieldSpecified;
         }
                 set{
         }
     }
  /// <summary>
  /// The last pair in the class follows the same contract: the setter stores the bool and raises
  /// the flag together.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	  [LocaleMsgAttribute(messageId=36314346)]
      [ProtoMember(15689018)]
      public bool isUserCentricClient {
             get {
          return this.isUserCentricClientField;
         }
                 set{
          this.isUserCentricClientField = value;
          this.isUserCentricClientFieldSpecified = true;
         }
     }
      /// <summary>
      /// As with every other flag here, the setter ignores its value, so
      /// isUserCentricClientFieldSpecified changes only through isUserCentricClient's setter.
      /// </summary>
      public bool isisUserCentricClientSet {
             get {
          return this.isUserCentricClientFieldSpecified;
         }
                 set{
         }
     }
 }
}
