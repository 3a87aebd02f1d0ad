/*
 * Looks up one ClientProps member by a numeric field identifier, writes its current value into the
 * ref argument and returns whether that member is marked as specified. getFieldValue first buckets
 * the identifier by its last decimal digit (fieldId % 10), then compares it with the exact
 * identifiers listed in that bucket. For the members it tests against null, a null member produces
 * a freshly built empty instance and false, so a match never hands the caller null for those ids.
 * Identifiers that match nothing here go to ProcessingInfoBase.getFieldValue, which then decides
 * both the value and the result. The method only reads this object: the sole thing it assigns is
 * fieldValue.
 */
namespace AppMsg {
    /// <summary>
    /// Client Properties.
    /// </summary>
    public partial class ClientProps : ProcessingInfoBase {
        /// <summary>
        /// The lookup has two levels. The switch picks a bucket from the last digit, and an
        /// if-chain inside the bucket finds the exact id. On a match fieldValue is always
        /// overwritten, and the result is the member's ...FieldSpecified flag, or false when a
        /// null-guarded member is null. On no match nothing is written here. The caller's
        /// fieldValue goes to the base method unchanged, and the base decides what comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 15035390 % 10 = 0 selects case 0, and 1681951 % 10 = 1 selects case
            // 1. In C# the remainder keeps the sign of the dividend, so a negative id such as
            // -1681951 gives -1. That matches no case and goes straight to the base call. A new id
            // must go in the case equal to its last digit, or this method will never find it.
            switch ((fieldId % 10)) {
                // Bucket for ids ending in 0, such as 15035390 and 1433130. The tests run in
                // order, so an id near the end of this chain, like 7832450, is compared with every
                // earlier id in the case before it matches.
                case 0:
                    // This branch has no null test. RestoreAccessFlag is passed out as it stands,
                    // and the result comes only from RestoreAccessFlagFieldSpecified. A false
                    // return can therefore arrive with a default or leftover value in fieldValue,
                    // which the caller should not treat as set.
                    if ((fieldId == 15035390)) {
                        fieldValue = this.RestoreAccessFlag;
                        return this.RestoreAccessFlagFieldSpecified;
                    }
                    if ((fieldId == 15747030)) {
                        // If firewallConfiguration is null, the caller gets a new
                        // FireWallConfiguration and false, whatever
                        // firewallConfigurationFieldSpecified says. The new instance is never
                        // stored in the field, so changes made to it leave this object untouched,
                        // and the next call builds yet another one.
                        if ((null == this.firewallConfiguration))
                        {
                            fieldValue = new FireWallConfiguration();
                            return false;
                        }
                        // This line runs only when firewallConfiguration is non-null. Here the
                        // Specified flag alone decides the result, so a populated object whose
                        // flag is false still returns false, and callers that honour the flag will
                        // skip it.
                        fieldValue = this.firewallConfiguration;
                        return this.firewallConfigurationFieldSpecified;
                    }
                    // 1433130 % 10 = 0, which is why this id sits in the case 0 chain. If it were
                    // moved to another case, this method would no longer match it, because the
                    // switch only looks in the bucket of the last digit.
                    if ((fieldId == 1433130)) {
                        fieldValue = this.passPhrase;
                        return this.passPhraseFieldSpecified;
                    }
                    if ((fieldId == 12936590)) {
                        fieldValue = this.ClientInterface;
                        return this.ClientInterfaceFieldSpecified;
                    }
                    // Two-step match: 9204160 first gives 9204160 % 10 = 0, and then this equality
                    // test picks vmguid out of the case 0 chain.
                    if ((fieldId == 9204160)) {
                        fieldValue = this.vmguid;
                        return this.vmguidFieldSpecified;
                    }
                    if ((fieldId == 12066540)) {
                        fieldValue = this.needsAttentionJobBasedAnomaly;
                        return this.needsAttentionJobBasedAnomalyFieldSpecified;
                    }
                    if ((fieldId == 1380170)) {
                        fieldValue = this.OptimizeDataForSearch;
                        return this.OptimizeDataForSearchFieldSpecified;
                    }
                    if ((fieldId == 11627990)) {
                        fieldValue = this.slaCategoryDescription;
                        return this.slaCategoryDescriptionFieldSpecified;
                    }
                    // 5164600 ends in 0, so cloudAccount is found in this bucket. No null test is
                    // applied, so the member's value and its Specified flag pass through
                    // unchanged.
                    if ((fieldId == 5164600)) {
                        fieldValue = this.cloudAccount;
                        return this.cloudAccountFieldSpecified;
                    }
                    if ((fieldId == 8523020)) {
                        fieldValue = this.newBinarySetName;
                        return this.newBinarySetNameFieldSpecified;
                    }
                    if ((fieldId == 9789450)) {
                        fieldValue = this.isIndexingV2NAS;
                        return this.isIndexingV2NASFieldSpecified;
                    }
                    if ((fieldId == 1452990)) {
                        fieldValue = this.BillingDeptEntityId;
                        return this.BillingDeptEntityIdFieldSpecified;
                    }
                    if ((fieldId == 8599110)) {
                        fieldValue = this.slaCategory;
                        return this.slaCategoryFieldSpecified;
                    }
                    if ((fieldId == 14169380)) {
                        fieldValue = this.RoamingClient;
                        return this.RoamingClientFieldSpecified;
                    }
                    if ((fieldId == 1531880)) {
                        fieldValue = this.isFileShareArchiverClientPackageInstalled;
                        return this.isFileShareArchiverClientPackageInstalledFieldSpecified;
                    }
                    if ((fieldId == 15716590)) {
                        fieldValue = this.IsPseudoMDM;
                        return this.IsPseudoMDMFieldSpecified;
                    }
                    // A null networkThrottle produces a throwaway NetworkThrottle and false, in
                    // the same way as firewallConfiguration. Callers never receive null for id
                    // 7945080, even when nothing has been set.
                    if ((fieldId == 7945080)) {
                        if ((null == this.networkThrottle))
                        {
                            fieldValue = new NetworkThrottle();
                            return false;
                        }
                        fieldValue = this.networkThrottle;
                        return this.networkThrottleFieldSpecified;
                    }
                    if ((fieldId == 14935750)) {
                        // If httpProxy is null, the caller gets a new HTTPProxySettings and false.
                        // Once the field is non-null, the result follows httpProxyFieldSpecified.
                        if ((null == this.httpProxy))
                        {
                            fieldValue = new HTTPProxySettings();
                            return false;
                        }
                        fieldValue = this.httpProxy;
                        return this.httpProxyFieldSpecified;
                    }
                    // The placeholder type CvEntitiesMsg.ClientEntity is shared with other ids
                    // such as 13563670 and 7832450. The placeholder's type alone does not tell a
                    // caller which member was asked for, so the fieldId must be kept alongside the
                    // result.
                    if ((fieldId == 4636270)) {
                        if ((null == this.ProxyHostForContentSearch))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.ProxyHostForContentSearch;
                        return this.ProxyHostForContentSearchFieldSpecified;
                    }
                    if ((fieldId == 16453070)) {
                        fieldValue = this.isAgentLicenseConsumed;
                        return this.isAgentLicenseConsumedFieldSpecified;
                    }
                    if ((fieldId == 14084590)) {
                        fieldValue = this.isMARoleSet;
                        return this.isMARoleSetFieldSpecified;
                    }
                    if ((fieldId == 6969680)) {
                        fieldValue = this.PartOfCluster;
                        return this.PartOfClusterFieldSpecified;
                    }
                    if ((fieldId == 4837390)) {
                        fieldValue = this.releasedIDWhenClientWasInstalled;
                        return this.releasedIDWhenClientWasInstalledFieldSpecified;
                    }
                    if ((fieldId == 7284520)) {
                        fieldValue = this.virtualEntityType;
                        return this.virtualEntityTypeFieldSpecified;
                    }
                    // For a list member, a null field yields an empty List<IdName> (Count 0) and
                    // false. A non-null but empty clientRoles whose flag is false gives the same
                    // pair, so callers cannot tell these two states apart through this method.
                    if ((fieldId == 15487410)) {
                        if ((null == this.clientRoles))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.clientRoles;
                        return this.clientRolesFieldSpecified;
                    }
                    if ((fieldId == 934500)) {
                        fieldValue = this.recallService;
                        return this.recallServiceFieldSpecified;
                    }
                    if ((fieldId == 9503230)) {
                        fieldValue = this.isProtectionGroupGeneratedClient;
                        return this.isProtectionGroupGeneratedClientFieldSpecified;
                    }
                    // Unlike the guarded branches, this one has no null test. Whatever
                    // encryptionSettings holds, including null if its type allows it, reaches the
                    // caller, together with encryptionSettingsFieldSpecified.
                    if ((fieldId == 12188870)) {
                        fieldValue = this.encryptionSettings;
                        return this.encryptionSettingsFieldSpecified;
                    }
                    if ((fieldId == 14991470)) {
                        fieldValue = this.isRemoteCommcellClientForRestore;
                        return this.isRemoteCommcellClientForRestoreFieldSpecified;
                    }
                    if ((fieldId == 8461330)) {
                        fieldValue = this.vmDeletionTime;
                        return this.vmDeletionTimeFieldSpecified;
                    }
                    if ((fieldId == 16091220)) {
                        fieldValue = this.clusterType;
                        return this.clusterTypeFieldSpecified;
                    }
                    // 14722890 % 10 = 0. A null jobThrottleSettings gives a new
                    // JobThrottleSettings and false; otherwise the member and its Specified flag
                    // come back.
                    if ((fieldId == 14722890)) {
                        if ((null == this.jobThrottleSettings))
                        {
                            fieldValue = new JobThrottleSettings();
                            return false;
                        }
                        fieldValue = this.jobThrottleSettings;
                        return this.jobThrottleSettingsFieldSpecified;
                    }
                    if ((fieldId == 13729660)) {
                        fieldValue = this.JobResultsRetentionDays;
                        return this.JobResultsRetentionDaysFieldSpecified;
                    }
                    // If infrastructureMachineDetails is null, an empty
                    // List<InfrastructureMachineDetails> is returned with false, so callers can
                    // iterate the result without a null check.
                    if ((fieldId == 12775550)) {
                        if ((null == this.infrastructureMachineDetails))
                        {
                            fieldValue = new System.Collections.Generic.List<InfrastructureMachineDetails>();
                            return false;
                        }
                        fieldValue = this.infrastructureMachineDetails;
                        return this.infrastructureMachineDetailsFieldSpecified;
                    }
                    if ((fieldId == 16747580)) {
                        fieldValue = this.grcMigratedClient;
                        return this.grcMigratedClientFieldSpecified;
                    }
                    if ((fieldId == 13563670)) {
                        if ((null == this.ProxyHostForExchange))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.ProxyHostForExchange;
                        return this.ProxyHostForExchangeFieldSpecified;
                    }
                    // A null clientIpAddress becomes an empty List<string> and false. The empty
                    // list is new on each call and is not linked to this object, so adding to it
                    // does not set the member.
                    if ((fieldId == 10657090)) {
                        if ((null == this.clientIpAddress))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.clientIpAddress;
                        return this.clientIpAddressFieldSpecified;
                    }
                    if ((fieldId == 1392370)) {
                        fieldValue = this.vmNetworkId;
                        return this.vmNetworkIdFieldSpecified;
                    }
                    // This is the last test in case 0. If fieldId ended in 0 but matched none of
                    // the ids above, execution falls to the break that follows and then reaches
                    // the base call.
                    if ((fieldId == 7832450)) {
                        if ((null == this.physicalClient))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.physicalClient;
                        return this.physicalClientFieldSpecified;
                    }
                    // No id ending in 0 matched. Leaving the switch here, rather than returning,
                    // hands the lookup to ProcessingInfoBase with fieldValue unchanged.
                    break;
                // Bucket for ids ending in 1, such as 1681951 and 165431. Only the last digit
                // matters here, not how large the id is.
                case 1:
                    // 1681951 % 10 = 1. isHyperVClient is returned as it is, and the result is
                    // isHyperVClientFieldSpecified.
                    if ((fieldId == 1681951)) {
                        fieldValue = this.isHyperVClient;
                        return this.isHyperVClientFieldSpecified;
                    }
                    if ((fieldId == 8862101)) {
                        fieldValue = this.NDMPAccessCapability;
                        return this.NDMPAccessCapabilityFieldSpecified;
                    }
                    if ((fieldId == 5607501)) {
                        fieldValue = this.isWebServerInstalled;
                        return this.isWebServerInstalledFieldSpecified;
                    }
                    // If clientRegionInfo is null, a new ClientRegionInfo and false are returned.
                    // A non-null member goes out with its Specified flag.
                    if ((fieldId == 12661741)) {
                        if ((null == this.clientRegionInfo))
                        {
                            fieldValue = new ClientRegionInfo();
                            return false;
                        }
                        fieldValue = this.clientRegionInfo;
                        return this.clientRegionInfoFieldSpecified;
                    }
                    if ((fieldId == 11811461)) {
                        fieldValue = this.contentStoreMemberServer;
                        return this.contentStoreMemberServerFieldSpecified;
                    }
                    // 165431 has fewer digits than most ids but ends in 1, so it lands here. A
                    // null lastActivationUser becomes a new CvEntitiesMsg.UserEntity with false.
                    if ((fieldId == 165431)) {
                        if ((null == this.lastActivationUser))
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.lastActivationUser;
                        return this.lastActivationUserFieldSpecified;
                    }
                    if ((fieldId == 10232741)) {
                        fieldValue = this.RestoreAccessSynFull;
                        return this.RestoreAccessSynFullFieldSpecified;
                    }
                    // If cvs3EndpointProp is null, a new CVS3EndpointProperties is handed out with
                    // false, regardless of cvs3EndpointPropFieldSpecified.
                    if ((fieldId == 6118411)) {
                        if ((null == this.cvs3EndpointProp))
                        {
                            fieldValue = new CVS3EndpointProperties();
                            return false;
                        }
                        fieldValue = this.cvs3EndpointProp;
                        return this.cvs3EndpointPropFieldSpecified;
                    }
                    if ((fieldId == 10533061)) {
                        fieldValue = this.ConsumeLicense;
                        return this.ConsumeLicenseFieldSpecified;
                    }
                    if ((fieldId == 3855701)) {
                        fieldValue = this.retireClientPhase;
                        return this.retireClientPhaseFieldSpecified;
                    }
                    if ((fieldId == 10045491)) {
                        fieldValue = this.commnetClientCount;
                        return this.commnetClientCountFieldSpecified;
                    }
                    // 13733991 % 10 = 1. CPUCount is passed through unchanged and is reported by
                    // its Specified flag only.
                    if ((fieldId == 13733991)) {
                        fieldValue = this.CPUCount;
                        return this.CPUCountFieldSpecified;
                    }
                    if ((fieldId == 11400001)) {
                        fieldValue = this.overrideGlobalDesktopGuiProperties;
                        return this.overrideGlobalDesktopGuiPropertiesFieldSpecified;
                    }
                    if ((fieldId == 6370411)) {
                        fieldValue = this.isFarmClient;
                        return this.isFarmClientFieldSpecified;
                    }
                    // A null registryKeys yields an empty List<RegistryKeyInfo> and false, so a
                    // foreach over the result is not interrupted by null.
                    if ((fieldId == 12807121)) {
                        if ((null == this.registryKeys))
                        {
                            fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                            return false;
                        }
                        fieldValue = this.registryKeys;
                        return this.registryKeysFieldSpecified;
                    }
                    if ((fieldId == 13466351)) {
                        fieldValue = this.maxStreams;
                        return this.maxStreamsFieldSpecified;
                    }
                    if ((fieldId == 10368181)) {
                        fieldValue = this.forceClientSideDownload;
                        return this.forceClientSideDownloadFieldSpecified;
                    }
                    // If vpnSettings is null, the caller gets a new VpnSettings and false; a
                    // non-null member is returned with vpnSettingsFieldSpecified.
                    if ((fieldId == 5289271)) {
                        if ((null == this.vpnSettings))
                        {
                            fieldValue = new VpnSettings();
                            return false;
                        }
                        fieldValue = this.vpnSettings;
                        return this.vpnSettingsFieldSpecified;
                    }
                    if ((fieldId == 14155431)) {
                        fieldValue = this.vmInstanceId;
                        return this.vmInstanceIdFieldSpecified;
                    }
                    // A null attributes list turns into an empty List<AttributeInfo> and false. A
                    // populated list is returned as the member itself, along with its flag.
                    if ((fieldId == 2992471)) {
                        if ((null == this.attributes))
                        {
                            fieldValue = new System.Collections.Generic.List<AttributeInfo>();
                            return false;
                        }
                        fieldValue = this.attributes;
                        return this.attributesFieldSpecified;
                    }
                    if ((fieldId == 3504061)) {
                        fieldValue = this.isPRDMMountEnabled;
                        return this.isPRDMMountEnabledFieldSpecified;
                    }
                    if ((fieldId == 4685781)) {
                        fieldValue = this.EnableRegionBasedBackups;
                        return this.EnableRegionBasedBackupsFieldSpecified;
                    }
                    if ((fieldId == 11712551)) {
                        fieldValue = this.isCommCellPackageAbsent;
                        return this.isCommCellPackageAbsentFieldSpecified;
                    }
                    // If clientActivityControl is null, a new EntityActivityControl is returned
                    // with false. Its placeholder type differs from the ActivityControl used for
                    // id 936782, so callers must cast according to the id.
                    if ((fieldId == 9740291)) {
                        if ((null == this.clientActivityControl))
                        {
                            fieldValue = new EntityActivityControl();
                            return false;
                        }
                        fieldValue = this.clientActivityControl;
                        return this.clientActivityControlFieldSpecified;
                    }
                    if ((fieldId == 8345551)) {
                        fieldValue = this.BillingDeptAssocLevel;
                        return this.BillingDeptAssocLevelFieldSpecified;
                    }
                    if ((fieldId == 10029431)) {
                        fieldValue = this.isClientHiddenInGUI;
                        return this.isClientHiddenInGUIFieldSpecified;
                    }
                    // No id ending in 1 matched. Control passes to the base lookup after the
                    // switch.
                    break;
                // Bucket for ids ending in 2, such as 3241022 and 936782.
                case 2:
                    // 3241022 % 10 = 2, which places isMA in this chain. There is no null test, so
                    // the value and its flag pass through as they are.
                    if ((fieldId == 3241022)) {
                        fieldValue = this.isMA;
                        return this.isMAFieldSpecified;
                    }
                    if ((fieldId == 2882362)) {
                        fieldValue = this.slaStatus;
                        return this.slaStatusFieldSpecified;
                    }
                    if ((fieldId == 15625672)) {
                        fieldValue = this.clientSerialNumber;
                        return this.clientSerialNumberFieldSpecified;
                    }
                    if ((fieldId == 9393602)) {
                        fieldValue = this.vmname;
                        return this.vmnameFieldSpecified;
                    }
                    // If dm2CacheDir is null, a new FilePath and false are returned, so callers
                    // always receive an object for id 16524692.
                    if ((fieldId == 16524692)) {
                        if ((null == this.dm2CacheDir))
                        {
                            fieldValue = new FilePath();
                            return false;
                        }
                        fieldValue = this.dm2CacheDir;
                        return this.dm2CacheDirFieldSpecified;
                    }
                    if ((fieldId == 2091632)) {
                        fieldValue = this.simpanaInstance;
                        return this.simpanaInstanceFieldSpecified;
                    }
                    if ((fieldId == 2368862)) {
                        fieldValue = this.virtualDiscoveredClient;
                        return this.virtualDiscoveredClientFieldSpecified;
                    }
                    if ((fieldId == 13307712)) {
                        fieldValue = this.RetryCountOnNetworkError;
                        return this.RetryCountOnNetworkErrorFieldSpecified;
                    }
                    if ((fieldId == 16658282)) {
                        fieldValue = this.slaExclusionReason;
                        return this.slaExclusionReasonFieldSpecified;
                    }
                    if ((fieldId == 3533472)) {
                        fieldValue = this.cloudFileShareWorkloadId;
                        return this.cloudFileShareWorkloadIdFieldSpecified;
                    }
                    // A null fsxStorageVirtualMachineProps yields a new
                    // FSxStorageVirtualMachineProps with false, whatever its Specified flag holds.
                    if ((fieldId == 14187332)) {
                        if ((null == this.fsxStorageVirtualMachineProps))
                        {
                            fieldValue = new FSxStorageVirtualMachineProps();
                            return false;
                        }
                        fieldValue = this.fsxStorageVirtualMachineProps;
                        return this.fsxStorageVirtualMachinePropsFieldSpecified;
                    }
                    if ((fieldId == 16142952)) {
                        fieldValue = this.logFilesLocation;
                        return this.logFilesLocationFieldSpecified;
                    }
                    if ((fieldId == 15721292)) {
                        fieldValue = this.IsPseudoRAC;
                        return this.IsPseudoRACFieldSpecified;
                    }
                    // The placeholder here is a new MightMissSLAList, not a
                    // System.Collections.Generic.List. Callers should cast by this type when
                    // handling id 14241382.
                    if ((fieldId == 14241382)) {
                        if ((null == this.slaMissReasonList))
                        {
                            fieldValue = new MightMissSLAList();
                            return false;
                        }
                        fieldValue = this.slaMissReasonList;
                        return this.slaMissReasonListFieldSpecified;
                    }
                    if ((fieldId == 6882732)) {
                        fieldValue = this.isObjectServer;
                        return this.isObjectServerFieldSpecified;
                    }
                    // A null ProxyHostForFileSystem becomes a new CvEntitiesMsg.ClientEntity and
                    // false, the same placeholder type used for the other proxy host ids.
                    if ((fieldId == 2703102)) {
                        if ((null == this.ProxyHostForFileSystem))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.ProxyHostForFileSystem;
                        return this.ProxyHostForFileSystemFieldSpecified;
                    }
                    if ((fieldId == 5387192)) {
                        fieldValue = this.isMiniSRMClient;
                        return this.isMiniSRMClientFieldSpecified;
                    }
                    if ((fieldId == 9559652)) {
                        fieldValue = this.CDRLogFileLocation;
                        return this.CDRLogFileLocationFieldSpecified;
                    }
                    // If securityAssociations is null, a new SecurityAssociationForEntityList and
                    // false are returned; otherwise the member goes out with
                    // securityAssociationsFieldSpecified.
                    if ((fieldId == 7839602)) {
                        if ((null == this.securityAssociations))
                        {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    if ((fieldId == 10896822)) {
                        fieldValue = this.webSearchServiceUrl;
                        return this.webSearchServiceUrlFieldSpecified;
                    }
                    // 936782 % 10 = 2. A null activityControl gives a new ActivityControl and
                    // false.
                    if ((fieldId == 936782)) {
                        if ((null == this.activityControl))
                        {
                            fieldValue = new ActivityControl();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    if ((fieldId == 7865392)) {
                        fieldValue = this.NoValidIdaPresent;
                        return this.NoValidIdaPresentFieldSpecified;
                    }
                    // A null clientMacAddress yields an empty List<string> and false, the same
                    // shape as clientIpAddress in case 0.
                    if ((fieldId == 8558032)) {
                        if ((null == this.clientMacAddress))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.clientMacAddress;
                        return this.clientMacAddressFieldSpecified;
                    }
                    if ((fieldId == 11856182)) {
                        fieldValue = this.isExchangePseudoClient;
                        return this.isExchangePseudoClientFieldSpecified;
                    }
                    if ((fieldId == 10556212)) {
                        fieldValue = this.ComplianceUrl;
                        return this.ComplianceUrlFieldSpecified;
                    }
                    if ((fieldId == 11421562)) {
                        fieldValue = this.EnableCollectDelegateInfo;
                        return this.EnableCollectDelegateInfoFieldSpecified;
                    }
                    if ((fieldId == 1488832)) {
                        fieldValue = this.AdminUrl;
                        return this.AdminUrlFieldSpecified;
                    }
                    if ((fieldId == 8197782)) {
                        fieldValue = this.devsnapInitiatorIQN;
                        return this.devsnapInitiatorIQNFieldSpecified;
                    }
                    // This is the last test in case 2. byteOrder is returned unchanged, with
                    // byteOrderFieldSpecified as the result.
                    if ((fieldId == 14392102)) {
                        fieldValue = this.byteOrder;
                        return this.byteOrderFieldSpecified;
                    }
                    // No id ending in 2 matched. The lookup continues in the base class.
                    break;
                // Bucket for ids ending in 3. Only WebServer in this chain has a null guard; every
                // other member here is passed out as it stands.
                case 3:
                    // 3349813 % 10 = 3, so VSAHypervisorType is found here. Its value and
                    // Specified flag are returned unchanged.
                    if ((fieldId == 3349813)) {
                        fieldValue = this.VSAHypervisorType;
                        return this.VSAHypervisorTypeFieldSpecified;
                    }
                    if ((fieldId == 6783563)) {
                        fieldValue = this.PathToExchangeMiningTool;
                        return this.PathToExchangeMiningToolFieldSpecified;
                    }
                    if ((fieldId == 6454023)) {
                        fieldValue = this.reInstallJobStatus;
                        return this.reInstallJobStatusFieldSpecified;
                    }
                    if ((fieldId == 9181233)) {
                        fieldValue = this.StorePatchLocally;
                        return this.StorePatchLocallyFieldSpecified;
                    }
                    if ((fieldId == 3486713)) {
                        fieldValue = this.isDescriptionInHTMLFormat;
                        return this.isDescriptionInHTMLFormatFieldSpecified;
                    }
                    if ((fieldId == 3621093)) {
                        fieldValue = this.iswebSearchServerInstalled;
                        return this.iswebSearchServerInstalledFieldSpecified;
                    }
                    if ((fieldId == 4521913)) {
                        fieldValue = this.fileServerType;
                        return this.fileServerTypeFieldSpecified;
                    }
                    if ((fieldId == 10683783)) {
                        fieldValue = this.isAddInClient;
                        return this.isAddInClientFieldSpecified;
                    }
                    if ((fieldId == 5666173)) {
                        fieldValue = this.overloadedReason;
                        return this.overloadedReasonFieldSpecified;
                    }
                    // If WebServer is null, a new CvEntitiesMsg.ClientEntity and false are
                    // returned. This is the one placeholder branch in case 3.
                    if ((fieldId == 10631063)) {
                        if ((null == this.WebServer))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.WebServer;
                        return this.WebServerFieldSpecified;
                    }
                    if ((fieldId == 5673313)) {
                        fieldValue = this.isExchangePackageInstalled;
                        return this.isExchangePackageInstalledFieldSpecified;
                    }
                    if ((fieldId == 3116823)) {
                        fieldValue = this.IsVirtualServerPresent;
                        return this.IsVirtualServerPresentFieldSpecified;
                    }
                    if ((fieldId == 16166093)) {
                        fieldValue = this.UpdatesCacheLocation;
                        return this.UpdatesCacheLocationFieldSpecified;
                    }
                    if ((fieldId == 7156013)) {
                        fieldValue = this.isAdvancedFSPackageInstalled;
                        return this.isAdvancedFSPackageInstalledFieldSpecified;
                    }
                    if ((fieldId == 1937743)) {
                        fieldValue = this.dm2CacheDiskCapThreshold;
                        return this.dm2CacheDiskCapThresholdFieldSpecified;
                    }
                    if ((fieldId == 12128713)) {
                        fieldValue = this.isQsnapInstalled;
                        return this.isQsnapInstalledFieldSpecified;
                    }
                    // arrayIds has no null test. Whatever it holds reaches the caller, and only
                    // arrayIdsFieldSpecified tells whether it was set.
                    if ((fieldId == 15720863)) {
                        fieldValue = this.arrayIds;
                        return this.arrayIdsFieldSpecified;
                    }
                    if ((fieldId == 3424693)) {
                        fieldValue = this.IsExchangeOnePassClient;
                        return this.IsExchangeOnePassClientFieldSpecified;
                    }
                    if ((fieldId == 13047133)) {
                        fieldValue = this.iswebSearchClientInstalled;
                        return this.iswebSearchClientInstalledFieldSpecified;
                    }
                    if ((fieldId == 1807493)) {
                        fieldValue = this.isCCpHold;
                        return this.isCCpHoldFieldSpecified;
                    }
                    if ((fieldId == 4917223)) {
                        fieldValue = this.JobResultsThresholdMB;
                        return this.JobResultsThresholdMBFieldSpecified;
                    }
                    // No id ending in 3 matched. Control falls through to the base lookup.
                    break;
                // Bucket for ids ending in 4, such as 13941724 and 307964.
                case 4:
                    // If networkReadiness is null, a new NetworkReadiness and false are returned;
                    // otherwise the member and networkReadinessFieldSpecified are returned.
                    if ((fieldId == 13941724)) {
                        if ((null == this.networkReadiness))
                        {
                            fieldValue = new NetworkReadiness();
                            return false;
                        }
                        fieldValue = this.networkReadiness;
                        return this.networkReadinessFieldSpecified;
                    }
                    if ((fieldId == 15964154)) {
                        fieldValue = this.isClientBasePackageInstalled;
                        return this.isClientBasePackageInstalledFieldSpecified;
                    }
                    if ((fieldId == 10456454)) {
                        fieldValue = this.EnableEncryption;
                        return this.EnableEncryptionFieldSpecified;
                    }
                    // A null region gives a new CvEntitiesMsg.RegionEntity with false, whatever
                    // regionFieldSpecified holds.
                    if ((fieldId == 4728564)) {
                        if ((null == this.region))
                        {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if ((fieldId == 417504)) {
                        fieldValue = this.queueJobsIfOtherConflictingJobsAreActive;
                        return this.queueJobsIfOtherConflictingJobsAreActiveFieldSpecified;
                    }
                    if ((fieldId == 14957844)) {
                        fieldValue = this.isPseudoDBCluster;
                        return this.isPseudoDBClusterFieldSpecified;
                    }
                    if ((fieldId == 2016234)) {
                        fieldValue = this.vmhostname;
                        return this.vmhostnameFieldSpecified;
                    }
                    // UpdateCacheAgent (4 as last digit) and UpdateCacheAgentList (10143018, last
                    // digit 8) live in different buckets. A null UpdateCacheAgent becomes a new
                    // CvEntitiesMsg.ClientEntity and false.
                    if ((fieldId == 5224044)) {
                        if ((null == this.UpdateCacheAgent))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.UpdateCacheAgent;
                        return this.UpdateCacheAgentFieldSpecified;
                    }
                    if ((fieldId == 16543174)) {
                        fieldValue = this.RestartService;
                        return this.RestartServiceFieldSpecified;
                    }
                    if ((fieldId == 2839904)) {
                        fieldValue = this.EncryptKeyLength;
                        return this.EncryptKeyLengthFieldSpecified;
                    }
                    if ((fieldId == 8239414)) {
                        fieldValue = this.isIndexingV2;
                        return this.isIndexingV2FieldSpecified;
                    }
                    if ((fieldId == 2081094)) {
                        fieldValue = this.EnableContentIndexing;
                        return this.EnableContentIndexingFieldSpecified;
                    }
                    if ((fieldId == 2074214)) {
                        fieldValue = this.pRDMVCenterClientId;
                        return this.pRDMVCenterClientIdFieldSpecified;
                    }
                    if ((fieldId == 16576134)) {
                        fieldValue = this.isCCP;
                        return this.isCCPFieldSpecified;
                    }
                    // 2199984 % 10 = 4. iSCSIPort is returned as it stands, with its Specified
                    // flag as the result.
                    if ((fieldId == 2199984)) {
                        fieldValue = this.iSCSIPort;
                        return this.iSCSIPortFieldSpecified;
                    }
                    if ((fieldId == 3390344)) {
                        fieldValue = this.isWebSearchInstalled;
                        return this.isWebSearchInstalledFieldSpecified;
                    }
                    if ((fieldId == 8798534)) {
                        fieldValue = this.isPseudoSRM;
                        return this.isPseudoSRMFieldSpecified;
                    }
                    if ((fieldId == 9517404)) {
                        fieldValue = this.BinarySetID;
                        return this.BinarySetIDFieldSpecified;
                    }
                    if ((fieldId == 16441134)) {
                        fieldValue = this.miniSRMAgent;
                        return this.miniSRMAgentFieldSpecified;
                    }
                    if ((fieldId == 6576524)) {
                        fieldValue = this.IsVirtualClient;
                        return this.IsVirtualClientFieldSpecified;
                    }
                    if ((fieldId == 6588054)) {
                        fieldValue = this.enableAccessControl;
                        return this.enableAccessControlFieldSpecified;
                    }
                    // 307964 ends in 4. A null emailWebAppProperties yields a new
                    // EmailWebAppProperties and false.
                    if ((fieldId == 307964)) {
                        if ((null == this.emailWebAppProperties))
                        {
                            fieldValue = new EmailWebAppProperties();
                            return false;
                        }
                        fieldValue = this.emailWebAppProperties;
                        return this.emailWebAppPropertiesFieldSpecified;
                    }
                    if ((fieldId == 4116164)) {
                        fieldValue = this.ClientNoPhysicalMachine;
                        return this.ClientNoPhysicalMachineFieldSpecified;
                    }
                    // No id ending in 4 matched. The base class gets the lookup with fieldValue
                    // untouched.
                    break;
                // Bucket for ids ending in 5, including the smallest id in this method, 36205.
                case 5:
                    // If dlpPropertise is null, a new DLPProperties is returned with false; a
                    // non-null member comes back with dlpPropertiseFieldSpecified.
                    if ((fieldId == 13495775)) {
                        if ((null == this.dlpPropertise))
                        {
                            fieldValue = new DLPProperties();
                            return false;
                        }
                        fieldValue = this.dlpPropertise;
                        return this.dlpPropertiseFieldSpecified;
                    }
                    if ((fieldId == 2944055)) {
                        // A null globalZoneHost gives a new CvEntitiesMsg.ClientEntity and false.
                        if ((null == this.globalZoneHost))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.globalZoneHost;
                        return this.globalZoneHostFieldSpecified;
                    }
                    if ((fieldId == 3539565)) {
                        fieldValue = this.isEdcDiscoveredClient;
                        return this.isEdcDiscoveredClientFieldSpecified;
                    }
                    if ((fieldId == 9092105)) {
                        // If rightManagementServiceProperties is null, a new
                        // RightManagementService and false are returned.
                        if ((null == this.rightManagementServiceProperties))
                        {
                            fieldValue = new RightManagementService();
                            return false;
                        }
                        fieldValue = this.rightManagementServiceProperties;
                        return this.rightManagementServicePropertiesFieldSpecified;
                    }
                    if ((fieldId == 12152415)) {
                        fieldValue = this.virtualServerIPAddress;
                        return this.virtualServerIPAddressFieldSpecified;
                    }
                    if ((fieldId == 15460375)) {
                        fieldValue = this.IsPreConfigured;
                        return this.IsPreConfiguredFieldSpecified;
                    }
                    if ((fieldId == 6073165)) {
                        fieldValue = this.AutoUpdateLocation;
                        return this.AutoUpdateLocationFieldSpecified;
                    }
                    if ((fieldId == 13334745)) {
                        fieldValue = this.clientHealthStatus;
                        return this.clientHealthStatusFieldSpecified;
                    }
                    if ((fieldId == 1703715)) {
                        fieldValue = this.AltCachePartitionForQSnap;
                        return this.AltCachePartitionForQSnapFieldSpecified;
                    }
                    // A null devsnapInitiatorUser gives a new CommonMsg.UserPassword and false.
                    // This placeholder comes from the CommonMsg namespace rather than
                    // CvEntitiesMsg.
                    if ((fieldId == 2863995)) {
                        if ((null == this.devsnapInitiatorUser))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.devsnapInitiatorUser;
                        return this.devsnapInitiatorUserFieldSpecified;
                    }
                    if ((fieldId == 15288195)) {
                        fieldValue = this.isFilerMigratedSourceServer;
                        return this.isFilerMigratedSourceServerFieldSpecified;
                    }
                    // 36205 % 10 = 5, so even this short id is looked up in case 5.
                    // isInfrastructure is passed through with its flag.
                    if ((fieldId == 36205)) {
                        fieldValue = this.isInfrastructure;
                        return this.isInfrastructureFieldSpecified;
                    }
                    if ((fieldId == 8035075)) {
                        fieldValue = this.specialClientFlags;
                        return this.specialClientFlagsFieldSpecified;
                    }
                    if ((fieldId == 13227445)) {
                        fieldValue = this.overrideGlobalEncryptionSettings;
                        return this.overrideGlobalEncryptionSettingsFieldSpecified;
                    }
                    if ((fieldId == 13329535)) {
                        // If webSearchServer is null, a new CvEntitiesMsg.ClientEntity and false
                        // are returned. The same pattern applies to webSearchServerForSuperSearch
                        // under id 14308057 in case 7.
                        if ((null == this.webSearchServer))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.webSearchServer;
                        return this.webSearchServerFieldSpecified;
                    }
                    // A null clientReadiness yields a new ClientReadiness with false.
                    if ((fieldId == 6922975)) {
                        if ((null == this.clientReadiness))
                        {
                            fieldValue = new ClientReadiness();
                            return false;
                        }
                        fieldValue = this.clientReadiness;
                        return this.clientReadinessFieldSpecified;
                    }
                    if ((fieldId == 16509465)) {
                        fieldValue = this.EnableDataAnalytics;
                        return this.EnableDataAnalyticsFieldSpecified;
                    }
                    if ((fieldId == 10566725)) {
                        fieldValue = this.isPseudoVS;
                        return this.isPseudoVSFieldSpecified;
                    }
                    if ((fieldId == 10692935)) {
                        fieldValue = this.dm2CacheThresholdMB;
                        return this.dm2CacheThresholdMBFieldSpecified;
                    }
                    if ((fieldId == 10229865)) {
                        fieldValue = this.EndUserUrl;
                        return this.EndUserUrlFieldSpecified;
                    }
                    // No id ending in 5 matched. Execution continues at the base call.
                    break;
                // Bucket for ids ending in 6, such as 5799546 and 3205376.
                case 6:
                    if ((fieldId == 5799546)) {
                        fieldValue = this.SnapBackupMAInstalled;
                        return this.SnapBackupMAInstalledFieldSpecified;
                    }
                    // If deDuplicationProperties is null, a new DeDuplicationProperty and false
                    // are returned.
                    if ((fieldId == 3205376)) {
                        if ((null == this.deDuplicationProperties))
                        {
                            fieldValue = new DeDuplicationProperty();
                            return false;
                        }
                        fieldValue = this.deDuplicationProperties;
                        return this.deDuplicationPropertiesFieldSpecified;
                    }
                    // A null subClientMetrics gives a new PlanMetrics with false, whatever
                    // subClientMetricsFieldSpecified says.
                    if ((fieldId == 5911576)) {
                        if ((null == this.subClientMetrics))
                        {
                            fieldValue = new PlanMetrics();
                            return false;
                        }
                        fieldValue = this.subClientMetrics;
                        return this.subClientMetricsFieldSpecified;
                    }
                    if ((fieldId == 8783586)) {
                        fieldValue = this.isPseudoDAG;
                        return this.isPseudoDAGFieldSpecified;
                    }
                    if ((fieldId == 5450716)) {
                        fieldValue = this.devsnapServerType;
                        return this.devsnapServerTypeFieldSpecified;
                    }
                    if ((fieldId == 9090596)) {
                        fieldValue = this.EnableSnapBackups;
                        return this.EnableSnapBackupsFieldSpecified;
                    }
                    if ((fieldId == 10800736)) {
                        fieldValue = this.isFastSearchSupported;
                        return this.isFastSearchSupportedFieldSpecified;
                    }
                    // If deskTopGuiProperties is null, the caller gets a new DesktopGuiProperties
                    // and false.
                    if ((fieldId == 16047666)) {
                        if ((null == this.deskTopGuiProperties))
                        {
                            fieldValue = new DesktopGuiProperties();
                            return false;
                        }
                        fieldValue = this.deskTopGuiProperties;
                        return this.deskTopGuiPropertiesFieldSpecified;
                    }
                    if ((fieldId == 13363226)) {
                        fieldValue = this.IsDeletedClient;
                        return this.IsDeletedClientFieldSpecified;
                    }
                    if ((fieldId == 13718836)) {
                        fieldValue = this.isCleanroomSupported;
                        return this.isCleanroomSupportedFieldSpecified;
                    }
                    // 10634136 % 10 = 6. dataInterfacePairOperationType is found here, while
                    // dataInterfacePair (7636009) ends in 9 and is found in case 9.
                    if ((fieldId == 10634136)) {
                        fieldValue = this.dataInterfacePairOperationType;
                        return this.dataInterfacePairOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 7486006)) {
                        fieldValue = this.isCCPChild;
                        return this.isCCPChildFieldSpecified;
                    }
                    if ((fieldId == 10445816)) {
                        fieldValue = this.isVSAssociatedClient;
                        return this.isVSAssociatedClientFieldSpecified;
                    }
                    if ((fieldId == 10370536)) {
                        fieldValue = this.CVS3BucketName;
                        return this.CVS3BucketNameFieldSpecified;
                    }
                    if ((fieldId == 10930396)) {
                        fieldValue = this.dm2CacheRetentionDays;
                        return this.dm2CacheRetentionDaysFieldSpecified;
                    }
                    if ((fieldId == 15708306)) {
                        fieldValue = this.IsPseudoDPF;
                        return this.IsPseudoDPFFieldSpecified;
                    }
                    if ((fieldId == 2583436)) {
                        fieldValue = this.vmLocation;
                        return this.vmLocationFieldSpecified;
                    }
                    if ((fieldId == 3441286)) {
                        fieldValue = this.IsPseudoSAPHANA;
                        return this.IsPseudoSAPHANAFieldSpecified;
                    }
                    if ((fieldId == 5572066)) {
                        fieldValue = this.BlockLevelCacheDir;
                        return this.BlockLevelCacheDirFieldSpecified;
                    }
                    if ((fieldId == 6472866)) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 9784656)) {
                        fieldValue = this.VSAProjectId;
                        return this.VSAProjectIdFieldSpecified;
                    }
                    if ((fieldId == 13223476)) {
                        fieldValue = this.RestoreAccessPubKey;
                        return this.RestoreAccessPubKeyFieldSpecified;
                    }
                    // No id ending in 6 matched. The base lookup follows.
                    break;
                // Bucket for ids ending in 7, such as 7770487 and 1247107.
                case 7:
                    if ((fieldId == 7770487)) {
                        fieldValue = this.isVirtualServerDiscoveredClient;
                        return this.isVirtualServerDiscoveredClientFieldSpecified;
                    }
                    // If dataBackupStoragePolicy is null, a new CvEntitiesMsg.StoragePolicyEntity
                    // and false are returned.
                    if ((fieldId == 14697697)) {
                        if ((null == this.dataBackupStoragePolicy))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.dataBackupStoragePolicy;
                        return this.dataBackupStoragePolicyFieldSpecified;
                    }
                    if ((fieldId == 11124657)) {
                        fieldValue = this.RetryFrequencyInSecOnNetworkError;
                        return this.RetryFrequencyInSecOnNetworkErrorFieldSpecified;
                    }
                    if ((fieldId == 4196187)) {
                        fieldValue = this.FastServerInstalled;
                        return this.FastServerInstalledFieldSpecified;
                    }
                    if ((fieldId == 9569167)) {
                        fieldValue = this.isRemoteCacheEnabled;
                        return this.isRemoteCacheEnabledFieldSpecified;
                    }
                    // A null spWebServerProperties yields a new SharePointWebServer with false.
                    if ((fieldId == 9593517)) {
                        if ((null == this.spWebServerProperties))
                        {
                            fieldValue = new SharePointWebServer();
                            return false;
                        }
                        fieldValue = this.spWebServerProperties;
                        return this.spWebServerPropertiesFieldSpecified;
                    }
                    if ((fieldId == 3115897)) {
                        fieldValue = this.vmguidinReq;
                        return this.vmguidinReqFieldSpecified;
                    }
                    if ((fieldId == 4890397)) {
                        // If subclientPolicy is null, a new CvEntitiesMsg.SubclientPolicyEntity is
                        // handed out with false.
                        if ((null == this.subclientPolicy))
                        {
                            fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
                            return false;
                        }
                        fieldValue = this.subclientPolicy;
                        return this.subclientPolicyFieldSpecified;
                    }
                    if ((fieldId == 7123487)) {
                        fieldValue = this.ContentIndexEngineInstalled;
                        return this.ContentIndexEngineInstalledFieldSpecified;
                    }
                    if ((fieldId == 4250687)) {
                        if ((null == this.webClient))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.webClient;
                        return this.webClientFieldSpecified;
                    }
                    // A null supportedInstallType becomes an empty List<InstallOperationType> and
                    // false, so callers can enumerate the result directly.
                    if ((fieldId == 7183847)) {
                        if ((null == this.supportedInstallType))
                        {
                            fieldValue = new System.Collections.Generic.List<InstallOperationType>();
                            return false;
                        }
                        fieldValue = this.supportedInstallType;
                        return this.supportedInstallTypeFieldSpecified;
                    }
                    if ((fieldId == 1247107)) {
                        fieldValue = this.accessFlags;
                        return this.accessFlagsFieldSpecified;
                    }
                    if ((fieldId == 9307927)) {
                        fieldValue = this.iscxbfInstalled;
                        return this.iscxbfInstalledFieldSpecified;
                    }
                    if ((fieldId == 9819197)) {
                        fieldValue = this.isDummyClientForFirewallSetup;
                        return this.isDummyClientForFirewallSetupFieldSpecified;
                    }
                    // If company is null, the placeholder is a new UMDSProvider and the result is
                    // false.
                    if ((fieldId == 10959997)) {
                        if ((null == this.company))
                        {
                            fieldValue = new UMDSProvider();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if ((fieldId == 5651117)) {
                        fieldValue = this.isThreatDetectionSupported;
                        return this.isThreatDetectionSupportedFieldSpecified;
                    }
                    if ((fieldId == 13032647)) {
                        fieldValue = this.isSecureInstallEnabled;
                        return this.isSecureInstallEnabledFieldSpecified;
                    }
                    if ((fieldId == 14308057)) {
                        if ((null == this.webSearchServerForSuperSearch))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.webSearchServerForSuperSearch;
                        return this.webSearchServerForSuperSearchFieldSpecified;
                    }
                    if ((fieldId == 9726877)) {
                        fieldValue = this.clientStatus;
                        return this.clientStatusFieldSpecified;
                    }
                    // A null clientSecurity gives a new EntitySecurity and false; otherwise
                    // clientSecurityFieldSpecified decides.
                    if ((fieldId == 2151467)) {
                        if ((null == this.clientSecurity))
                        {
                            fieldValue = new EntitySecurity();
                            return false;
                        }
                        fieldValue = this.clientSecurity;
                        return this.clientSecurityFieldSpecified;
                    }
                    if ((fieldId == 12048047)) {
                        fieldValue = this.JobResultsDiskCapThreshold;
                        return this.JobResultsDiskCapThresholdFieldSpecified;
                    }
                    // If plan is null, a new CvEntitiesMsg.PlanEntity and false are returned.
                    if ((fieldId == 3443497)) {
                        if ((null == this.plan))
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    if ((fieldId == 16534727)) {
                        fieldValue = this.clientContainsArchiverEnabled;
                        return this.clientContainsArchiverEnabledFieldSpecified;
                    }
                    if ((fieldId == 2596977)) {
                        fieldValue = this.devsnapTargetPort;
                        return this.devsnapTargetPortFieldSpecified;
                    }
                    if ((fieldId == 9539297)) {
                        fieldValue = this.CenteraResourceFilename;
                        return this.CenteraResourceFilenameFieldSpecified;
                    }
                    if ((fieldId == 5684187)) {
                        fieldValue = this.DesktopServerInstalled;
                        return this.DesktopServerInstalledFieldSpecified;
                    }
                    if ((fieldId == 9937497)) {
                        fieldValue = this.IsCommServer;
                        return this.IsCommServerFieldSpecified;
                    }
                    if ((fieldId == 11851107)) {
                        fieldValue = this.fileLevelAnalyticsLicense;
                        return this.fileLevelAnalyticsLicenseFieldSpecified;
                    }
                    // 9985347 % 10 = 7. agentList has no null test, so it is passed out as it
                    // stands together with its flag.
                    if ((fieldId == 9985347)) {
                        fieldValue = this.agentList;
                        return this.agentListFieldSpecified;
                    }
                    if ((fieldId == 3951327)) {
                        fieldValue = this.virtualGroupName;
                        return this.virtualGroupNameFieldSpecified;
                    }
                    if ((fieldId == 7900817)) {
                        fieldValue = this.isDAGAssociatedClient;
                        return this.isDAGAssociatedClientFieldSpecified;
                    }
                    // No id ending in 7 matched. Control goes to the base class.
                    break;
                // Bucket for ids ending in 8, such as 6091538 and 2573948.
                case 8:
                    if ((fieldId == 6091538)) {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    // If passkeyInfo is null, a new PasskeyInfo and false are returned.
                    // passkeySettings (16189169) ends in 9 and is handled in case 9.
                    if ((fieldId == 2573948)) {
                        if ((null == this.passkeyInfo))
                        {
                            fieldValue = new PasskeyInfo();
                            return false;
                        }
                        fieldValue = this.passkeyInfo;
                        return this.passkeyInfoFieldSpecified;
                    }
                    // A null backupsetSCPolicyAssociations yields an empty
                    // List<BackupsetSCPolicyAssociation> and false.
                    if ((fieldId == 12266548)) {
                        if ((null == this.backupsetSCPolicyAssociations))
                        {
                            fieldValue = new System.Collections.Generic.List<BackupsetSCPolicyAssociation>();
                            return false;
                        }
                        fieldValue = this.backupsetSCPolicyAssociations;
                        return this.backupsetSCPolicyAssociationsFieldSpecified;
                    }
                    if ((fieldId == 9797678)) {
                        fieldValue = this.isIndexingV2VSA;
                        return this.isIndexingV2VSAFieldSpecified;
                    }
                    if ((fieldId == 15689018)) {
                        fieldValue = this.isUserCentricClient;
                        return this.isUserCentricClientFieldSpecified;
                    }
                    if ((fieldId == 12779038)) {
                        fieldValue = this.EnableRetryOnNetworkError;
                        return this.EnableRetryOnNetworkErrorFieldSpecified;
                    }
                    if ((fieldId == 11882048)) {
                        fieldValue = this.appDataLocation;
                        return this.appDataLocationFieldSpecified;
                    }
                    if ((fieldId == 6000718)) {
                        fieldValue = this.regionType;
                        return this.regionTypeFieldSpecified;
                    }
                    // If advancedClientProperties is null, a new AdvancedClientProperties is
                    // returned with false.
                    if ((fieldId == 14910368)) {
                        if ((null == this.advancedClientProperties))
                        {
                            fieldValue = new AdvancedClientProperties();
                            return false;
                        }
                        fieldValue = this.advancedClientProperties;
                        return this.advancedClientPropertiesFieldSpecified;
                    }
                    // A null protectionGroup gives a new CvEntitiesMsg.GenericEntity and false.
                    if ((fieldId == 11979558)) {
                        if ((null == this.protectionGroup))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.protectionGroup;
                        return this.protectionGroupFieldSpecified;
                    }
                    if ((fieldId == 11079218)) {
                        fieldValue = this.isMAPackageInstalled;
                        return this.isMAPackageInstalledFieldSpecified;
                    }
                    // If UpdateCacheAgentList is null, an empty List<CvEntitiesMsg.ClientEntity>
                    // and false are returned. This is a list, whereas UpdateCacheAgent in case 4
                    // returns a single ClientEntity.
                    if ((fieldId == 10143018)) {
                        if ((null == this.UpdateCacheAgentList))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.UpdateCacheAgentList;
                        return this.UpdateCacheAgentListFieldSpecified;
                    }
                    if ((fieldId == 13784068)) {
                        fieldValue = this.isMSSQLAG;
                        return this.isMSSQLAGFieldSpecified;
                    }
                    if ((fieldId == 5371018)) {
                        fieldValue = this.isClientCountedOnScaleLimits;
                        return this.isClientCountedOnScaleLimitsFieldSpecified;
                    }
                    if ((fieldId == 9725288)) {
                        fieldValue = this.clientRequiresLicense;
                        return this.clientRequiresLicenseFieldSpecified;
                    }
                    if ((fieldId == 8708728)) {
                        fieldValue = this.grcDeconfigureInSourceClient;
                        return this.grcDeconfigureInSourceClientFieldSpecified;
                    }
                    // No id ending in 8 matched. The base lookup takes over.
                    break;
                // Bucket for ids ending in 9, such as 16189169 and 55869.
                case 9:
                    // If passkeySettings is null, a new PasskeySettings and false are returned.
                    if ((fieldId == 16189169)) {
                        if ((null == this.passkeySettings))
                        {
                            fieldValue = new PasskeySettings();
                            return false;
                        }
                        fieldValue = this.passkeySettings;
                        return this.passkeySettingsFieldSpecified;
                    }
                    if ((fieldId == 1951749)) {
                        fieldValue = this.CipherType;
                        return this.CipherTypeFieldSpecified;
                    }
                    if ((fieldId == 15848939)) {
                        fieldValue = this.BillingDeptName;
                        return this.BillingDeptNameFieldSpecified;
                    }
                    if ((fieldId == 8598809)) {
                        fieldValue = this.isPersonalWorkstation;
                        return this.isPersonalWorkstationFieldSpecified;
                    }
                    if ((fieldId == 4205449)) {
                        fieldValue = this.copyManagementLicense;
                        return this.copyManagementLicenseFieldSpecified;
                    }
                    // A null archiveClientInfo yields a new ArchiveClientInfo with false.
                    if ((fieldId == 10690939)) {
                        if ((null == this.archiveClientInfo))
                        {
                            fieldValue = new ArchiveClientInfo();
                            return false;
                        }
                        fieldValue = this.archiveClientInfo;
                        return this.archiveClientInfoFieldSpecified;
                    }
                    if ((fieldId == 10316609)) {
                        fieldValue = this.vmReferenceTime;
                        return this.vmReferenceTimeFieldSpecified;
                    }
                    if ((fieldId == 8983649)) {
                        fieldValue = this.JobPriority;
                        return this.JobPriorityFieldSpecified;
                    }
                    // If ciServerinfo is null, a new CIServerInfo and false are returned.
                    if ((fieldId == 8805239)) {
                        if ((null == this.ciServerinfo))
                        {
                            fieldValue = new CIServerInfo();
                            return false;
                        }
                        fieldValue = this.ciServerinfo;
                        return this.ciServerinfoFieldSpecified;
                    }
                    if ((fieldId == 2546909)) {
                        fieldValue = this.installJobId;
                        return this.installJobIdFieldSpecified;
                    }
                    if ((fieldId == 1179939)) {
                        fieldValue = this.is1TouchClient;
                        return this.is1TouchClientFieldSpecified;
                    }
                    // 55869 % 10 = 9, so cacheSource is looked up in this bucket. Its value and
                    // Specified flag pass through unchanged.
                    if ((fieldId == 55869)) {
                        fieldValue = this.cacheSource;
                        return this.cacheSourceFieldSpecified;
                    }
                    // A null customTagsForCvCreatedEntities becomes an empty
                    // List<CvEntitiesMsg.Tag> and false.
                    if ((fieldId == 6907479)) {
                        if ((null == this.customTagsForCvCreatedEntities))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = this.customTagsForCvCreatedEntities;
                        return this.customTagsForCvCreatedEntitiesFieldSpecified;
                    }
                    if ((fieldId == 8760769)) {
                        fieldValue = this.indexingV2EnabledMask;
                        return this.indexingV2EnabledMaskFieldSpecified;
                    }
                    if ((fieldId == 1236309)) {
                        fieldValue = this.encryptionStatus;
                        return this.encryptionStatusFieldSpecified;
                    }
                    if ((fieldId == 13153689)) {
                        fieldValue = this.IsQsnapUNIX;
                        return this.IsQsnapUNIXFieldSpecified;
                    }
                    // If dataInterfacePair is null, an empty List<DataInterfacePair> and false are
                    // returned.
                    if ((fieldId == 7636009)) {
                        if ((null == this.dataInterfacePair))
                        {
                            fieldValue = new System.Collections.Generic.List<DataInterfacePair>();
                            return false;
                        }
                        fieldValue = this.dataInterfacePair;
                        return this.dataInterfacePairFieldSpecified;
                    }
                    // A null DAGpseudoClient gives a new CvEntitiesMsg.ClientEntity with false.
                    if ((fieldId == 15029139)) {
                        if ((null == this.DAGpseudoClient))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.DAGpseudoClient;
                        return this.DAGpseudoClientFieldSpecified;
                    }
                    if ((fieldId == 5214769)) {
                        fieldValue = this.IsDCInstalled;
                        return this.IsDCInstalledFieldSpecified;
                    }
                    // This is the last test in case 9. Any other id ending in 9 reaches the break
                    // below and then the base lookup.
                    if ((fieldId == 2462379)) {
                        fieldValue = this.DirectMediaAccessFlag;
                        return this.DirectMediaAccessFlagFieldSpecified;
                    }
                    // No id ending in 9 matched. Control leaves the switch.
                    break;
            }
            // This line is reached for every id that no bucket matched, and for negative ids,
            // whose remainder matches no case. fieldValue still holds what the caller passed in,
            // and ProcessingInfoBase decides both the value and the return.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
}
