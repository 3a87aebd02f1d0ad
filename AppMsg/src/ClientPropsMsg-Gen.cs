/*
 * Fills a ClientProps instance one member at a time from a numeric field id and a boxed value.
 * setFieldValue routes the id by its last decimal digit to a group of exact ids, casts the value
 * to the member's declared type and assigns it, and hands any id it does not match to
 * ProcessingInfoBase. For list-typed members, getElementInstance returns a fresh element object
 * (or, for one list, a fixed member value) keyed by the same ids. The map hooks either forward to
 * the base class or return null, so this part of ClientProps adds no map fields. An id must name
 * the same member in setFieldValue and getElementInstance; changing it in one place only leaves
 * the two out of step.
 */
namespace AppMsg{
  
    ///Start of proto ClientProps message 
    
    public partial class ClientProps: ProcessingInfoBase
    {
        
        /// <summary>
        /// Assigns fieldValue to the member whose id matches fieldId and returns at once, so at
        /// most one member changes per call. The cast must fit the member's type exactly. For value
        /// types (bool, int, uint, long, ulong) the boxed object must hold that exact type, or the
        /// unbox throws InvalidCastException; a null value throws NullReferenceException. For
        /// reference types a null passes through and is stored as null. Unmatched ids fall through
        /// to base.setFieldValue with the same arguments.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The last decimal digit picks a small inner switch, so each lookup only scans ids
            // sharing that digit. For example, 15035390 % 10 is 0 and goes to the case 0 group,
            // and 1681951 % 10 is 1 and goes to case 1. A new id must go in the group matching its
            // last digit, or it will never be reached.
            switch(fieldId % 10) {
                // Ids ending in 0. If none of them matches, the inner switch exits, the break
                // below is taken, and control reaches the base call at the end.
                case 0:
                    // The second switch compares the full id. This is needed because the digit
                    // alone only narrows the set: 15747030 and 1433130 both end in 0 but set
                    // different members.
                    switch(fieldId)
                    {
              case 15035390:
                RestoreAccessFlag = (CipherRestoreAccess)fieldValue;
                return;
              case 15747030:
                firewallConfiguration = (FireWallConfiguration)fieldValue;
                return;
              case 1433130:
                passPhrase = (byte[])fieldValue;
                return;
              case 12936590:
                ClientInterface = (string)fieldValue;
                return;
              case 9204160:
                vmguid = (string)fieldValue;
                return;
              case 12066540:
                // The unbox to int only succeeds for a boxed int. A boxed long or short with the
                // same numeric value still throws InvalidCastException instead of being converted.
                needsAttentionJobBasedAnomaly = (int)fieldValue;
                return;
              case 1380170:
                OptimizeDataForSearch = (bool)fieldValue;
                return;
              case 11627990:
                slaCategoryDescription = (string)fieldValue;
                return;
              case 5164600:
                cloudAccount = (string)fieldValue;
                return;
              case 8523020:
                newBinarySetName = (string)fieldValue;
                return;
              case 9789450:
                isIndexingV2NAS = (bool)fieldValue;
                return;
              case 1452990:
                BillingDeptEntityId = (int)fieldValue;
                return;
              case 8599110:
                slaCategory = (int)fieldValue;
                return;
              case 14169380:
                RoamingClient = (bool)fieldValue;
                return;
              case 1531880:
                isFileShareArchiverClientPackageInstalled = (bool)fieldValue;
                return;
              case 15716590:
                IsPseudoMDM = (bool)fieldValue;
                return;
              case 7945080:
                networkThrottle = (NetworkThrottle)fieldValue;
                return;
              case 14935750:
                httpProxy = (HTTPProxySettings)fieldValue;
                return;
              case 4636270:
                ProxyHostForContentSearch = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
              case 16453070:
                isAgentLicenseConsumed = (bool)fieldValue;
                return;
              case 14084590:
                isMARoleSet = (bool)fieldValue;
                return;
              case 6969680:
                PartOfCluster = (bool)fieldValue;
                return;
              case 4837390:
                releasedIDWhenClientWasInstalled = (int)fieldValue;
                return;
              case 7284520:
                virtualEntityType = (VirtualEntityType)fieldValue;
                return;
              case 15487410:
                // A List cast checks the runtime list type exactly. A List<object> holding IdName
                // items throws, because List<T> is invariant, so the caller must build a
                // List<IdName>. The id 15487410 also appears in getElementInstance, which supplies
                // IdName elements.
                clientRoles = (System.Collections.Generic.List<IdName>)fieldValue;
                return;
              case 934500:
                recallService = (string)fieldValue;
                return;
              case 9503230:
                isProtectionGroupGeneratedClient = (bool)fieldValue;
                return;
              case 12188870:
                encryptionSettings = (EncryptionSettings)fieldValue;
                return;
              case 14991470:
                isRemoteCommcellClientForRestore = (bool)fieldValue;
                return;
              case 8461330:
                vmDeletionTime = (int)fieldValue;
                return;
              case 16091220:
                clusterType = (DistributedClusterType)fieldValue;
                return;
              case 14722890:
                jobThrottleSettings = (JobThrottleSettings)fieldValue;
                return;
              case 13729660:
                JobResultsRetentionDays = (int)fieldValue;
                return;
              case 12775550:
                 // Pairs with getElementInstance id 12775550, which returns a new
                 // InfrastructureMachineDetails for this list.
                 infrastructureMachineDetails = (System.Collections.Generic.List<InfrastructureMachineDetails>)fieldValue;
                return;
              case 16747580:
                grcMigratedClient = (bool)fieldValue;
                return;
              case 13563670:
                ProxyHostForExchange = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
              case 10657090:
                 // A list of strings. Its id 10657090 has no entry in getElementInstance, so that
                 // method returns null for it.
                 clientIpAddress = (System.Collections.Generic.List<string>)fieldValue;
                return;
              case 1392370:
                vmNetworkId = (string)fieldValue;
                return;
              case 7832450:
                physicalClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
            }
                    // Reached only when no id in the case 0 group matched. Breaking out rather
                    // than returning is what lets the base class handle the id.
                    break;
                // Ids ending in 1, for example 165431 % 10 = 1.
                case 1:
                    switch(fieldId)
                    {
              case 1681951:
                isHyperVClient = (bool)fieldValue;
                return;
              case 8862101:
                // NDMPAccessCapability is uint, so the boxed value must be a uint. A boxed int 5
                // throws here even though 5 fits in a uint.
                NDMPAccessCapability = (uint)fieldValue;
                return;
              case 5607501:
                isWebServerInstalled = (bool)fieldValue;
                return;
              case 12661741:
                clientRegionInfo = (ClientRegionInfo)fieldValue;
                return;
              case 11811461:
                contentStoreMemberServer = (string)fieldValue;
                return;
              case 165431:
                lastActivationUser = (CvEntitiesMsg.UserEntity)fieldValue;
                return;
              case 10232741:
                RestoreAccessSynFull = (bool)fieldValue;
                return;
              case 6118411:
                cvs3EndpointProp = (CVS3EndpointProperties)fieldValue;
                return;
              case 10533061:
                ConsumeLicense = (bool)fieldValue;
                return;
              case 3855701:
                retireClientPhase = (RetireClientPhase)fieldValue;
                return;
              case 10045491:
                commnetClientCount = (int)fieldValue;
                return;
              case 13733991:
                CPUCount = (int)fieldValue;
                return;
              case 11400001:
                overrideGlobalDesktopGuiProperties = (bool)fieldValue;
                return;
              case 6370411:
                isFarmClient = (bool)fieldValue;
                return;
              case 12807121:
                // Element objects for this list come from getElementInstance under the same id,
                // 12807121.
                registryKeys = (System.Collections.Generic.List<RegistryKeyInfo>)fieldValue;
                return;
              case 13466351:
                maxStreams = (int)fieldValue;
                return;
              case 10368181:
                forceClientSideDownload = (ForceClientSideDownload)fieldValue;
                return;
              case 5289271:
                vpnSettings = (VpnSettings)fieldValue;
                return;
              case 14155431:
                vmInstanceId = (uint)fieldValue;
                return;
              case 2992471:
                // Pairs with getElementInstance id 2992471, which returns a new AttributeInfo.
                attributes = (System.Collections.Generic.List<AttributeInfo>)fieldValue;
                return;
              case 3504061:
                isPRDMMountEnabled = (bool)fieldValue;
                return;
              case 4685781:
                EnableRegionBasedBackups = (bool)fieldValue;
                return;
              case 11712551:
                isCommCellPackageAbsent = (bool)fieldValue;
                return;
              case 9740291:
                clientActivityControl = (EntityActivityControl)fieldValue;
                return;
              case 8345551:
                BillingDeptAssocLevel = (int)fieldValue;
                return;
              case 10029431:
                isClientHiddenInGUI = (bool)fieldValue;
                return;
            }
                    break;
                // Ids ending in 2, for example 3241022 % 10 = 2. getElementInstance has no group
                // for this digit, so it returns null for every id here.
                case 2:
                    switch(fieldId)
                    {
              case 3241022:
                isMA = (bool)fieldValue;
                return;
              case 2882362:
                slaStatus = (SLAStatus)fieldValue;
                return;
              case 15625672:
                clientSerialNumber = (string)fieldValue;
                return;
              case 9393602:
                vmname = (string)fieldValue;
                return;
              case 16524692:
                dm2CacheDir = (FilePath)fieldValue;
                return;
              case 2091632:
                simpanaInstance = (string)fieldValue;
                return;
              case 2368862:
                virtualDiscoveredClient = (bool)fieldValue;
                return;
              case 13307712:
                RetryCountOnNetworkError = (int)fieldValue;
                return;
              case 16658282:
                slaExclusionReason = (string)fieldValue;
                return;
              case 3533472:
                // The target type comes from the CommonMsg namespace, not AppMsg, so the caller
                // must pass a value of that exact type.
                cloudFileShareWorkloadId = (CommonMsg.WorkloadType)fieldValue;
                return;
              case 14187332:
                fsxStorageVirtualMachineProps = (FSxStorageVirtualMachineProps)fieldValue;
                return;
              case 16142952:
                logFilesLocation = (string)fieldValue;
                return;
              case 15721292:
                IsPseudoRAC = (bool)fieldValue;
                return;
              case 14241382:
                slaMissReasonList = (MightMissSLAList)fieldValue;
                return;
              case 6882732:
                isObjectServer = (bool)fieldValue;
                return;
              case 2703102:
                ProxyHostForFileSystem = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
              case 5387192:
                isMiniSRMClient = (bool)fieldValue;
                return;
              case 9559652:
                CDRLogFileLocation = (string)fieldValue;
                return;
              case 7839602:
                securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                return;
              case 10896822:
                webSearchServiceUrl = (string)fieldValue;
                return;
              case 936782:
                activityControl = (ActivityControl)fieldValue;
                return;
              case 7865392:
                NoValidIdaPresent = (bool)fieldValue;
                return;
              case 8558032:
                // Like clientIpAddress, this is a List<string> whose id, 8558032, has no
                // getElementInstance entry.
                clientMacAddress = (System.Collections.Generic.List<string>)fieldValue;
                return;
              case 11856182:
                isExchangePseudoClient = (bool)fieldValue;
                return;
              case 10556212:
                ComplianceUrl = (string)fieldValue;
                return;
              case 11421562:
                EnableCollectDelegateInfo = (bool)fieldValue;
                return;
              case 1488832:
                AdminUrl = (string)fieldValue;
                return;
              case 8197782:
                devsnapInitiatorIQN = (string)fieldValue;
                return;
              case 14392102:
                byteOrder = (string)fieldValue;
                return;
            }
                    break;
                // Ids ending in 3, for example 3349813 % 10 = 3.
                case 3:
                    switch(fieldId)
                    {
              case 3349813:
                VSAHypervisorType = (int)fieldValue;
                return;
              case 6783563:
                PathToExchangeMiningTool = (string)fieldValue;
                return;
              case 6454023:
                reInstallJobStatus = (int)fieldValue;
                return;
              case 9181233:
                StorePatchLocally = (bool)fieldValue;
                return;
              case 3486713:
                isDescriptionInHTMLFormat = (bool)fieldValue;
                return;
              case 3621093:
                iswebSearchServerInstalled = (bool)fieldValue;
                return;
              case 4521913:
                fileServerType = (FileServerType)fieldValue;
                return;
              case 10683783:
                isAddInClient = (bool)fieldValue;
                return;
              case 5666173:
                overloadedReason = (string)fieldValue;
                return;
              case 10631063:
                WebServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
              case 5673313:
                isExchangePackageInstalled = (bool)fieldValue;
                return;
              case 3116823:
                IsVirtualServerPresent = (bool)fieldValue;
                return;
              case 16166093:
                UpdatesCacheLocation = (string)fieldValue;
                return;
              case 7156013:
                isAdvancedFSPackageInstalled = (bool)fieldValue;
                return;
              case 1937743:
                dm2CacheDiskCapThreshold = (int)fieldValue;
                return;
              case 12128713:
                // Despite its is-prefix, isQsnapInstalled is stored as int here. A caller passing
                // a boxed bool gets InvalidCastException, so the value must be a boxed int.
                isQsnapInstalled = (int)fieldValue;
                return;
              case 15720863:
                arrayIds = (string)fieldValue;
                return;
              case 3424693:
                IsExchangeOnePassClient = (bool)fieldValue;
                return;
              case 13047133:
                iswebSearchClientInstalled = (bool)fieldValue;
                return;
              case 1807493:
                isCCpHold = (bool)fieldValue;
                return;
              case 4917223:
                JobResultsThresholdMB = (int)fieldValue;
                return;
            }
                    break;
                // Ids ending in 4, for example 13941724 % 10 = 4.
                case 4:
                    switch(fieldId)
                    {
              case 13941724:
                networkReadiness = (NetworkReadiness)fieldValue;
                return;
              case 15964154:
                isClientBasePackageInstalled = (bool)fieldValue;
                return;
              case 10456454:
                EnableEncryption = (bool)fieldValue;
                return;
              case 4728564:
                region = (CvEntitiesMsg.RegionEntity)fieldValue;
                return;
              case 417504:
                queueJobsIfOtherConflictingJobsAreActive = (bool)fieldValue;
                return;
              case 14957844:
                isPseudoDBCluster = (bool)fieldValue;
                return;
              case 2016234:
                vmhostname = (string)fieldValue;
                return;
              case 5224044:
                UpdateCacheAgent = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
              case 16543174:
                RestartService = (bool)fieldValue;
                return;
              case 2839904:
                EncryptKeyLength = (int)fieldValue;
                return;
              case 8239414:
                isIndexingV2 = (bool)fieldValue;
                return;
              case 2081094:
                EnableContentIndexing = (bool)fieldValue;
                return;
              case 2074214:
                // pRDMVCenterClientId takes a boxed ulong only. Passing a boxed long, even a
                // positive one, throws InvalidCastException.
                pRDMVCenterClientId = (ulong)fieldValue;
                return;
              case 16576134:
                isCCP = (bool)fieldValue;
                return;
              case 2199984:
                iSCSIPort = (int)fieldValue;
                return;
              case 3390344:
                isWebSearchInstalled = (bool)fieldValue;
                return;
              case 8798534:
                isPseudoSRM = (bool)fieldValue;
                return;
              case 9517404:
                BinarySetID = (int)fieldValue;
                return;
              case 16441134:
                miniSRMAgent = (bool)fieldValue;
                return;
              case 6576524:
                IsVirtualClient = (bool)fieldValue;
                return;
              case 6588054:
                enableAccessControl = (bool)fieldValue;
                return;
              case 307964:
                emailWebAppProperties = (EmailWebAppProperties)fieldValue;
                return;
              case 4116164:
                ClientNoPhysicalMachine = (bool)fieldValue;
                return;
            }
                    break;
                // Ids ending in 5, for example 13495775 % 10 = 5.
                case 5:
                    switch(fieldId)
                    {
              case 13495775:
                dlpPropertise = (DLPProperties)fieldValue;
                return;
              case 2944055:
                globalZoneHost = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
              case 3539565:
                isEdcDiscoveredClient = (bool)fieldValue;
                return;
              case 9092105:
                rightManagementServiceProperties = (RightManagementService)fieldValue;
                return;
              case 12152415:
                virtualServerIPAddress = (string)fieldValue;
                return;
              case 15460375:
                IsPreConfigured = (bool)fieldValue;
                return;
              case 6073165:
                AutoUpdateLocation = (string)fieldValue;
                return;
              case 13334745:
                clientHealthStatus = (int)fieldValue;
                return;
              case 1703715:
                AltCachePartitionForQSnap = (string)fieldValue;
                return;
              case 2863995:
                devsnapInitiatorUser = (CommonMsg.UserPassword)fieldValue;
                return;
              case 15288195:
                isFilerMigratedSourceServer = (bool)fieldValue;
                return;
              // Small ids follow the same rule: 36205 % 10 = 5, so it sits in this group alongside
              // seven- and eight-digit ids.
              case 36205:
                isInfrastructure = (bool)fieldValue;
                return;
              case 8035075:
                specialClientFlags = (int)fieldValue;
                return;
              case 13227445:
                overrideGlobalEncryptionSettings = (OverrideGlobalEncryptionSettings)fieldValue;
                return;
              case 13329535:
                webSearchServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
              case 6922975:
                clientReadiness = (ClientReadiness)fieldValue;
                return;
              case 16509465:
                EnableDataAnalytics = (bool)fieldValue;
                return;
              case 10566725:
                isPseudoVS = (bool)fieldValue;
                return;
              case 10692935:
                dm2CacheThresholdMB = (int)fieldValue;
                return;
              case 10229865:
                EndUserUrl = (string)fieldValue;
                return;
            }
                    break;
                // Ids ending in 6, for example 5799546 % 10 = 6.
                case 6:
                    switch(fieldId)
                    {
              case 5799546:
                SnapBackupMAInstalled = (bool)fieldValue;
                return;
              case 3205376:
                deDuplicationProperties = (DeDuplicationProperty)fieldValue;
                return;
              case 5911576:
                subClientMetrics = (PlanMetrics)fieldValue;
                return;
              case 8783586:
                isPseudoDAG = (bool)fieldValue;
                return;
              case 5450716:
                devsnapServerType = (string)fieldValue;
                return;
              case 9090596:
                EnableSnapBackups = (bool)fieldValue;
                return;
              case 10800736:
                isFastSearchSupported = (bool)fieldValue;
                return;
              case 16047666:
                deskTopGuiProperties = (DesktopGuiProperties)fieldValue;
                return;
              case 13363226:
                IsDeletedClient = (bool)fieldValue;
                return;
              case 13718836:
                isCleanroomSupported = (bool)fieldValue;
                return;
              case 10634136:
                dataInterfacePairOperationType = (ListOperationType)fieldValue;
                return;
              case 7486006:
                isCCPChild = (bool)fieldValue;
                return;
              case 10445816:
                isVSAssociatedClient = (bool)fieldValue;
                return;
              case 10370536:
                CVS3BucketName = (string)fieldValue;
                return;
              case 10930396:
                dm2CacheRetentionDays = (int)fieldValue;
                return;
              case 15708306:
                IsPseudoDPF = (bool)fieldValue;
                return;
              case 2583436:
                vmLocation = (string)fieldValue;
                return;
              case 3441286:
                IsPseudoSAPHANA = (bool)fieldValue;
                return;
              case 5572066:
                BlockLevelCacheDir = (string)fieldValue;
                return;
              case 6472866:
                vendorType = (CommonMsg.VSVendor)fieldValue;
                return;
              case 9784656:
                VSAProjectId = (string)fieldValue;
                return;
              case 13223476:
                RestoreAccessPubKey = (bool)fieldValue;
                return;
            }
                    break;
                // Ids ending in 7, for example 7770487 % 10 = 7. This is the only digit group
                // holding a list whose element instance is not created with new.
                case 7:
                    switch(fieldId)
                    {
              case 7770487:
                isVirtualServerDiscoveredClient = (bool)fieldValue;
                return;
              case 14697697:
                dataBackupStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                return;
              case 11124657:
                RetryFrequencyInSecOnNetworkError = (int)fieldValue;
                return;
              case 4196187:
                FastServerInstalled = (bool)fieldValue;
                return;
              case 9569167:
                isRemoteCacheEnabled = (bool)fieldValue;
                return;
              case 9593517:
                spWebServerProperties = (SharePointWebServer)fieldValue;
                return;
              case 3115897:
                vmguidinReq = (string)fieldValue;
                return;
              case 4890397:
                subclientPolicy = (CvEntitiesMsg.SubclientPolicyEntity)fieldValue;
                return;
              case 7123487:
                ContentIndexEngineInstalled = (bool)fieldValue;
                return;
              case 4250687:
                webClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
              case 7183847:
                 // Pairs with getElementInstance id 7183847, which returns
                 // InstallOperationType.All rather than a freshly constructed object.
                 supportedInstallType = (System.Collections.Generic.List<InstallOperationType>)fieldValue;
                return;
              case 1247107:
                // accessFlags takes a boxed uint, like NDMPAccessCapability. A boxed int throws
                // even when its value is non-negative.
                accessFlags = (uint)fieldValue;
                return;
              case 9307927:
                iscxbfInstalled = (bool)fieldValue;
                return;
              case 9819197:
                isDummyClientForFirewallSetup = (bool)fieldValue;
                return;
              case 10959997:
                company = (UMDSProvider)fieldValue;
                return;
              case 5651117:
                isThreatDetectionSupported = (bool)fieldValue;
                return;
              case 13032647:
                isSecureInstallEnabled = (bool)fieldValue;
                return;
              case 14308057:
                webSearchServerForSuperSearch = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
              case 9726877:
                clientStatus = (int)fieldValue;
                return;
              case 2151467:
                clientSecurity = (EntitySecurity)fieldValue;
                return;
              case 12048047:
                JobResultsDiskCapThreshold = (int)fieldValue;
                return;
              case 3443497:
                plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                return;
              case 16534727:
                clientContainsArchiverEnabled = (bool)fieldValue;
                return;
              case 2596977:
                devsnapTargetPort = (int)fieldValue;
                return;
              case 9539297:
                CenteraResourceFilename = (string)fieldValue;
                return;
              case 5684187:
                DesktopServerInstalled = (bool)fieldValue;
                return;
              case 9937497:
                IsCommServer = (bool)fieldValue;
                return;
              case 11851107:
                fileLevelAnalyticsLicense = (bool)fieldValue;
                return;
              case 9985347:
                agentList = (string)fieldValue;
                return;
              case 3951327:
                virtualGroupName = (string)fieldValue;
                return;
              case 7900817:
                isDAGAssociatedClient = (bool)fieldValue;
                return;
            }
                    break;
                // Ids ending in 8, for example 6091538 % 10 = 8.
                case 8:
                    switch(fieldId)
                    {
              case 6091538:
                jobStartTime = (int)fieldValue;
                return;
              case 2573948:
                passkeyInfo = (PasskeyInfo)fieldValue;
                return;
              case 12266548:
                 // Pairs with getElementInstance id 12266548, which returns a new
                 // BackupsetSCPolicyAssociation.
                 backupsetSCPolicyAssociations = (System.Collections.Generic.List<BackupsetSCPolicyAssociation>)fieldValue;
                return;
              case 9797678:
                isIndexingV2VSA = (bool)fieldValue;
                return;
              case 15689018:
                isUserCentricClient = (bool)fieldValue;
                return;
              case 12779038:
                EnableRetryOnNetworkError = (bool)fieldValue;
                return;
              case 11882048:
                appDataLocation = (string)fieldValue;
                return;
              case 6000718:
                regionType = (CloudRegionType)fieldValue;
                return;
              case 14910368:
                advancedClientProperties = (AdvancedClientProperties)fieldValue;
                return;
              case 11979558:
                protectionGroup = (CvEntitiesMsg.GenericEntity)fieldValue;
                return;
              case 11079218:
                isMAPackageInstalled = (bool)fieldValue;
                return;
              case 10143018:
                // A list of CvEntitiesMsg.ClientEntity. getElementInstance id 10143018 returns a
                // new ClientEntity for it.
                UpdateCacheAgentList = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                return;
              case 13784068:
                isMSSQLAG = (bool)fieldValue;
                return;
              case 5371018:
                isClientCountedOnScaleLimits = (bool)fieldValue;
                return;
              case 9725288:
                clientRequiresLicense = (bool)fieldValue;
                return;
              case 8708728:
                grcDeconfigureInSourceClient = (bool)fieldValue;
                return;
            }
                    break;
                // Ids ending in 9, for example 16189169 % 10 = 9.
                case 9:
                    switch(fieldId)
                    {
              case 16189169:
                passkeySettings = (PasskeySettings)fieldValue;
                return;
              case 1951749:
                CipherType = (CipherTypeDef)fieldValue;
                return;
              case 15848939:
                BillingDeptName = (string)fieldValue;
                return;
              case 8598809:
                isPersonalWorkstation = (bool)fieldValue;
                return;
              case 4205449:
                copyManagementLicense = (bool)fieldValue;
                return;
              case 10690939:
                archiveClientInfo = (ArchiveClientInfo)fieldValue;
                return;
              case 10316609:
                // vmReferenceTime is ulong and needs a boxed ulong. The signed 64-bit members
                // installJobId and indexingV2EnabledMask instead need a boxed long.
                vmReferenceTime = (ulong)fieldValue;
                return;
              case 8983649:
                JobPriority = (int)fieldValue;
                return;
              case 8805239:
                ciServerinfo = (CIServerInfo)fieldValue;
                return;
              case 2546909:
                // installJobId is long, so a boxed int such as 42 throws InvalidCastException. The
                // value must be boxed as long, for example 42L.
                installJobId = (long)fieldValue;
                return;
              case 1179939:
                is1TouchClient = (bool)fieldValue;
                return;
              // 55869 % 10 = 9, so even this five-digit id is routed to the case 9 group.
              case 55869:
                cacheSource = (CacheSource)fieldValue;
                return;
              case 6907479:
                 customTagsForCvCreatedEntities = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)fieldValue;
                return;
              case 8760769:
                indexingV2EnabledMask = (long)fieldValue;
                return;
              case 1236309:
                encryptionStatus = (string)fieldValue;
                return;
              case 13153689:
                IsQsnapUNIX = (bool)fieldValue;
                return;
              case 7636009:
                 // Pairs with getElementInstance id 7636009, which returns a new
                 // DataInterfacePair.
                 dataInterfacePair = (System.Collections.Generic.List<DataInterfacePair>)fieldValue;
                return;
              case 15029139:
                DAGpseudoClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
              case 5214769:
                IsDCInstalled = (bool)fieldValue;
                return;
              case 2462379:
                DirectMediaAccessFlag = (CipherDirectMediaAccess)fieldValue;
                return;
            }
                    break;
            }
            
