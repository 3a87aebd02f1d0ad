/*
 * Holds part of the ClientProps message as pairs of members: each value property writes its
 * backing field and raises a matching Specified flag, and each is...Set companion returns that
 * flag. The flag records that the setter ran, not that the value differs from a default, so a
 * caller can tell an explicit false, zero or null from a value never assigned. Nothing in these
 * members clears a flag once it is raised. The System.Xml.Serialization attributes choose between
 * an XML attribute and an unqualified child element for each value. The XmlManagedMsg attributes
 * carry further metadata such as proto member numbers and locale message ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace AppMsg {
    public partial class ClientProps : ProcessingInfoBase {
        /// <summary>
        /// Port value whose XmlManagedMsg metadata declares a default of 3260. The getter returns
        /// the field as stored and does not fall back to that default itself. It is written as an
        /// XML attribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "iSCSI Port")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 3260)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314361L)]
        [XmlManagedMsg.ProtoMember(2199984L)]
        public int iSCSIPort {
            get {
                return this.iSCSIPortField;
            }
            // Assigning marks the value as specified, so even iSCSIPort = 0 leaves isiSCSIPortSet
            // true. No range check is made, so a negative port or one above 65535 is stored as
            // given.
            set {
                this.iSCSIPortField = value;
                this.iSCSIPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the iSCSIPort setter has run. After that it stays true, because nothing
        /// here resets the flag.
        /// </summary>
        public bool isiSCSIPortSet {
            get {
                return this.iSCSIPortFieldSpecified;
            }
            // The incoming value is ignored, so writing true or false here changes nothing. The
            // flag can only be raised by assigning iSCSIPort.
            set {
            }
        }

        /// <summary>
        /// Boolean written as an XML attribute. Assigning false still counts as set, which lets a
        /// receiver tell an explicit false from one never sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4685781L)]
        public bool EnableRegionBasedBackups {
            get {
                return this.EnableRegionBasedBackupsField;
            }
            set {
                this.EnableRegionBasedBackupsField = value;
                this.EnableRegionBasedBackupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once EnableRegionBasedBackups has been assigned, whatever value it received.
        /// </summary>
        public bool isEnableRegionBasedBackupsSet {
            get {
                return this.EnableRegionBasedBackupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer stored unchanged. No unit conversion or bounds check happens here, so zero or
        /// negative values are kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8461330L)]
        public int vmDeletionTime {
            get {
                return this.vmDeletionTimeField;
            }
            set {
                this.vmDeletionTimeField = value;
                this.vmDeletionTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set flag for vmDeletionTime. Assignments to this property are discarded.
        /// </summary>
        public bool isvmDeletionTimeSet {
            get {
                return this.vmDeletionTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ReadOnly marking exists only in the XmlManagedMsg metadata. The C# setter is still
        /// public and works like the others, storing the value and flagging it.
        /// </summary>
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308613L)]
        [XmlManagedMsg.ProtoMember(11712551L)]
        public bool isCommCellPackageAbsent {
            get {
                return this.isCommCellPackageAbsentField;
            }
            set {
                this.isCommCellPackageAbsentField = value;
                this.isCommCellPackageAbsentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isCommCellPackageAbsent has been assigned, independently of whether its
        /// value is true.
        /// </summary>
        public bool isisCommCellPackageAbsentSet {
            get {
                return this.isCommCellPackageAbsentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute. Assigning null still raises the specified flag, so isComplianceUrlSet
        /// can be true while ComplianceUrl is null.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307120L)]
        [XmlManagedMsg.ProtoMember(10556212L)]
        public string ComplianceUrl {
            get {
                return this.ComplianceUrlField;
            }
            set {
                this.ComplianceUrlField = value;
                this.ComplianceUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag reflects assignment only, so check the string itself for null or empty content
        /// separately.
        /// </summary>
        public bool isComplianceUrlSet {
            get {
                return this.ComplianceUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex child element serialized without namespace qualification. The getter returns the
        /// stored reference, so changing members of the returned object does not affect
        /// isclientActivityControlSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308633L)]
        [XmlManagedMsg.ProtoMember(9740291L)]
        public EntityActivityControl clientActivityControl {
            get {
                return this.clientActivityControlField;
            }
            set {
                this.clientActivityControlField = value;
                this.clientActivityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any clientActivityControl assignment, including an assignment of null.
        /// </summary>
        public bool isclientActivityControlSet {
            get {
                return this.clientActivityControlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries HideInReports and ReadOnly metadata, but the C# setter still accepts writes and
        /// flags them.
        /// </summary>
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308637L)]
        [XmlManagedMsg.ProtoMember(13047133L)]
        public bool iswebSearchClientInstalled {
            get {
                return this.iswebSearchClientInstalledField;
            }
            set {
                this.iswebSearchClientInstalledField = value;
                this.iswebSearchClientInstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment flag for iswebSearchClientInstalled. Writing to this property is ignored.
        /// </summary>
        public bool isiswebSearchClientInstalledSet {
            get {
                return this.iswebSearchClientInstalledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean stored as an XML attribute. Like every value setter in this file, it flags
        /// itself as specified on any write.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is MA Package Installed")]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318506L)]
        [XmlManagedMsg.ProtoMember(11079218L)]
        public bool isMAPackageInstalled {
            get {
                return this.isMAPackageInstalledField;
            }
            set {
                this.isMAPackageInstalledField = value;
                this.isMAPackageInstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isMAPackageInstalled was ever assigned.
        /// </summary>
        public bool isisMAPackageInstalledSet {
            get {
                return this.isMAPackageInstalledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The attribute stack differs only in metadata, and storage works like every other boolean
        /// here. A false read from an unassigned field looks the same as an explicit false unless
        /// isisCCpHoldSet is checked.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.HideInReportsAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308624L)]
        [XmlManagedMsg.ProtoMember(1807493L)]
        public bool isCCpHold {
            get {
                return this.isCCpHoldField;
            }
            set {
                this.isCCpHoldField = value;
                this.isCCpHoldFieldSpecified = true;
            }
        }

        /// <summary>
        /// Consult this before relying on a false value from isCCpHold.
        /// </summary>
        public bool isisCCpHoldSet {
            get {
                return this.isCCpHoldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute. The value is stored without checking that it is a
        /// defined DistributedClusterType member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314336L)]
        [XmlManagedMsg.ProtoMember(16091220L)]
        public DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once clusterType has been assigned, even when the value assigned is the enum's zero
        /// value.
        /// </summary>
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested settings element. The reference is stored as given, so two ClientProps instances
        /// assigned the same object share it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313455L)]
        [XmlManagedMsg.ProtoMember(14722890L)]
        public JobThrottleSettings jobThrottleSettings {
            get {
                return this.jobThrottleSettingsField;
            }
            set {
                this.jobThrottleSettingsField = value;
                this.jobThrottleSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment flag for jobThrottleSettings. Modifying the returned object afterwards leaves
        /// this flag unchanged.
        /// </summary>
        public bool isjobThrottleSettingsSet {
            get {
                return this.jobThrottleSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute. No trimming or format check is applied before
        /// storing.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.TextAttribute(text = "VM Location")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318507L)]
        [XmlManagedMsg.ProtoMember(2583436L)]
        public string vmLocation {
            get {
                return this.vmLocationField;
            }
            set {
                this.vmLocationField = value;
                this.vmLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports an explicit vmLocation assignment, null included.
        /// </summary>
        public bool isvmLocationSet {
            get {
                return this.vmLocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No unit conversion or bounds check happens here. The int is stored and returned exactly
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307099L)]
        [XmlManagedMsg.ProtoMember(4917223L)]
        public int JobResultsThresholdMB {
            get {
                return this.JobResultsThresholdMBField;
            }
            set {
                this.JobResultsThresholdMBField = value;
                this.JobResultsThresholdMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a receiver distinguish an explicit threshold of 0 from one never sent.
        /// </summary>
        public bool isJobResultsThresholdMBSet {
            get {
                return this.JobResultsThresholdMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Day count stored as given. A count of 0 or a negative count is kept and still marked as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307097L)]
        [XmlManagedMsg.ProtoMember(13729660L)]
        public int JobResultsRetentionDays {
            get {
                return this.JobResultsRetentionDaysField;
            }
            set {
                this.JobResultsRetentionDaysField = value;
                this.JobResultsRetentionDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any JobResultsRetentionDays assignment.
        /// </summary>
        public bool isJobResultsRetentionDaysSet {
            get {
                return this.JobResultsRetentionDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries ReadOnly and Suppress metadata, yet the setter still stores the int and raises
        /// BillingDeptAssocLevelFieldSpecified.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307092L)]
        [XmlManagedMsg.ProtoMember(8345551L)]
        public int BillingDeptAssocLevel {
            get {
                return this.BillingDeptAssocLevelField;
            }
            set {
                this.BillingDeptAssocLevelField = value;
                this.BillingDeptAssocLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether BillingDeptAssocLevel was written at least once.
        /// </summary>
        public bool isBillingDeptAssocLevelSet {
            get {
                return this.BillingDeptAssocLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlSerializer writes each ClientEntity as a sibling UpdateCacheAgentList element, with
        /// no wrapping container. The getter hands back the stored list itself, so Add or Remove on
        /// it changes this object's content without touching the set flag.
        /// </summary>
        [XmlManagedMsg.HideInReportsAttribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("UpdateCacheAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308646L)]
        [XmlManagedMsg.ProtoMember(10143018L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> UpdateCacheAgentList {
            get {
                return this.UpdateCacheAgentListField;
            }
            set {
                this.UpdateCacheAgentListField = value;
                this.UpdateCacheAgentListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flips only when a whole list is assigned. Assigning an empty list also counts, so true
        /// does not mean the list has entries.
        /// </summary>
        public bool isUpdateCacheAgentListSet {
            get {
                return this.UpdateCacheAgentListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries Suppress1, ReadOnly and HideInReports metadata, but in C# it is an ordinary
        /// flagged boolean.
        /// </summary>
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.HideInReportsAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310514L)]
        [XmlManagedMsg.ProtoMember(3441286L)]
        public bool IsPseudoSAPHANA {
            get {
                return this.IsPseudoSAPHANAField;
            }
            set {
                this.IsPseudoSAPHANAField = value;
                this.IsPseudoSAPHANAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment flag for IsPseudoSAPHANA. Assigning to this property has no effect.
        /// </summary>
        public bool isIsPseudoSAPHANASet {
            get {
                return this.IsPseudoSAPHANAFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single ClientEntity child element. Assigning null stores null and still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308639L)]
        [XmlManagedMsg.ProtoMember(13329535L)]
        public CvEntitiesMsg.ClientEntity webSearchServer {
            get {
                return this.webSearchServerField;
            }
            set {
                this.webSearchServerField = value;
                this.webSearchServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after webSearchServer is assigned, whether or not the stored entity is null.
        /// </summary>
        public bool iswebSearchServerSet {
            get {
                return this.webSearchServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element with a proto member number but no locale message id. Storage and flagging
        /// match the other properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6922975L)]
        public ClientReadiness clientReadiness {
            get {
                return this.clientReadinessField;
            }
            set {
                this.clientReadinessField = value;
                this.clientReadinessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports an explicit clientReadiness assignment.
        /// </summary>
        public bool isclientReadinessSet {
            get {
                return this.clientReadinessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Directory string written as an XML attribute. Path format and existence are not checked
        /// here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Block Level client Cache Directory")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314339L)]
        [XmlManagedMsg.ProtoMember(5572066L)]
        public string BlockLevelCacheDir {
            get {
                return this.BlockLevelCacheDirField;
            }
            set {
                this.BlockLevelCacheDirField = value;
                this.BlockLevelCacheDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment flag for BlockLevelCacheDir. Assigning an empty string also raises it.
        /// </summary>
        public bool isBlockLevelCacheDirSet {
            get {
                return this.BlockLevelCacheDirFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean with ReadOnly, Suppress1 and HideInReports metadata. The setter still accepts
        /// writes.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.HideInReportsAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308630L)]
        [XmlManagedMsg.ProtoMember(3390344L)]
        public bool isWebSearchInstalled {
            get {
                return this.isWebSearchInstalledField;
            }
            set {
                this.isWebSearchInstalledField = value;
                this.isWebSearchInstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isWebSearchInstalled was assigned.
        /// </summary>
        public bool isisWebSearchInstalledSet {
            get {
                return this.isWebSearchInstalledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each InfrastructureMachineDetails item is serialized as its own
        /// infrastructureMachineDetails element. The getter returns the list instance as stored,
        /// which is null if null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("infrastructureMachineDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.InfrastructureMachineDetails")]
        [XmlManagedMsg.ProtoMember(12775550L)]
        public List<InfrastructureMachineDetails> infrastructureMachineDetails {
            get {
                return this.infrastructureMachineDetailsField;
            }
            set {
                this.infrastructureMachineDetailsField = value;
                this.infrastructureMachineDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by assigning the list property, not by adding items to the returned list.
        /// </summary>
        public bool isinfrastructureMachineDetailsSet {
            get {
                return this.infrastructureMachineDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ReadOnly exists only in the metadata. The setter behaves like those of the unmarked
        /// properties.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.HideInReportsAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308618L)]
        [XmlManagedMsg.ProtoMember(8798534L)]
        public bool isPseudoSRM {
            get {
                return this.isPseudoSRMField;
            }
            set {
                this.isPseudoSRMField = value;
                this.isPseudoSRMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment flag for isPseudoSRM.
        /// </summary>
        public bool isisPseudoSRMSet {
            get {
                return this.isPseudoSRMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum from CommonMsg serialized as an XML attribute. The value is stored unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314349L)]
        [XmlManagedMsg.ProtoMember(6472866L)]
        public CommonMsg.VSVendor vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once vendorType is assigned, so a zero enum value sent on purpose can be told apart
        /// from one never assigned.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean marked ReadOnly and Suppress1 in the metadata, but still settable in code.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308616L)]
        [XmlManagedMsg.ProtoMember(16747580L)]
        public bool grcMigratedClient {
            get {
                return this.grcMigratedClientField;
            }
            set {
                this.grcMigratedClientField = value;
                this.grcMigratedClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether grcMigratedClient was written.
        /// </summary>
        public bool isgrcMigratedClientSet {
            get {
                return this.grcMigratedClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifier string with no locale message id, stored and flagged like the rest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9784656L)]
        public string VSAProjectId {
            get {
                return this.VSAProjectIdField;
            }
            set {
                this.VSAProjectIdField = value;
                this.VSAProjectIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment flag for VSAProjectId, including null assignments.
        /// </summary>
        public bool isVSAProjectIdSet {
            get {
                return this.VSAProjectIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer id written as an XML attribute. A stored 0 can be told apart from an unset value
        /// only through isBinarySetIDSet.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307073L)]
        [XmlManagedMsg.ProtoMember(9517404L)]
        public int BinarySetID {
            get {
                return this.BinarySetIDField;
            }
            set {
                this.BinarySetIDField = value;
                this.BinarySetIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check this flag rather than comparing BinarySetID with 0.
        /// </summary>
        public bool isBinarySetIDSet {
            get {
                return this.BinarySetIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean with TextAttribute and ReadOnly metadata. In code it is written and flagged like
        /// any other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is CommServe")]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307079L)]
        [XmlManagedMsg.ProtoMember(9937497L)]
        public bool IsCommServer {
            get {
                return this.IsCommServerField;
            }
            set {
                this.IsCommServerField = value;
                this.IsCommServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether IsCommServer was assigned.
        /// </summary>
        public bool isIsCommServerSet {
            get {
                return this.IsCommServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain boolean attribute. Writing false still flags it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307128L)]
        [XmlManagedMsg.ProtoMember(11421562L)]
        public bool EnableCollectDelegateInfo {
            get {
                return this.EnableCollectDelegateInfoField;
            }
            set {
                this.EnableCollectDelegateInfoField = value;
                this.EnableCollectDelegateInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any EnableCollectDelegateInfo assignment.
        /// </summary>
        public bool isEnableCollectDelegateInfoSet {
            get {
                return this.EnableCollectDelegateInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean with Suppress and TextAttribute metadata, stored as the same field-plus-flag
        /// pair.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.TextAttribute(text = "Mini SRM Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307231L)]
        [XmlManagedMsg.ProtoMember(16441134L)]
        public bool miniSRMAgent {
            get {
                return this.miniSRMAgentField;
            }
            set {
                this.miniSRMAgentField = value;
                this.miniSRMAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment flag for miniSRMAgent.
        /// </summary>
        public bool isminiSRMAgentSet {
            get {
                return this.miniSRMAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries ReadOnly, Suppress1 and HideInReports metadata. The setter still writes the
        /// field.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.HideInReportsAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312294L)]
        [XmlManagedMsg.ProtoMember(13784068L)]
        public bool isMSSQLAG {
            get {
                return this.isMSSQLAGField;
            }
            set {
                this.isMSSQLAGField = value;
                this.isMSSQLAGFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isMSSQLAG has been assigned.
        /// </summary>
        public bool isisMSSQLAGSet {
            get {
                return this.isMSSQLAGFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// URL string stored verbatim. Nothing here parses or validates it.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307122L)]
        [XmlManagedMsg.ProtoMember(1488832L)]
        public string AdminUrl {
            get {
                return this.AdminUrlField;
            }
            set {
                this.AdminUrlField = value;
                this.AdminUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports an AdminUrl assignment, including a null or empty one.
        /// </summary>
        public bool isAdminUrlSet {
            get {
                return this.AdminUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain boolean attribute. An explicit false is recorded as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308642L)]
        [XmlManagedMsg.ProtoMember(11851107L)]
        public bool fileLevelAnalyticsLicense {
            get {
                return this.fileLevelAnalyticsLicenseField;
            }
            set {
                this.fileLevelAnalyticsLicenseField = value;
                this.fileLevelAnalyticsLicenseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment flag for fileLevelAnalyticsLicense.
        /// </summary>
        public bool isfileLevelAnalyticsLicenseSet {
            get {
                return this.fileLevelAnalyticsLicenseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ClientEntity child element. The stored reference is returned directly, so callers share
        /// the same instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307119L)]
        [XmlManagedMsg.ProtoMember(13563670L)]
        public CvEntitiesMsg.ClientEntity ProxyHostForExchange {
            get {
                return this.ProxyHostForExchangeField;
            }
            set {
                this.ProxyHostForExchangeField = value;
                this.ProxyHostForExchangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once ProxyHostForExchange is assigned.
        /// </summary>
        public bool isProxyHostForExchangeSet {
            get {
                return this.ProxyHostForExchangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked ReadOnly and Suppress1 in the metadata, but code can still set it.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308614L)]
        [XmlManagedMsg.ProtoMember(5371018L)]
        public bool isClientCountedOnScaleLimits {
            get {
                return this.isClientCountedOnScaleLimitsField;
            }
            set {
                this.isClientCountedOnScaleLimitsField = value;
                this.isClientCountedOnScaleLimitsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isClientCountedOnScaleLimits was assigned.
        /// </summary>
        public bool isisClientCountedOnScaleLimitsSet {
            get {
                return this.isClientCountedOnScaleLimitsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute holding the whole value as one text. No splitting into separate entries
        /// happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9985347L)]
        public string agentList {
            get {
                return this.agentListField;
            }
            set {
                this.agentListField = value;
                this.agentListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment flag for agentList.
        /// </summary>
        public bool isagentListSet {
            get {
                return this.agentListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each string is serialized as its own clientIpAddress element. Entries are not checked
        /// for address format or duplicates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientIpAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(10657090L)]
        public List<string> clientIpAddress {
            get {
                return this.clientIpAddressField;
            }
            set {
                this.clientIpAddressField = value;
                this.clientIpAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by assigning clientIpAddress, not by changing the list's contents
        /// afterwards.
        /// </summary>
        public bool isclientIpAddressSet {
            get {
                return this.clientIpAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute. An explicit false is recorded as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311793L)]
        [XmlManagedMsg.ProtoMember(16509465L)]
        public bool EnableDataAnalytics {
            get {
                return this.EnableDataAnalyticsField;
            }
            set {
                this.EnableDataAnalyticsField = value;
                this.EnableDataAnalyticsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether EnableDataAnalytics was assigned.
        /// </summary>
        public bool isEnableDataAnalyticsSet {
            get {
                return this.EnableDataAnalyticsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with Suppress metadata, stored verbatim.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307090L)]
        [XmlManagedMsg.ProtoMember(3951327L)]
        public string virtualGroupName {
            get {
                return this.virtualGroupNameField;
            }
            set {
                this.virtualGroupNameField = value;
                this.virtualGroupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment flag for virtualGroupName.
        /// </summary>
        public bool isvirtualGroupNameSet {
            get {
                return this.virtualGroupNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean with ReadOnly, Suppress1 and HideInReports metadata and a working setter.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.HideInReportsAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308620L)]
        [XmlManagedMsg.ProtoMember(10566725L)]
        public bool isPseudoVS {
            get {
                return this.isPseudoVSField;
            }
            set {
                this.isPseudoVSField = value;
                this.isPseudoVSFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isPseudoVS was assigned.
        /// </summary>
        public bool isisPseudoVSSet {
            get {
                return this.isPseudoVSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer stored without bounds checks or unit conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314345L)]
        [XmlManagedMsg.ProtoMember(10692935L)]
        public int dm2CacheThresholdMB {
            get {
                return this.dm2CacheThresholdMBField;
            }
            set {
                this.dm2CacheThresholdMBField = value;
                this.dm2CacheThresholdMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell a deliberate 0 for dm2CacheThresholdMB from no value at all.
        /// </summary>
        public bool isdm2CacheThresholdMBSet {
            get {
                return this.dm2CacheThresholdMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with Suppress and TextAttribute metadata, stored as given.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.TextAttribute(text = "VM Network Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318508L)]
        [XmlManagedMsg.ProtoMember(1392370L)]
        public string vmNetworkId {
            get {
                return this.vmNetworkIdField;
            }
            set {
                this.vmNetworkIdField = value;
                this.vmNetworkIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment flag for vmNetworkId.
        /// </summary>
        public bool isvmNetworkIdSet {
            get {
                return this.vmNetworkIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ReadOnly marking is metadata only. The setter stores and flags like the others.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.HideInReportsAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307089L)]
        [XmlManagedMsg.ProtoMember(6576524L)]
        public bool IsVirtualClient {
            get {
                return this.IsVirtualClientField;
            }
            set {
                this.IsVirtualClientField = value;
                this.IsVirtualClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether IsVirtualClient was assigned.
        /// </summary>
        public bool isIsVirtualClientSet {
            get {
                return this.IsVirtualClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean with ReadOnly, Suppress1 and HideInReports metadata, still writable in code.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.HideInReportsAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308622L)]
        [XmlManagedMsg.ProtoMember(7900817L)]
        public bool isDAGAssociatedClient {
            get {
                return this.isDAGAssociatedClientField;
            }
            set {
                this.isDAGAssociatedClientField = value;
                this.isDAGAssociatedClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isDAGAssociatedClient was assigned.
        /// </summary>
        public bool isisDAGAssociatedClientSet {
            get {
                return this.isDAGAssociatedClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute stored as given. Its format is not checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314352L)]
        [XmlManagedMsg.ProtoMember(8197782L)]
        public string devsnapInitiatorIQN {
            get {
                return this.devsnapInitiatorIQNField;
            }
            set {
                this.devsnapInitiatorIQNField = value;
                this.devsnapInitiatorIQNFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment flag for devsnapInitiatorIQN.
        /// </summary>
        public bool isdevsnapInitiatorIQNSet {
            get {
                return this.devsnapInitiatorIQNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean marked Suppress1 and ReadOnly in the metadata, but settable in code.
        /// </summary>
        [XmlManagedMsg.Suppress1Attribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308612L)]
        [XmlManagedMsg.ProtoMember(10029431L)]
        public bool isClientHiddenInGUI {
            get {
                return this.isClientHiddenInGUIField;
            }
            set {
                this.isClientHiddenInGUIField = value;
                this.isClientHiddenInGUIFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isClientHiddenInGUI was assigned.
        /// </summary>
        public bool isisClientHiddenInGUISet {
            get {
                return this.isClientHiddenInGUIFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain boolean attribute. A false assignment counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308659L)]
        [XmlManagedMsg.ProtoMember(6588054L)]
        public bool enableAccessControl {
            get {
                return this.enableAccessControlField;
            }
            set {
                this.enableAccessControlField = value;
                this.enableAccessControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether enableAccessControl was assigned.
        /// </summary>
        public bool isenableAccessControlSet {
            get {
                return this.enableAccessControlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// URL string with ReadOnly metadata, stored verbatim.
        /// </summary>
        [XmlManagedMsg.ReadOnlyAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307121L)]
        [XmlManagedMsg.ProtoMember(10229865L)]
        public string EndUserUrl {
            get {
                return this.EndUserUrlField;
            }
            set {
                this.EndUserUrlField = value;
                this.EndUserUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment flag for EndUserUrl.
        /// </summary>
        public bool isEndUserUrlSet {
            get {
                return this.EndUserUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ClientEntity child element, stored and returned by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314348L)]
        [XmlManagedMsg.ProtoMember(7832450L)]
        public CvEntitiesMsg.ClientEntity physicalClient {
            get {
                return this.physicalClientField;
            }
            set {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether physicalClient was assigned, including an assignment of null.
        /// </summary>
        public bool isphysicalClientSet {
            get {
                return this.physicalClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested EmailWebAppProperties element stored by reference. Edits made through the
        /// returned object do not change the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312010L)]
        [XmlManagedMsg.ProtoMember(307964L)]
        public EmailWebAppProperties emailWebAppProperties {
            get {
                return this.emailWebAppPropertiesField;
            }
            set {
                this.emailWebAppPropertiesField = value;
                this.emailWebAppPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment flag for emailWebAppProperties.
        /// </summary>
        public bool isemailWebAppPropertiesSet {
            get {
                return this.emailWebAppPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute with Suppress metadata. An explicit false is recorded as set.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307109L)]
        [XmlManagedMsg.ProtoMember(4116164L)]
        public bool ClientNoPhysicalMachine {
            get {
                return this.ClientNoPhysicalMachineField;
            }
            set {
                this.ClientNoPhysicalMachineField = value;
                this.ClientNoPhysicalMachineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other flags, it is raised only by the ClientNoPhysicalMachine setter, and its
        /// own setter discards whatever is written to it.
        /// </summary>
        public bool isClientNoPhysicalMachineSet {
            get {
                return this.ClientNoPhysicalMachineFieldSpecified;
            }
            set {
            }
        }
    }
}
