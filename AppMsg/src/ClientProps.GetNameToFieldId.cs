/*
 * Resolves a field name to a fixed integer identifier for ClientProps through one exact-match
 * string switch. It returns a hard-coded constant for each name it lists and hands every other
 * name, null included, to the ProcessingInfoBase implementation. The override's table is checked
 * first, so its entries take precedence over anything the base class maps for the same name. No
 * state is read or written, so calls need no particular order and repeated calls with the same
 * name give the same result.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using StringAttribute = global::System.Xml.Serialization.XmlAttributeAttribute;

namespace AppMsg {
  public partial class ClientProps : ProcessingInfoBase {
    /// <summary>
    /// For any name listed below, this override returns its constant without ever calling
    /// ProcessingInfoBase. A name that the base class also knows therefore resolves to the value
    /// here, not to the base value. Only names absent from this switch reach the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      // Matching is ordinal and case-sensitive over the whole string, with no trimming, prefix
      // matching or case folding. A null fieldName matches no case label and drops out of the
      // switch to the base call, so nothing throws here. C# rejects duplicate case labels, so each
      // listed name has exactly one id, and the order of the cases has no effect on the result.
      switch (fieldName) {
        // Each case returns at once, so nothing falls through between entries. For example,
        // "isVirtualServerDiscoveredClient" yields 7770487 and the base method is never reached
        // for it.
        case "isVirtualServerDiscoveredClient": return 7770487;
        case "dataBackupStoragePolicy": return 14697697;
        case "passkeySettings": return 16189169;
        case "VSAHypervisorType": return 3349813;
        case "isHyperVClient": return 1681951;
        case "networkReadiness": return 13941724;
        case "isClientBasePackageInstalled": return 15964154;
        // Only the full string counts here. "isMA" returns 3241022, while "isMARoleSet" and
        // "isMAPackageInstalled" have their own entries further down. An input such as "isma" or
        // "isMA " matches nothing in this switch and is passed to the base lookup.
        case "isMA": return 3241022;
        case "slaStatus": return 2882362;
        case "NDMPAccessCapability": return 8862101;
        // The key is compared character for character as written. A caller must pass
        // "dlpPropertise" in exactly this spelling to get 13495775, and any other spelling goes to
        // the base method.
        case "dlpPropertise": return 13495775;
        case "CipherType": return 1951749;
        case "RetryFrequencyInSecOnNetworkError": return 11124657;
        case "isWebServerInstalled": return 5607501;
        case "EnableEncryption": return 10456454;
        case "BillingDeptName": return 15848939;
        case "FastServerInstalled": return 4196187;
        case "RestoreAccessFlag": return 15035390;
        case "globalZoneHost": return 2944055;
        case "isRemoteCacheEnabled": return 9569167;
        case "SnapBackupMAInstalled": return 5799546;
        case "firewallConfiguration": return 15747030;
        case "clientSerialNumber": return 15625672;
        case "PathToExchangeMiningTool": return 6783563;
        case "clientRegionInfo": return 12661741;
        case "deDuplicationProperties": return 3205376;
        case "contentStoreMemberServer": return 11811461;
        case "lastActivationUser": return 165431;
        case "RestoreAccessSynFull": return 10232741;
        case "passPhrase": return 1433130;
        case "spWebServerProperties": return 9593517;
        case "subClientMetrics": return 5911576;
        case "ClientInterface": return 12936590;
        // "vmguid" and "vmguidinReq" are separate keys. Because matching is whole-string, "vmguid"
        // returns 9204160 and never the id of the longer name.
        case "vmguid": return 9204160;
        case "vmname": return 9393602;
        case "jobStartTime": return 6091538;
        case "needsAttentionJobBasedAnomaly": return 12066540;
        case "vmguidinReq": return 3115897;
        case "cvs3EndpointProp": return 6118411;
        case "subclientPolicy": return 4890397;
        case "isEdcDiscoveredClient": return 3539565;
        case "passkeyInfo": return 2573948;
        case "OptimizeDataForSearch": return 1380170;
        // Capitalisation of the first letter varies across entries, for instance "isPseudoDAG"
        // here versus "IsPseudoRAC" below. A caller using the other casing, such as "IsPseudoDAG",
        // gets no match in this switch.
        case "isPseudoDAG": return 8783586;
        case "ConsumeLicense": return 10533061;
        case "reInstallJobStatus": return 6454023;
        case "slaCategoryDescription": return 11627990;
        case "dm2CacheDir": return 16524692;
        case "simpanaInstance": return 2091632;
        case "retireClientPhase": return 3855701;
        case "ContentIndexEngineInstalled": return 7123487;
        case "cloudAccount": return 5164600;
        case "virtualDiscoveredClient": return 2368862;
        case "webClient": return 4250687;
        case "rightManagementServiceProperties": return 9092105;
        case "supportedInstallType": return 7183847;
        case "RetryCountOnNetworkError": return 13307712;
        case "newBinarySetName": return 8523020;
        case "backupsetSCPolicyAssociations": return 12266548;
        case "devsnapServerType": return 5450716;
        case "accessFlags": return 1247107;
        case "slaExclusionReason": return 16658282;
        case "cloudFileShareWorkloadId": return 3533472;
        case "iscxbfInstalled": return 9307927;
        case "isPersonalWorkstation": return 8598809;
        case "fsxStorageVirtualMachineProps": return 14187332;
        case "logFilesLocation": return 16142952;
        case "isIndexingV2NAS": return 9789450;
        // Trace: "IsPseudoRAC" returns 15721292. "isPseudoRAC" with a lower-case i is not listed,
        // so it falls out of the switch and returns whatever base.getNameToFieldId gives for it.
        case "IsPseudoRAC": return 15721292;
        case "isDummyClientForFirewallSetup": return 9819197;
        case "BillingDeptEntityId": return 1452990;
        case "commnetClientCount": return 10045491;
        case "EnableSnapBackups": return 9090596;
        case "CPUCount": return 13733991;
        case "isIndexingV2VSA": return 9797678;
        case "region": return 4728564;
        case "StorePatchLocally": return 9181233;
        case "slaMissReasonList": return 14241382;
        case "isFastSearchSupported": return 10800736;
        case "isObjectServer": return 6882732;
        case "slaCategory": return 8599110;
        case "deskTopGuiProperties": return 16047666;
        case "copyManagementLicense": return 4205449;
        case "isDescriptionInHTMLFormat": return 3486713;
        case "IsDeletedClient": return 13363226;
        case "iswebSearchServerInstalled": return 3621093;
        case "isUserCentricClient": return 15689018;
        case "ProxyHostForFileSystem": return 2703102;
        case "archiveClientInfo": return 10690939;
        case "company": return 10959997;
        case "EnableRetryOnNetworkError": return 12779038;
        case "vmReferenceTime": return 10316609;
        case "isCleanroomSupported": return 13718836;
        case "virtualServerIPAddress": return 12152415;
        case "queueJobsIfOtherConflictingJobsAreActive": return 417504;
        case "JobPriority": return 8983649;
        case "isMiniSRMClient": return 5387192;
        case "overrideGlobalDesktopGuiProperties": return 11400001;
        case "isPseudoDBCluster": return 14957844;
        case "ciServerinfo": return 8805239;
        case "vmhostname": return 2016234;
        case "CDRLogFileLocation": return 9559652;
        case "appDataLocation": return 11882048;
        case "installJobId": return 2546909;
        case "isThreatDetectionSupported": return 5651117;
        case "RoamingClient": return 14169380;
        case "IsPreConfigured": return 15460375;
        case "fileServerType": return 4521913;
        case "isFileShareArchiverClientPackageInstalled": return 1531880;
        case "IsPseudoMDM": return 15716590;
        case "networkThrottle": return 7945080;
        case "isSecureInstallEnabled": return 13032647;
        case "webSearchServerForSuperSearch": return 14308057;
        case "securityAssociations": return 7839602;
        case "clientStatus": return 9726877;
        case "isFarmClient": return 6370411;
        case "clientSecurity": return 2151467;
        case "webSearchServiceUrl": return 10896822;
        case "AutoUpdateLocation": return 6073165;
        case "registryKeys": return 12807121;
        case "clientHealthStatus": return 13334745;
        case "regionType": return 6000718;
        case "JobResultsDiskCapThreshold": return 12048047;
        case "plan": return 3443497;
        case "maxStreams": return 13466351;
        // "UpdateCacheAgent" maps to 5224044, and "UpdateCacheAgentList" is a distinct key mapping
        // to 10143018. A new name that shares a prefix with an existing one leaves both mappings
        // unchanged as long as the full string differs.
        case "UpdateCacheAgent": return 5224044;
        case "isAddInClient": return 10683783;
        case "httpProxy": return 14935750;
        case "ProxyHostForContentSearch": return 4636270;
        case "forceClientSideDownload": return 10368181;
        case "overloadedReason": return 5666173;
        case "is1TouchClient": return 1179939;
        case "WebServer": return 10631063;
        case "isAgentLicenseConsumed": return 16453070;
        case "isExchangePackageInstalled": return 5673313;
        case "isMARoleSet": return 14084590;
        case "IsVirtualServerPresent": return 3116823;
        case "PartOfCluster": return 6969680;
        case "dataInterfacePairOperationType": return 10634136;
        case "AltCachePartitionForQSnap": return 1703715;
        case "RestartService": return 16543174;
        case "UpdatesCacheLocation": return 16166093;
        case "clientContainsArchiverEnabled": return 16534727;
        case "cacheSource": return 55869;
        case "customTagsForCvCreatedEntities": return 6907479;
        case "isAdvancedFSPackageInstalled": return 7156013;
        case "activityControl": return 936782;
        case "advancedClientProperties": return 14910368;
        case "isCCPChild": return 7486006;
        // The indexing entries "indexingV2EnabledMask", "isIndexingV2", "isIndexingV2NAS" and
        // "isIndexingV2VSA" each resolve independently. For example, "isIndexingV2" gives 8239414
        // and "isIndexingV2NAS" gives 9789450.
        case "indexingV2EnabledMask": return 8760769;
        case "encryptionStatus": return 1236309;
        case "releasedIDWhenClientWasInstalled": return 4837390;
        case "virtualEntityType": return 7284520;
        case "NoValidIdaPresent": return 7865392;
        case "EncryptKeyLength": return 2839904;
        case "isIndexingV2": return 8239414;
        case "devsnapInitiatorUser": return 2863995;
        case "IsQsnapUNIX": return 13153689;
        case "dm2CacheDiskCapThreshold": return 1937743;
        case "clientMacAddress": return 8558032;
        case "devsnapTargetPort": return 2596977;
        case "EnableContentIndexing": return 2081094;
        case "dataInterfacePair": return 7636009;
        case "clientRoles": return 15487410;
        case "isVSAssociatedClient": return 10445816;
        case "vpnSettings": return 5289271;
        case "recallService": return 934500;
        case "isFilerMigratedSourceServer": return 15288195;
        case "isInfrastructure": return 36205;
        case "isProtectionGroupGeneratedClient": return 9503230;
        case "CenteraResourceFilename": return 9539297;
        case "vmInstanceId": return 14155431;
        case "isQsnapInstalled": return 12128713;
        case "arrayIds": return 15720863;
        case "DAGpseudoClient": return 15029139;
        case "CVS3BucketName": return 10370536;
        case "specialClientFlags": return 8035075;
        case "pRDMVCenterClientId": return 2074214;
        case "isCCP": return 16576134;
        case "attributes": return 2992471;
        case "dm2CacheRetentionDays": return 10930396;
        case "overrideGlobalEncryptionSettings": return 13227445;
        case "IsPseudoDPF": return 15708306;
        case "IsDCInstalled": return 5214769;
        case "encryptionSettings": return 12188870;
        case "IsExchangeOnePassClient": return 3424693;
        case "isExchangePseudoClient": return 11856182;
        case "isPRDMMountEnabled": return 3504061;
        case "isRemoteCommcellClientForRestore": return 14991470;
        case "DesktopServerInstalled": return 5684187;
        case "DirectMediaAccessFlag": return 2462379;
        case "protectionGroup": return 11979558;
        case "iSCSIPort": return 2199984;
        case "EnableRegionBasedBackups": return 4685781;
        case "vmDeletionTime": return 8461330;
        case "isCommCellPackageAbsent": return 11712551;
        case "ComplianceUrl": return 10556212;
        case "clientActivityControl": return 9740291;
        case "iswebSearchClientInstalled": return 13047133;
        case "isMAPackageInstalled": return 11079218;
        // "isCCpHold" differs from "isCCP" both in length and in the case of its second P, so only
        // this exact string returns 1807493.
        case "isCCpHold": return 1807493;
        case "clusterType": return 16091220;
        case "jobThrottleSettings": return 14722890;
        case "vmLocation": return 2583436;
        case "JobResultsThresholdMB": return 4917223;
        case "JobResultsRetentionDays": return 13729660;
        case "BillingDeptAssocLevel": return 8345551;
        case "UpdateCacheAgentList": return 10143018;
        case "IsPseudoSAPHANA": return 3441286;
        case "webSearchServer": return 13329535;
        case "clientReadiness": return 6922975;
        case "BlockLevelCacheDir": return 5572066;
        case "isWebSearchInstalled": return 3390344;
        case "infrastructureMachineDetails": return 12775550;
        case "isPseudoSRM": return 8798534;
        case "vendorType": return 6472866;
        case "grcMigratedClient": return 16747580;
        case "VSAProjectId": return 9784656;
        case "BinarySetID": return 9517404;
        case "IsCommServer": return 9937497;
        case "EnableCollectDelegateInfo": return 11421562;
        case "miniSRMAgent": return 16441134;
        case "isMSSQLAG": return 13784068;
        case "AdminUrl": return 1488832;
        case "fileLevelAnalyticsLicense": return 11851107;
        case "ProxyHostForExchange": return 13563670;
        case "isClientCountedOnScaleLimits": return 5371018;
        case "agentList": return 9985347;
        case "clientIpAddress": return 10657090;
        case "EnableDataAnalytics": return 16509465;
        case "virtualGroupName": return 3951327;
        case "isPseudoVS": return 10566725;
        case "dm2CacheThresholdMB": return 10692935;
        case "vmNetworkId": return 1392370;
        case "IsVirtualClient": return 6576524;
        case "isDAGAssociatedClient": return 7900817;
        case "devsnapInitiatorIQN": return 8197782;
        case "isClientHiddenInGUI": return 10029431;
        case "enableAccessControl": return 6588054;
        case "EndUserUrl": return 10229865;
        case "physicalClient": return 7832450;
        case "emailWebAppProperties": return 307964;
        case "ClientNoPhysicalMachine": return 4116164;
        case "clientRequiresLicense": return 9725288;
        case "grcDeconfigureInSourceClient": return 8708728;
        case "byteOrder": return 14392102;
        // A new entry's label must differ from every existing label or the file will not compile.
        // This method does no range or collision check on the numbers it returns, so any value
        // placed in a case is returned exactly as written.
        case "RestoreAccessPubKey": return 13223476;
      }
      // This line is reached for every name not listed above, including null. The result, and any
      // exception for such input, comes entirely from the base implementation. A name removed from
      // the switch therefore falls back to the base mapping rather than failing here.
      return base.getNameToFieldId(fieldName);
    }
  }
}
