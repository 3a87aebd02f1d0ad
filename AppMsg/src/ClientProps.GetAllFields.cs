#pragma warning disable 1591

namespace AppMsg {
    
    
    public partial class ClientProps : ProcessingInfoBase {
        
        /// <summary>
        /// Returns all fields for this message object
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The base call must run first so that the inherited descriptors sit at the front.
            // Every entry below is appended to that same list, and the same list is what the
            // method returns. If the base returned null, the first Add would throw
            // NullReferenceException, so the base override has to supply a list. Worked example: a
            // base list of 12 entries comes back holding 12 + 247 = 259.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> FieldSetList = base.getAllFields();
            // Every Fdef below takes five arguments in the same order: field name, PrimitiveType,
            // an unsigned constant, then two booleans. The code only passes the constants through
            // and never compares them. Nothing here stops two entries from sharing a constant or a
            // name, so any added entry needs checking by hand against the existing ones.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isVirtualServerDiscoveredClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 7770487U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("VSAHypervisorType", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 3349813U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isHyperVClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 1681951U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isClientBasePackageInstalled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 15964154U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isMA", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 3241022U, false, false));
            // slaStatus is the first of 17 FTP_GENERIC entries. Checked entry by entry, the fifth
            // argument is true for every FTP_GENERIC entry in this list and false for every other
            // type. Keeping that pairing when adding a generic field keeps the new entry
            // consistent with its neighbours.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("slaStatus", global::XmlManagedMsg.PrimitiveType.FTP_GENERIC, 2882362U, false, true));
            // NDMPAccessCapability is the first of three FTP_BITMAP entries. The other two are
            // accessFlags and vmInstanceId further down. All three pass false for both booleans,
            // like most non-generic scalar fields here.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("NDMPAccessCapability", global::XmlManagedMsg.PrimitiveType.FTP_BITMAP, 8862101U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("CipherType", global::XmlManagedMsg.PrimitiveType.FTP_GENERIC, 1951749U, false, true));
            // RetryCountOnNetworkError and EnableRetryOnNetworkError appear much further down,
            // even though they clearly belong with this one. The list follows source order, not
            // alphabetical or grouped order. Code that depends on position must count from the
            // returned list, not assume that related names sit together.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("RetryFrequencyInSecOnNetworkError", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 11124657U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isWebServerInstalled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 5607501U, false, false));
            // Encryption-related settings are spread over four primitive types: this boolean,
            // CipherType (generic), encryptionStatus (string), EncryptKeyLength (integer), and the
            // generic overrideGlobalEncryptionSettings and encryptionSettings. Each one is typed
            // separately, so changing one type leaves the others as they are.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("EnableEncryption", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 10456454U, false, false));
            // BillingDeptEntityId (integer) and BillingDeptAssocLevel (integer) are declared
            // separately further down. Only this name field is FTP_STRING. The three stay
            // independent entries, and none of them is nested under the others.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("BillingDeptName", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 15848939U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("FastServerInstalled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 4196187U, false, false));
            // RestoreAccessFlag is generic, so its fifth argument is true. RestoreAccessSynFull
            // just below and RestoreAccessPubKey near the end of the scalar block are plain
            // FTP_BOOLEAN with both flags false, despite the shared prefix.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("RestoreAccessFlag", global::XmlManagedMsg.PrimitiveType.FTP_GENERIC, 15035390U, false, true));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isRemoteCacheEnabled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 9569167U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("SnapBackupMAInstalled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 5799546U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("clientSerialNumber", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 15625672U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("PathToExchangeMiningTool", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 6783563U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("contentStoreMemberServer", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 11811461U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("RestoreAccessSynFull", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 10232741U, false, false));
            // passPhrase is the only FTP_PASSWORD entry in this list. Every other text value here
            // is FTP_STRING, so this is the one place where the password type is chosen.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("passPhrase", global::XmlManagedMsg.PrimitiveType.FTP_PASSWORD, 1433130U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("ClientInterface", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 12936590U, false, false));
            // The vm-prefixed fields are scattered and typed differently: vmguid, vmname,
            // vmguidinReq, vmhostname, vmLocation and vmNetworkId are strings. vmReferenceTime is
            // FTP_TIME, vmDeletionTime is FTP_INTEGER and vmInstanceId is FTP_BITMAP.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("vmguid", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 9204160U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("vmname", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 9393602U, false, false));
            // jobStartTime is registered as FTP_INTEGER, not FTP_TIME. Only two entries in this
            // list use FTP_TIME: vmReferenceTime and pRDMVCenterClientId. A name ending in Time
            // therefore says nothing about the primitive type actually passed.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("jobStartTime", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 6091538U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("needsAttentionJobBasedAnomaly", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 12066540U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("vmguidinReq", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 3115897U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isEdcDiscoveredClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 3539565U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("OptimizeDataForSearch", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 1380170U, false, false));
            // The pseudo-client booleans use mixed capitalisation: isPseudoDAG, IsPseudoRAC,
            // IsPseudoMDM, isPseudoDBCluster, IsPseudoDPF, IsPseudoSAPHANA, isPseudoSRM and
            // isPseudoVS. Each string is passed exactly as written, so any code that refers to one
            // of these fields must copy the spelling from this list.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isPseudoDAG", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 8783586U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("ConsumeLicense", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 10533061U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("reInstallJobStatus", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 6454023U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("slaCategoryDescription", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 11627990U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("simpanaInstance", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 2091632U, false, false));
            // retireClientPhase is another FTP_GENERIC entry and, like every generic here, passes
            // true as the fifth argument while the fourth stays false.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("retireClientPhase", global::XmlManagedMsg.PrimitiveType.FTP_GENERIC, 3855701U, false, true));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("ContentIndexEngineInstalled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 7123487U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("cloudAccount", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 5164600U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("virtualDiscoveredClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 2368862U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("RetryCountOnNetworkError", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 13307712U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("newBinarySetName", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 8523020U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("devsnapServerType", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 5450716U, false, false));
            // accessFlags is the second FTP_BITMAP entry. It is distinct from
            // DirectMediaAccessFlag and RestoreAccessFlag, which are FTP_GENERIC.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("accessFlags", global::XmlManagedMsg.PrimitiveType.FTP_BITMAP, 1247107U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("slaExclusionReason", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 16658282U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("cloudFileShareWorkloadId", global::XmlManagedMsg.PrimitiveType.FTP_GENERIC, 3533472U, false, true));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("iscxbfInstalled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 9307927U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isPersonalWorkstation", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 8598809U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("logFilesLocation", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 16142952U, false, false));
            // The indexing fields form a loose family declared apart from one another.
            // isIndexingV2NAS, isIndexingV2VSA and isIndexingV2 are booleans, while
            // indexingV2EnabledMask is FTP_LONGLONG. Their names differ only in suffix, so look
            // each one up by its full string.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isIndexingV2NAS", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 9789450U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("IsPseudoRAC", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 15721292U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isDummyClientForFirewallSetup", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 9819197U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("BillingDeptEntityId", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 1452990U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("commnetClientCount", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 10045491U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("EnableSnapBackups", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 9090596U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("CPUCount", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 13733991U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isIndexingV2VSA", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 9797678U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("StorePatchLocally", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 9181233U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isFastSearchSupported", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 10800736U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isObjectServer", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 6882732U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("slaCategory", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 8599110U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("copyManagementLicense", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 4205449U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isDescriptionInHTMLFormat", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 3486713U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("IsDeletedClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 13363226U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("iswebSearchServerInstalled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 3621093U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isUserCentricClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 15689018U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("EnableRetryOnNetworkError", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 12779038U, false, false));
            // vmReferenceTime is the first of the two FTP_TIME entries. vmDeletionTime, declared
            // later, is FTP_INTEGER, so the two vm time fields do not share a primitive type.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("vmReferenceTime", global::XmlManagedMsg.PrimitiveType.FTP_TIME, 10316609U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isCleanroomSupported", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 13718836U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("virtualServerIPAddress", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 12152415U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("queueJobsIfOtherConflictingJobsAreActive", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 417504U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("JobPriority", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 8983649U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isMiniSRMClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 5387192U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("overrideGlobalDesktopGuiProperties", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 11400001U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isPseudoDBCluster", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 14957844U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("vmhostname", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 2016234U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("CDRLogFileLocation", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 9559652U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("appDataLocation", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 11882048U, false, false));
            // installJobId is one of two FTP_LONGLONG entries, the other being
            // indexingV2EnabledMask. Every other numeric field in the list uses FTP_INTEGER.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("installJobId", global::XmlManagedMsg.PrimitiveType.FTP_LONGLONG, 2546909U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isThreatDetectionSupported", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 5651117U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("RoamingClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 14169380U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("IsPreConfigured", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 15460375U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("fileServerType", global::XmlManagedMsg.PrimitiveType.FTP_GENERIC, 4521913U, false, true));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isFileShareArchiverClientPackageInstalled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 1531880U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("IsPseudoMDM", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 15716590U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isSecureInstallEnabled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 13032647U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("clientStatus", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 9726877U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isFarmClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 6370411U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("webSearchServiceUrl", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 10896822U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("AutoUpdateLocation", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 6073165U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("clientHealthStatus", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 13334745U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("regionType", global::XmlManagedMsg.PrimitiveType.FTP_GENERIC, 6000718U, false, true));
            // JobResultsDiskCapThreshold, JobResultsThresholdMB and JobResultsRetentionDays are
            // all FTP_INTEGER with both flags false. Each is still its own entry, placed in the
            // list wherever its Add call stands.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("JobResultsDiskCapThreshold", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 12048047U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("maxStreams", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 13466351U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isAddInClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 10683783U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("forceClientSideDownload", global::XmlManagedMsg.PrimitiveType.FTP_GENERIC, 10368181U, false, true));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("overloadedReason", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 5666173U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("is1TouchClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 1179939U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isAgentLicenseConsumed", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 16453070U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isExchangePackageInstalled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 5673313U, false, false));
            // isMA, isMARoleSet and isMAPackageInstalled are three separate boolean fields. They
            // are distinguished only by their name strings, and none of them is derived from
            // another in this code.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isMARoleSet", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 14084590U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("IsVirtualServerPresent", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 3116823U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("PartOfCluster", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 6969680U, false, false));
            // dataInterfacePairOperationType is generic and has its fourth argument false. The
            // related dataInterfacePair, near the end, is FTP_ENTITY with its fourth argument
            // true, so the two names differ in type and in both flags.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("dataInterfacePairOperationType", global::XmlManagedMsg.PrimitiveType.FTP_GENERIC, 10634136U, false, true));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("AltCachePartitionForQSnap", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 1703715U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("RestartService", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 16543174U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("UpdatesCacheLocation", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 16166093U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("clientContainsArchiverEnabled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 16534727U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("cacheSource", global::XmlManagedMsg.PrimitiveType.FTP_GENERIC, 55869U, false, true));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isAdvancedFSPackageInstalled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 7156013U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isCCPChild", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 7486006U, false, false));
            // indexingV2EnabledMask is the second FTP_LONGLONG entry. Although its name mentions a
            // mask, it is typed FTP_LONGLONG rather than FTP_BITMAP.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("indexingV2EnabledMask", global::XmlManagedMsg.PrimitiveType.FTP_LONGLONG, 8760769U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("encryptionStatus", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 1236309U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("releasedIDWhenClientWasInstalled", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 4837390U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("virtualEntityType", global::XmlManagedMsg.PrimitiveType.FTP_GENERIC, 7284520U, false, true));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("NoValidIdaPresent", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 7865392U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("EncryptKeyLength", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 2839904U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isIndexingV2", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 8239414U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("IsQsnapUNIX", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 13153689U, false, false));
            // The dm2Cache group mixes types: dm2CacheDiskCapThreshold, dm2CacheRetentionDays and
            // dm2CacheThresholdMB are FTP_INTEGER, while dm2CacheDir further down is FTP_ENTITY.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("dm2CacheDiskCapThreshold", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 1937743U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("devsnapTargetPort", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 2596977U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("EnableContentIndexing", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 2081094U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isVSAssociatedClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 10445816U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("recallService", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 934500U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isFilerMigratedSourceServer", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 15288195U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isInfrastructure", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 36205U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isProtectionGroupGeneratedClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 9503230U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("CenteraResourceFilename", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 9539297U, false, false));
            // vmInstanceId is the third and last FTP_BITMAP entry in the list.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("vmInstanceId", global::XmlManagedMsg.PrimitiveType.FTP_BITMAP, 14155431U, false, false));
            // isQsnapInstalled is registered as FTP_INTEGER, not FTP_BOOLEAN. IsQsnapUNIX just
            // above is FTP_BOOLEAN. The is-prefix does not decide the type; the PrimitiveType
            // argument does.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isQsnapInstalled", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 12128713U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("arrayIds", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 15720863U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("CVS3BucketName", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 10370536U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("specialClientFlags", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 8035075U, false, false));
            // pRDMVCenterClientId is the second and last FTP_TIME entry. isPRDMMountEnabled, a few
            // lines below, is an ordinary boolean.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("pRDMVCenterClientId", global::XmlManagedMsg.PrimitiveType.FTP_TIME, 2074214U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isCCP", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 16576134U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("dm2CacheRetentionDays", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 10930396U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("overrideGlobalEncryptionSettings", global::XmlManagedMsg.PrimitiveType.FTP_GENERIC, 13227445U, false, true));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("IsPseudoDPF", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 15708306U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("IsDCInstalled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 5214769U, false, false));
            // encryptionSettings and overrideGlobalEncryptionSettings are both generic, and both
            // pass true as the fifth argument, consistent with every other FTP_GENERIC entry.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("encryptionSettings", global::XmlManagedMsg.PrimitiveType.FTP_GENERIC, 12188870U, false, true));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("IsExchangeOnePassClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 3424693U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isExchangePseudoClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 11856182U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isPRDMMountEnabled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 3504061U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isRemoteCommcellClientForRestore", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 14991470U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("DesktopServerInstalled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 5684187U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("DirectMediaAccessFlag", global::XmlManagedMsg.PrimitiveType.FTP_GENERIC, 2462379U, false, true));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("iSCSIPort", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 2199984U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("EnableRegionBasedBackups", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 4685781U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("vmDeletionTime", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 8461330U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isCommCellPackageAbsent", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 11712551U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("ComplianceUrl", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 10556212U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("iswebSearchClientInstalled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 13047133U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isMAPackageInstalled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 11079218U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isCCpHold", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 1807493U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("clusterType", global::XmlManagedMsg.PrimitiveType.FTP_GENERIC, 16091220U, false, true));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("vmLocation", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 2583436U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("JobResultsThresholdMB", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 4917223U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("JobResultsRetentionDays", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 13729660U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("BillingDeptAssocLevel", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 8345551U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("IsPseudoSAPHANA", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 3441286U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("BlockLevelCacheDir", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 5572066U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isWebSearchInstalled", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 3390344U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isPseudoSRM", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 8798534U, false, false));
            // vendorType is the last FTP_GENERIC entry before the FTP_ENTITY block. The only
            // generic after it is supportedInstallType.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.FTP_GENERIC, 6472866U, false, true));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("grcMigratedClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 16747580U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("VSAProjectId", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 9784656U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("BinarySetID", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 9517404U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("IsCommServer", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 9937497U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("EnableCollectDelegateInfo", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 11421562U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("miniSRMAgent", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 16441134U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isMSSQLAG", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 13784068U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("AdminUrl", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 1488832U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("fileLevelAnalyticsLicense", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 11851107U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isClientCountedOnScaleLimits", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 5371018U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("agentList", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 9985347U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("EnableDataAnalytics", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 16509465U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("virtualGroupName", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 3951327U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isPseudoVS", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 10566725U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("dm2CacheThresholdMB", global::XmlManagedMsg.PrimitiveType.FTP_INTEGER, 10692935U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("vmNetworkId", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 1392370U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("IsVirtualClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 6576524U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isDAGAssociatedClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 7900817U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("devsnapInitiatorIQN", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 8197782U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("isClientHiddenInGUI", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 10029431U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("enableAccessControl", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 6588054U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("EndUserUrl", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 10229865U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("ClientNoPhysicalMachine", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 4116164U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("clientRequiresLicense", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 9725288U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("grcDeconfigureInSourceClient", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 8708728U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("byteOrder", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 14392102U, false, false));
            // RestoreAccessPubKey is the last scalar entry before the entity block. From the next
            // line on, almost every entry is FTP_ENTITY.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("RestoreAccessPubKey", global::XmlManagedMsg.PrimitiveType.FTP_BOOLEAN, 13223476U, false, false));
            // dataBackupStoragePolicy is the first FTP_ENTITY entry, and no FTP_ENTITY appears
            // above this line. From here to the end, every entry passes false as the fifth
            // argument. The only exception is supportedInstallType, the one generic among the
            // entities.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("dataBackupStoragePolicy", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 14697697U, false, false));
            // passkeySettings and passkeyInfo further down are two separate entity fields, each
            // with both flags false.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("passkeySettings", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 16189169U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("networkReadiness", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 13941724U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("dlpPropertise", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 13495775U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("globalZoneHost", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 2944055U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("firewallConfiguration", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 15747030U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("clientRegionInfo", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 12661741U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("deDuplicationProperties", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 3205376U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("lastActivationUser", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 165431U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("spWebServerProperties", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 9593517U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("subClientMetrics", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 5911576U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("cvs3EndpointProp", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 6118411U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("subclientPolicy", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 4890397U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("passkeyInfo", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 2573948U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("dm2CacheDir", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 16524692U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("webClient", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 4250687U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("rightManagementServiceProperties", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 9092105U, false, false));
            // supportedInstallType is the only entry in the whole list with both booleans true. It
            // is also the first entry whose fourth argument is true. There are 11 such entries,
            // and all of them fall between this line and clientIpAddress.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("supportedInstallType", global::XmlManagedMsg.PrimitiveType.FTP_GENERIC, 7183847U, true, true));
            // backupsetSCPolicyAssociations is the second entry with the fourth argument true.
            // Apart from that flag, it is declared like any other FTP_ENTITY.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("backupsetSCPolicyAssociations", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 12266548U, true, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("fsxStorageVirtualMachineProps", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 14187332U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 4728564U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("slaMissReasonList", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 14241382U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("deskTopGuiProperties", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 16047666U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("ProxyHostForFileSystem", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 2703102U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("archiveClientInfo", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 10690939U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("company", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 10959997U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("ciServerinfo", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 8805239U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("networkThrottle", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 7945080U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("webSearchServerForSuperSearch", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 14308057U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("securityAssociations", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 7839602U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("clientSecurity", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 2151467U, false, false));
            // registryKeys sets the fourth argument true. Its entity neighbours, such as
            // clientSecurity above and plan below, keep it false.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("registryKeys", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 12807121U, true, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 3443497U, false, false));
            // UpdateCacheAgent passes false as the fourth argument. UpdateCacheAgentList, further
            // down, is a different name string and passes true. Both are FTP_ENTITY, so the two
            // differ only in the suffix and that flag.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("UpdateCacheAgent", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 5224044U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("httpProxy", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 14935750U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("ProxyHostForContentSearch", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 4636270U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("WebServer", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 10631063U, false, false));
            // customTagsForCvCreatedEntities is another FTP_ENTITY entry with the fourth argument
            // true.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("customTagsForCvCreatedEntities", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 6907479U, true, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("activityControl", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 936782U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("advancedClientProperties", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 14910368U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("devsnapInitiatorUser", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 2863995U, false, false));
            // clientMacAddress is FTP_STRING with the fourth argument true. This shows the fourth
            // flag is set independently of the type: clientIpAddress is the other string with it
            // true, and supportedInstallType is a generic with it true.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("clientMacAddress", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 8558032U, true, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("dataInterfacePair", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 7636009U, true, false));
            // dataInterfacePair and clientRoles both set the fourth argument true, making six and
            // seven of the eleven such entries.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("clientRoles", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 15487410U, true, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("vpnSettings", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 5289271U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("DAGpseudoClient", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 15029139U, false, false));
            // attributes sets the fourth argument true, making it the eighth of the eleven.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("attributes", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 2992471U, true, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("protectionGroup", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 11979558U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("clientActivityControl", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 9740291U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("jobThrottleSettings", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 14722890U, false, false));
            // UpdateCacheAgentList sets the fourth argument true, unlike UpdateCacheAgent declared
            // earlier.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("UpdateCacheAgentList", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 10143018U, true, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("webSearchServer", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 13329535U, false, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("clientReadiness", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 6922975U, false, false));
            // infrastructureMachineDetails is an entity with the fourth argument true. It is
            // unrelated in type to the isInfrastructure boolean in the scalar block.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("infrastructureMachineDetails", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 12775550U, true, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("ProxyHostForExchange", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 13563670U, false, false));
            // clientIpAddress is the last entry with the fourth argument true, and the second
            // FTP_STRING with it set. virtualServerIPAddress, in the scalar block, is also a
            // string but keeps both flags false.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("clientIpAddress", global::XmlManagedMsg.PrimitiveType.FTP_STRING, 10657090U, true, false));
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("physicalClient", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 7832450U, false, false));
            // emailWebAppProperties is the last descriptor appended. A field added after this line
            // will be the final element of the returned list.
            FieldSetList.Add(new global::XmlManagedMsg.Fdef("emailWebAppProperties", global::XmlManagedMsg.PrimitiveType.FTP_ENTITY, 307964U, false, false));
            // The returned list is the one received from the base call, extended by the 247
            // appends above. Its length is the base count plus 247, and the order is base entries
            // first, then the Add calls top to bottom.
            return FieldSetList;
        }
    }
}

#pragma warning restore 1591