            // Reached by every id not matched above, including negative ids. C# % keeps the
            // dividend's sign, so -3 % 10 = -3, which matches no outer case. The base class then
            // decides what to do with the id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Forwards every call unchanged, so any map-valued field is handled entirely by
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns an element object for a list-typed member, keyed by the same id that
        /// setFieldValue uses for that list. It uses the same last-digit dispatch. Unlike
        /// setFieldValue, it never calls the base class, so an unmatched id yields null here rather
        /// than a base result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only digits 0, 1, 7, 8 and 9 have groups. Any id ending in 2 through 6 skips every
            // case and returns null. For example, 3241022 % 10 = 2 gives null.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId)
                    {
              case 15487410:
                // Each call builds a new IdName, so successive elements never share one instance.
                return new IdName();
              case 12775550:
                return new InfrastructureMachineDetails();
            }
                    break;
                case 1:
                    switch(fieldId)
                    {
              case 12807121:
                // Each call returns a new RegistryKeyInfo for the registryKeys list.
                return new RegistryKeyInfo();
              case 2992471:
                return new AttributeInfo();
            }
                    break;
                case 7:
                    switch(fieldId)
                    {
              case 7183847:
                // Returns the All member of InstallOperationType rather than a newly built object,
                // so every call for this id yields that same value.
                return InstallOperationType.All;
            }
                    break;
                case 8:
                    switch(fieldId)
                    {
              case 12266548:
                return new BackupsetSCPolicyAssociation();
              case 10143018:
                // Element instances for UpdateCacheAgentList. Each call returns a new
                // CvEntitiesMsg.ClientEntity.
                return new CvEntitiesMsg.ClientEntity();
            }
                    break;
                case 9:
                    switch(fieldId)
                    {
              case 6907479:
                // Each call returns a new CvEntitiesMsg.Tag for customTagsForCvCreatedEntities.
                return new CvEntitiesMsg.Tag();
              case 7636009:
                return new DataInterfacePair();
            }
                    break;
            }
            
            // Returned for non-list ids, for ids that match no group, and for the List<string>
            // members 10657090 and 8558032, which have no element entry.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, matching the absence of map fields in setFieldValue.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            // Like getMapKeyInstance, yields null whatever the id, so no map value objects are
            // built here.
            return null;
        }
    }
    ///End of proto ClientProps message 
}
