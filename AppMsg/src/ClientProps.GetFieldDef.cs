/*
 * Resolves a numeric field id of a ClientProps message into a field definition. The definition
 * holds the field's name, its primitive type, the id itself and two boolean flags. The override
 * first narrows the search by the id's last decimal digit. It then compares the id against each id
 * listed for that digit and builds a fresh XmlManagedMsg.Fdef on the first exact match. Any id not
 * resolved here goes to the ProcessingInfoBase lookup, so the ids listed in this method are
 * answered without consulting the base, and no state is kept between calls.
 */
namespace AppMsg {
    public partial class ClientProps : ProcessingInfoBase {
        
        /// <summary>
        /// Returns the definition for fieldId by a two-level search. The switch on the remainder
        /// modulo 10 picks one bucket, and the equality tests inside that bucket pick the entry.
        /// For 3241022 the remainder is 2, so only case 2 is searched, and its first test matches
        /// and returns "isMA" as BOOL. Each call allocates a new Fdef, so two lookups of the same
        /// id give equal contents but distinct objects. Nothing here is cached or mutated.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // C# keeps the sign of the dividend in the remainder, so a negative id such as
            // -3241022 yields -2. That value matches no case label and drops straight to the base
            // lookup after the switch. Non-negative ids always yield 0 through 9, and each of
            // those has a case below. An id belongs to exactly one bucket, so an entry placed
            // under the wrong digit could never be reached.
            switch( fieldId % 10 ) {
                // Bucket for ids whose last digit is 0, such as 15035390, 934500 and 7832450. The
                // tests are exact equality, so an id ending in 0 that is not listed, for example
                // 10, passes every test and reaches the break. Id lengths vary from six to eight
                // digits here; only the final digit decides the bucket, and the order of the tests
                // matters only if two tests compared the same number.
                case 0:
                    // Every branch in this method passes to Fdef the same number it tests, so the
                    // id stored in the definition always equals the id that was looked up.
                    if (fieldId == 15035390) {
                        // STRUCT entry with the fifth argument true. Across this whole method the
                        // fifth argument is true on every STRUCT entry and false on every entry of
                        // any other type, so in this table that flag and the STRUCT type always
                        // occur together.
                        return new XmlManagedMsg.Fdef("RestoreAccessFlag", XmlManagedMsg.PrimitiveType.STRUCT, 15035390, false, true);
                    }
                    if (fieldId == 15747030) {
                        // TABLE entry with both trailing flags false, which is the most common
                        // shape for TABLE fields in this method; only a handful of TABLE entries
                        // set the fourth argument.
                        return new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.TABLE, 15747030, false, false);
                    }
                    if (fieldId == 1433130) {
                        // The only entry in this method typed PASSWORD; every other string-like
                        // field here is declared STRING.
                        return new XmlManagedMsg.Fdef("passPhrase", XmlManagedMsg.PrimitiveType.PASSWORD, 1433130, false, false);
                    }
                    if (fieldId == 12936590) {
                        return new XmlManagedMsg.Fdef("ClientInterface", XmlManagedMsg.PrimitiveType.STRING, 12936590, false, false);
                    }
                    if (fieldId == 9204160) {
                        return new XmlManagedMsg.Fdef("vmguid", XmlManagedMsg.PrimitiveType.STRING, 9204160, false, false);
                    }
                    if (fieldId == 12066540) {
                        // INT32 entry. The type comes from the Fdef argument, not from the name,
                        // so a maintainer reading this value should go by PrimitiveType rather
                        // than by what the field name suggests.
                        return new XmlManagedMsg.Fdef("needsAttentionJobBasedAnomaly", XmlManagedMsg.PrimitiveType.INT32, 12066540, false, false);
                    }
                    if (fieldId == 1380170) {
                        // BOOL entry; like the other non-STRUCT entries it passes false for both
                        // trailing flags.
                        return new XmlManagedMsg.Fdef("OptimizeDataForSearch", XmlManagedMsg.PrimitiveType.BOOL, 1380170, false, false);
                    }
                    if (fieldId == 11627990) {
                        return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.STRING, 11627990, false, false);
                    }
                    if (fieldId == 5164600) {
                        return new XmlManagedMsg.Fdef("cloudAccount", XmlManagedMsg.PrimitiveType.STRING, 5164600, false, false);
                    }
                    if (fieldId == 8523020) {
                        return new XmlManagedMsg.Fdef("newBinarySetName", XmlManagedMsg.PrimitiveType.STRING, 8523020, false, false);
                    }
                    if (fieldId == 9789450) {
                        return new XmlManagedMsg.Fdef("isIndexingV2NAS", XmlManagedMsg.PrimitiveType.BOOL, 9789450, false, false);
                    }
                    if (fieldId == 1452990) {
                        return new XmlManagedMsg.Fdef("BillingDeptEntityId", XmlManagedMsg.PrimitiveType.INT32, 1452990, false, false);
                    }
                    if (fieldId == 8599110) {
                        return new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.INT32, 8599110, false, false);
                    }
                    if (fieldId == 14169380) {
                        return new XmlManagedMsg.Fdef("RoamingClient", XmlManagedMsg.PrimitiveType.BOOL, 14169380, false, false);
                    }
                    if (fieldId == 1531880) {
                        return new XmlManagedMsg.Fdef("isFileShareArchiverClientPackageInstalled", XmlManagedMsg.PrimitiveType.BOOL, 1531880, false, false);
                    }
                    if (fieldId == 15716590) {
                        return new XmlManagedMsg.Fdef("IsPseudoMDM", XmlManagedMsg.PrimitiveType.BOOL, 15716590, false, false);
                    }
                    if (fieldId == 7945080) {
                        return new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.TABLE, 7945080, false, false);
                    }
                    if (fieldId == 14935750) {
                        return new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.TABLE, 14935750, false, false);
                    }
                    if (fieldId == 4636270) {
                        return new XmlManagedMsg.Fdef("ProxyHostForContentSearch", XmlManagedMsg.PrimitiveType.TABLE, 4636270, false, false);
                    }
                    if (fieldId == 16453070) {
                        return new XmlManagedMsg.Fdef("isAgentLicenseConsumed", XmlManagedMsg.PrimitiveType.BOOL, 16453070, false, false);
                    }
                    if (fieldId == 14084590) {
                        return new XmlManagedMsg.Fdef("isMARoleSet", XmlManagedMsg.PrimitiveType.BOOL, 14084590, false, false);
                    }
                    if (fieldId == 6969680) {
                        return new XmlManagedMsg.Fdef("PartOfCluster", XmlManagedMsg.PrimitiveType.BOOL, 6969680, false, false);
                    }
                    if (fieldId == 4837390) {
                        return new XmlManagedMsg.Fdef("releasedIDWhenClientWasInstalled", XmlManagedMsg.PrimitiveType.INT32, 4837390, false, false);
                    }
                    if (fieldId == 7284520) {
                        return new XmlManagedMsg.Fdef("virtualEntityType", XmlManagedMsg.PrimitiveType.STRUCT, 7284520, false, true);
                    }
                    if (fieldId == 15487410) {
                        // The fourth argument is true here, unlike most entries in this bucket. In
                        // case 0 it is also true for infrastructureMachineDetails (TABLE) and
                        // clientIpAddress (STRING), so in this method that flag is not tied to a
                        // single primitive type.
                        return new XmlManagedMsg.Fdef("clientRoles", XmlManagedMsg.PrimitiveType.TABLE, 15487410, true, false);
                    }
                    if (fieldId == 934500) {
                        // Shortest id in case 0, with six digits: 934500 % 10 = 0, which is why it
                        // sits among eight-digit ids such as 15035390 rather than in a bucket of
                        // its own.
                        return new XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.STRING, 934500, false, false);
                    }
                    if (fieldId == 9503230) {
                        return new XmlManagedMsg.Fdef("isProtectionGroupGeneratedClient", XmlManagedMsg.PrimitiveType.BOOL, 9503230, false, false);
                    }
                    if (fieldId == 12188870) {
                        // Another STRUCT entry whose fifth argument is true, matching the pattern
                        // that holds for every STRUCT definition in this method.
                        return new XmlManagedMsg.Fdef("encryptionSettings", XmlManagedMsg.PrimitiveType.STRUCT, 12188870, false, true);
                    }
                    if (fieldId == 14991470) {
                        return new XmlManagedMsg.Fdef("isRemoteCommcellClientForRestore", XmlManagedMsg.PrimitiveType.BOOL, 14991470, false, false);
                    }
                    if (fieldId == 8461330) {
                        return new XmlManagedMsg.Fdef("vmDeletionTime", XmlManagedMsg.PrimitiveType.INT32, 8461330, false, false);
                    }
                    if (fieldId == 16091220) {
                        return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.STRUCT, 16091220, false, true);
                    }
                    if (fieldId == 14722890) {
                        return new XmlManagedMsg.Fdef("jobThrottleSettings", XmlManagedMsg.PrimitiveType.TABLE, 14722890, false, false);
                    }
                    if (fieldId == 13729660) {
                        return new XmlManagedMsg.Fdef("JobResultsRetentionDays", XmlManagedMsg.PrimitiveType.INT32, 13729660, false, false);
                    }
                    if (fieldId == 12775550) {
                        // TABLE entry with the fourth argument true, one of the three entries in
                        // this bucket that set it.
                        return new XmlManagedMsg.Fdef("infrastructureMachineDetails", XmlManagedMsg.PrimitiveType.TABLE, 12775550, true, false);
                    }
                    if (fieldId == 16747580) {
                        return new XmlManagedMsg.Fdef("grcMigratedClient", XmlManagedMsg.PrimitiveType.BOOL, 16747580, false, false);
                    }
                    if (fieldId == 13563670) {
                        return new XmlManagedMsg.Fdef("ProxyHostForExchange", XmlManagedMsg.PrimitiveType.TABLE, 13563670, false, false);
                    }
                    if (fieldId == 10657090) {
                        // STRING entry that also sets the fourth argument; clientMacAddress in
                        // case 2 has the same STRING type and the same flag values.
                        return new XmlManagedMsg.Fdef("clientIpAddress", XmlManagedMsg.PrimitiveType.STRING, 10657090, true, false);
                    }
                    if (fieldId == 1392370) {
                        return new XmlManagedMsg.Fdef("vmNetworkId", XmlManagedMsg.PrimitiveType.STRING, 1392370, false, false);
                    }
                    if (fieldId == 7832450) {
                        return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.TABLE, 7832450, false, false);
                    }
                    // Leaving the switch instead of returning null lets an id ending in 0 that is
                    // not listed above be resolved by the base lookup at the end of the method. An
                    // id is never rejected here outright; the outcome for unknown ids is whatever
                    // ProcessingInfoBase returns.
                    break;
                // Bucket for ids ending in 1, for example 1681951 % 10 = 1. When an id ending in 1
                // is requested, only the tests in this case run; the other nine buckets are
                // skipped entirely.
                case 1:
                    if (fieldId == 1681951) {
                        return new XmlManagedMsg.Fdef("isHyperVClient", XmlManagedMsg.PrimitiveType.BOOL, 1681951, false, false);
                    }
                    if (fieldId == 8862101) {
                        // One of the ENUM entries in this method, together with vmInstanceId below
                        // and accessFlags in case 7. Unlike STRUCT entries, ENUM entries pass
                        // false as the fifth argument.
                        return new XmlManagedMsg.Fdef("NDMPAccessCapability", XmlManagedMsg.PrimitiveType.ENUM, 8862101, false, false);
                    }
                    if (fieldId == 5607501) {
                        return new XmlManagedMsg.Fdef("isWebServerInstalled", XmlManagedMsg.PrimitiveType.BOOL, 5607501, false, false);
                    }
                    if (fieldId == 12661741) {
                        return new XmlManagedMsg.Fdef("clientRegionInfo", XmlManagedMsg.PrimitiveType.TABLE, 12661741, false, false);
                    }
                    if (fieldId == 11811461) {
                        return new XmlManagedMsg.Fdef("contentStoreMemberServer", XmlManagedMsg.PrimitiveType.STRING, 11811461, false, false);
                    }
                    if (fieldId == 165431) {
                        // A six-digit id, 165431, still lands here because 165431 % 10 = 1; bucket
                        // choice looks only at the final digit, never at the id's length.
                        return new XmlManagedMsg.Fdef("lastActivationUser", XmlManagedMsg.PrimitiveType.TABLE, 165431, false, false);
                    }
                    if (fieldId == 10232741) {
                        return new XmlManagedMsg.Fdef("RestoreAccessSynFull", XmlManagedMsg.PrimitiveType.BOOL, 10232741, false, false);
                    }
                    if (fieldId == 6118411) {
                        return new XmlManagedMsg.Fdef("cvs3EndpointProp", XmlManagedMsg.PrimitiveType.TABLE, 6118411, false, false);
                    }
                    if (fieldId == 10533061) {
                        return new XmlManagedMsg.Fdef("ConsumeLicense", XmlManagedMsg.PrimitiveType.BOOL, 10533061, false, false);
                    }
                    if (fieldId == 3855701) {
                        // STRUCT entry with the fifth argument true, the same shape as every other
                        // STRUCT definition in this method.
                        return new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.STRUCT, 3855701, false, true);
                    }
                    if (fieldId == 10045491) {
                        return new XmlManagedMsg.Fdef("commnetClientCount", XmlManagedMsg.PrimitiveType.INT32, 10045491, false, false);
                    }
                    if (fieldId == 13733991) {
                        return new XmlManagedMsg.Fdef("CPUCount", XmlManagedMsg.PrimitiveType.INT32, 13733991, false, false);
                    }
                    if (fieldId == 11400001) {
                        return new XmlManagedMsg.Fdef("overrideGlobalDesktopGuiProperties", XmlManagedMsg.PrimitiveType.BOOL, 11400001, false, false);
                    }
                    if (fieldId == 6370411) {
                        return new XmlManagedMsg.Fdef("isFarmClient", XmlManagedMsg.PrimitiveType.BOOL, 6370411, false, false);
                    }
                    if (fieldId == 12807121) {
                        // TABLE entry with the fourth argument true; attributes further down in
                        // this bucket has the same type and flag values.
                        return new XmlManagedMsg.Fdef("registryKeys", XmlManagedMsg.PrimitiveType.TABLE, 12807121, true, false);
                    }
                    if (fieldId == 13466351) {
                        return new XmlManagedMsg.Fdef("maxStreams", XmlManagedMsg.PrimitiveType.INT32, 13466351, false, false);
                    }
                    if (fieldId == 10368181) {
                        return new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.STRUCT, 10368181, false, true);
                    }
                    if (fieldId == 5289271) {
                        return new XmlManagedMsg.Fdef("vpnSettings", XmlManagedMsg.PrimitiveType.TABLE, 5289271, false, false);
                    }
                    if (fieldId == 14155431) {
                        // Declared ENUM even though its neighbours with similar names are STRING;
                        // the declared PrimitiveType, not the name, is what the definition
                        // carries.
                        return new XmlManagedMsg.Fdef("vmInstanceId", XmlManagedMsg.PrimitiveType.ENUM, 14155431, false, false);
                    }
                    if (fieldId == 2992471) {
                        return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.TABLE, 2992471, true, false);
                    }
                    if (fieldId == 3504061) {
                        return new XmlManagedMsg.Fdef("isPRDMMountEnabled", XmlManagedMsg.PrimitiveType.BOOL, 3504061, false, false);
                    }
                    if (fieldId == 4685781) {
                        return new XmlManagedMsg.Fdef("EnableRegionBasedBackups", XmlManagedMsg.PrimitiveType.BOOL, 4685781, false, false);
                    }
                    if (fieldId == 11712551) {
                        return new XmlManagedMsg.Fdef("isCommCellPackageAbsent", XmlManagedMsg.PrimitiveType.BOOL, 11712551, false, false);
                    }
                    if (fieldId == 9740291) {
                        return new XmlManagedMsg.Fdef("clientActivityControl", XmlManagedMsg.PrimitiveType.TABLE, 9740291, false, false);
                    }
                    if (fieldId == 8345551) {
                        return new XmlManagedMsg.Fdef("BillingDeptAssocLevel", XmlManagedMsg.PrimitiveType.INT32, 8345551, false, false);
                    }
                    if (fieldId == 10029431) {
                        return new XmlManagedMsg.Fdef("isClientHiddenInGUI", XmlManagedMsg.PrimitiveType.BOOL, 10029431, false, false);
                    }
                    // An id ending in 1 that matched none of the tests above continues to the base
                    // lookup after the switch.
                    break;
                // Bucket for ids ending in 2. Tracing 3241022: 3241022 % 10 = 2, the switch jumps
                // here, and the very first comparison succeeds. An id listed late in the bucket,
                // such as 14392102, runs through every earlier comparison before it matches.
                case 2:
                    if (fieldId == 3241022) {
                        return new XmlManagedMsg.Fdef("isMA", XmlManagedMsg.PrimitiveType.BOOL, 3241022, false, false);
                    }
                    if (fieldId == 2882362) {
                        // STRUCT entry with the fifth argument true.
                        return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.STRUCT, 2882362, false, true);
                    }
                    if (fieldId == 15625672) {
                        return new XmlManagedMsg.Fdef("clientSerialNumber", XmlManagedMsg.PrimitiveType.STRING, 15625672, false, false);
                    }
                    if (fieldId == 9393602) {
                        return new XmlManagedMsg.Fdef("vmname", XmlManagedMsg.PrimitiveType.STRING, 9393602, false, false);
                    }
                    if (fieldId == 16524692) {
                        return new XmlManagedMsg.Fdef("dm2CacheDir", XmlManagedMsg.PrimitiveType.TABLE, 16524692, false, false);
                    }
                    if (fieldId == 2091632) {
                        // STRING entry with both flags false, the default shape for STRING fields
                        // in this method apart from the two address fields that set the fourth
                        // argument.
                        return new XmlManagedMsg.Fdef("simpanaInstance", XmlManagedMsg.PrimitiveType.STRING, 2091632, false, false);
                    }
                    if (fieldId == 2368862) {
                        return new XmlManagedMsg.Fdef("virtualDiscoveredClient", XmlManagedMsg.PrimitiveType.BOOL, 2368862, false, false);
                    }
                    if (fieldId == 13307712) {
                        return new XmlManagedMsg.Fdef("RetryCountOnNetworkError", XmlManagedMsg.PrimitiveType.INT32, 13307712, false, false);
                    }
                    if (fieldId == 16658282) {
                        return new XmlManagedMsg.Fdef("slaExclusionReason", XmlManagedMsg.PrimitiveType.STRING, 16658282, false, false);
                    }
                    if (fieldId == 3533472) {
                        // STRUCT entry with the fifth argument true, consistent with the rule that
                        // holds for every STRUCT definition here.
                        return new XmlManagedMsg.Fdef("cloudFileShareWorkloadId", XmlManagedMsg.PrimitiveType.STRUCT, 3533472, false, true);
                    }
                    if (fieldId == 14187332) {
                        return new XmlManagedMsg.Fdef("fsxStorageVirtualMachineProps", XmlManagedMsg.PrimitiveType.TABLE, 14187332, false, false);
                    }
                    if (fieldId == 16142952) {
                        return new XmlManagedMsg.Fdef("logFilesLocation", XmlManagedMsg.PrimitiveType.STRING, 16142952, false, false);
                    }
                    if (fieldId == 15721292) {
                        return new XmlManagedMsg.Fdef("IsPseudoRAC", XmlManagedMsg.PrimitiveType.BOOL, 15721292, false, false);
                    }
                    if (fieldId == 14241382) {
                        return new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.TABLE, 14241382, false, false);
                    }
                    if (fieldId == 6882732) {
                        return new XmlManagedMsg.Fdef("isObjectServer", XmlManagedMsg.PrimitiveType.BOOL, 6882732, false, false);
                    }
                    if (fieldId == 2703102) {
                        return new XmlManagedMsg.Fdef("ProxyHostForFileSystem", XmlManagedMsg.PrimitiveType.TABLE, 2703102, false, false);
                    }
                    if (fieldId == 5387192) {
                        return new XmlManagedMsg.Fdef("isMiniSRMClient", XmlManagedMsg.PrimitiveType.BOOL, 5387192, false, false);
                    }
                    if (fieldId == 9559652) {
                        return new XmlManagedMsg.Fdef("CDRLogFileLocation", XmlManagedMsg.PrimitiveType.STRING, 9559652, false, false);
                    }
                    if (fieldId == 7839602) {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.TABLE, 7839602, false, false);
                    }
                    if (fieldId == 10896822) {
                        return new XmlManagedMsg.Fdef("webSearchServiceUrl", XmlManagedMsg.PrimitiveType.STRING, 10896822, false, false);
                    }
                    if (fieldId == 936782) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.TABLE, 936782, false, false);
                    }
                    if (fieldId == 7865392) {
                        return new XmlManagedMsg.Fdef("NoValidIdaPresent", XmlManagedMsg.PrimitiveType.BOOL, 7865392, false, false);
                    }
                    if (fieldId == 8558032) {
                        // STRING entry with the fourth argument true, matching clientIpAddress in
                        // case 0; these are the only STRING entries in this method that set it.
                        return new XmlManagedMsg.Fdef("clientMacAddress", XmlManagedMsg.PrimitiveType.STRING, 8558032, true, false);
                    }
                    if (fieldId == 11856182) {
                        return new XmlManagedMsg.Fdef("isExchangePseudoClient", XmlManagedMsg.PrimitiveType.BOOL, 11856182, false, false);
                    }
                    if (fieldId == 10556212) {
                        return new XmlManagedMsg.Fdef("ComplianceUrl", XmlManagedMsg.PrimitiveType.STRING, 10556212, false, false);
                    }
                    if (fieldId == 11421562) {
                        return new XmlManagedMsg.Fdef("EnableCollectDelegateInfo", XmlManagedMsg.PrimitiveType.BOOL, 11421562, false, false);
                    }
                    if (fieldId == 1488832) {
                        return new XmlManagedMsg.Fdef("AdminUrl", XmlManagedMsg.PrimitiveType.STRING, 1488832, false, false);
                    }
                    if (fieldId == 8197782) {
                        return new XmlManagedMsg.Fdef("devsnapInitiatorIQN", XmlManagedMsg.PrimitiveType.STRING, 8197782, false, false);
                    }
                    if (fieldId == 14392102) {
                        return new XmlManagedMsg.Fdef("byteOrder", XmlManagedMsg.PrimitiveType.STRING, 14392102, false, false);
                    }
                    // An unmatched id ending in 2 continues to the base lookup after the switch.
                    break;
                // Bucket for ids ending in 3, for example 3349813 % 10 = 3, which resolves on the
                // first test to VSAHypervisorType as INT32.
                case 3:
                    if (fieldId == 3349813) {
                        return new XmlManagedMsg.Fdef("VSAHypervisorType", XmlManagedMsg.PrimitiveType.INT32, 3349813, false, false);
                    }
                    if (fieldId == 6783563) {
                        return new XmlManagedMsg.Fdef("PathToExchangeMiningTool", XmlManagedMsg.PrimitiveType.STRING, 6783563, false, false);
                    }
                    if (fieldId == 6454023) {
                        return new XmlManagedMsg.Fdef("reInstallJobStatus", XmlManagedMsg.PrimitiveType.INT32, 6454023, false, false);
                    }
                    if (fieldId == 9181233) {
                        return new XmlManagedMsg.Fdef("StorePatchLocally", XmlManagedMsg.PrimitiveType.BOOL, 9181233, false, false);
                    }
                    if (fieldId == 3486713) {
                        return new XmlManagedMsg.Fdef("isDescriptionInHTMLFormat", XmlManagedMsg.PrimitiveType.BOOL, 3486713, false, false);
                    }
                    if (fieldId == 3621093) {
                        return new XmlManagedMsg.Fdef("iswebSearchServerInstalled", XmlManagedMsg.PrimitiveType.BOOL, 3621093, false, false);
                    }
                    if (fieldId == 4521913) {
                        // STRUCT entry with the fifth argument true.
                        return new XmlManagedMsg.Fdef("fileServerType", XmlManagedMsg.PrimitiveType.STRUCT, 4521913, false, true);
                    }
                    if (fieldId == 10683783) {
                        return new XmlManagedMsg.Fdef("isAddInClient", XmlManagedMsg.PrimitiveType.BOOL, 10683783, false, false);
                    }
                    if (fieldId == 5666173) {
                        return new XmlManagedMsg.Fdef("overloadedReason", XmlManagedMsg.PrimitiveType.STRING, 5666173, false, false);
                    }
                    if (fieldId == 10631063) {
                        return new XmlManagedMsg.Fdef("WebServer", XmlManagedMsg.PrimitiveType.TABLE, 10631063, false, false);
                    }
                    if (fieldId == 5673313) {
                        return new XmlManagedMsg.Fdef("isExchangePackageInstalled", XmlManagedMsg.PrimitiveType.BOOL, 5673313, false, false);
                    }
                    if (fieldId == 3116823) {
                        return new XmlManagedMsg.Fdef("IsVirtualServerPresent", XmlManagedMsg.PrimitiveType.BOOL, 3116823, false, false);
                    }
                    if (fieldId == 16166093) {
                        return new XmlManagedMsg.Fdef("UpdatesCacheLocation", XmlManagedMsg.PrimitiveType.STRING, 16166093, false, false);
                    }
                    if (fieldId == 7156013) {
                        return new XmlManagedMsg.Fdef("isAdvancedFSPackageInstalled", XmlManagedMsg.PrimitiveType.BOOL, 7156013, false, false);
                    }
                    if (fieldId == 1937743) {
                        return new XmlManagedMsg.Fdef("dm2CacheDiskCapThreshold", XmlManagedMsg.PrimitiveType.INT32, 1937743, false, false);
                    }
                    if (fieldId == 12128713) {
                        // Declared INT32 although many neighbouring fields with an is- prefix are
                        // BOOL, so a name prefix does not imply BOOL in this table; code reading
                        // this field should go by the declared INT32.
                        return new XmlManagedMsg.Fdef("isQsnapInstalled", XmlManagedMsg.PrimitiveType.INT32, 12128713, false, false);
                    }
                    if (fieldId == 15720863) {
                        return new XmlManagedMsg.Fdef("arrayIds", XmlManagedMsg.PrimitiveType.STRING, 15720863, false, false);
                    }
                    if (fieldId == 3424693) {
                        return new XmlManagedMsg.Fdef("IsExchangeOnePassClient", XmlManagedMsg.PrimitiveType.BOOL, 3424693, false, false);
                    }
                    if (fieldId == 13047133) {
                        return new XmlManagedMsg.Fdef("iswebSearchClientInstalled", XmlManagedMsg.PrimitiveType.BOOL, 13047133, false, false);
                    }
                    if (fieldId == 1807493) {
                        return new XmlManagedMsg.Fdef("isCCpHold", XmlManagedMsg.PrimitiveType.BOOL, 1807493, false, false);
                    }
                    if (fieldId == 4917223) {
                        return new XmlManagedMsg.Fdef("JobResultsThresholdMB", XmlManagedMsg.PrimitiveType.INT32, 4917223, false, false);
                    }
                    // An unmatched id ending in 3 continues to the base lookup after the switch.
                    break;
                // Bucket for ids ending in 4, for example 13941724 % 10 = 4, which resolves on the
                // first test to networkReadiness as TABLE.
                case 4:
                    if (fieldId == 13941724) {
                        return new XmlManagedMsg.Fdef("networkReadiness", XmlManagedMsg.PrimitiveType.TABLE, 13941724, false, false);
                    }
                    if (fieldId == 15964154) {
                        return new XmlManagedMsg.Fdef("isClientBasePackageInstalled", XmlManagedMsg.PrimitiveType.BOOL, 15964154, false, false);
                    }
                    if (fieldId == 10456454) {
                        return new XmlManagedMsg.Fdef("EnableEncryption", XmlManagedMsg.PrimitiveType.BOOL, 10456454, false, false);
                    }
                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TABLE, 4728564, false, false);
                    }
                    if (fieldId == 417504) {
                        // A six-digit id: 417504 % 10 = 4 places it in this bucket alongside
                        // eight-digit ids.
                        return new XmlManagedMsg.Fdef("queueJobsIfOtherConflictingJobsAreActive", XmlManagedMsg.PrimitiveType.BOOL, 417504, false, false);
                    }
                    if (fieldId == 14957844) {
                        return new XmlManagedMsg.Fdef("isPseudoDBCluster", XmlManagedMsg.PrimitiveType.BOOL, 14957844, false, false);
                    }
                    if (fieldId == 2016234) {
                        return new XmlManagedMsg.Fdef("vmhostname", XmlManagedMsg.PrimitiveType.STRING, 2016234, false, false);
                    }
                    if (fieldId == 5224044) {
                        return new XmlManagedMsg.Fdef("UpdateCacheAgent", XmlManagedMsg.PrimitiveType.TABLE, 5224044, false, false);
                    }
                    if (fieldId == 16543174) {
                        return new XmlManagedMsg.Fdef("RestartService", XmlManagedMsg.PrimitiveType.BOOL, 16543174, false, false);
                    }
                    if (fieldId == 2839904) {
                        return new XmlManagedMsg.Fdef("EncryptKeyLength", XmlManagedMsg.PrimitiveType.INT32, 2839904, false, false);
                    }
                    if (fieldId == 8239414) {
                        return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, 8239414, false, false);
                    }
                    if (fieldId == 2081094) {
                        return new XmlManagedMsg.Fdef("EnableContentIndexing", XmlManagedMsg.PrimitiveType.BOOL, 2081094, false, false);
                    }
                    if (fieldId == 2074214) {
                        // One of the two UINT64 entries in this method, the other being
                        // vmReferenceTime in case 9. As a non-STRUCT entry it passes false for
                        // both flags.
                        return new XmlManagedMsg.Fdef("pRDMVCenterClientId", XmlManagedMsg.PrimitiveType.UINT64, 2074214, false, false);
                    }
                    if (fieldId == 16576134) {
                        return new XmlManagedMsg.Fdef("isCCP", XmlManagedMsg.PrimitiveType.BOOL, 16576134, false, false);
                    }
                    if (fieldId == 2199984) {
                        return new XmlManagedMsg.Fdef("iSCSIPort", XmlManagedMsg.PrimitiveType.INT32, 2199984, false, false);
                    }
                    if (fieldId == 3390344) {
                        return new XmlManagedMsg.Fdef("isWebSearchInstalled", XmlManagedMsg.PrimitiveType.BOOL, 3390344, false, false);
                    }
                    if (fieldId == 8798534) {
                        return new XmlManagedMsg.Fdef("isPseudoSRM", XmlManagedMsg.PrimitiveType.BOOL, 8798534, false, false);
                    }
                    if (fieldId == 9517404) {
                        return new XmlManagedMsg.Fdef("BinarySetID", XmlManagedMsg.PrimitiveType.INT32, 9517404, false, false);
                    }
                    if (fieldId == 16441134) {
                        return new XmlManagedMsg.Fdef("miniSRMAgent", XmlManagedMsg.PrimitiveType.BOOL, 16441134, false, false);
                    }
                    if (fieldId == 6576524) {
                        return new XmlManagedMsg.Fdef("IsVirtualClient", XmlManagedMsg.PrimitiveType.BOOL, 6576524, false, false);
                    }
                    if (fieldId == 6588054) {
                        return new XmlManagedMsg.Fdef("enableAccessControl", XmlManagedMsg.PrimitiveType.BOOL, 6588054, false, false);
                    }
                    if (fieldId == 307964) {
                        return new XmlManagedMsg.Fdef("emailWebAppProperties", XmlManagedMsg.PrimitiveType.TABLE, 307964, false, false);
                    }
                    if (fieldId == 4116164) {
                        return new XmlManagedMsg.Fdef("ClientNoPhysicalMachine", XmlManagedMsg.PrimitiveType.BOOL, 4116164, false, false);
                    }
                    // An unmatched id ending in 4 continues to the base lookup after the switch.
                    break;
                // Bucket for ids ending in 5, for example 13495775 % 10 = 5, which resolves on the
                // first test to dlpPropertise as TABLE. The name is used here exactly as spelled
                // in the definition.
                case 5:
                    if (fieldId == 13495775) {
                        return new XmlManagedMsg.Fdef("dlpPropertise", XmlManagedMsg.PrimitiveType.TABLE, 13495775, false, false);
                    }
                    if (fieldId == 2944055) {
                        return new XmlManagedMsg.Fdef("globalZoneHost", XmlManagedMsg.PrimitiveType.TABLE, 2944055, false, false);
                    }
                    if (fieldId == 3539565) {
                        return new XmlManagedMsg.Fdef("isEdcDiscoveredClient", XmlManagedMsg.PrimitiveType.BOOL, 3539565, false, false);
                    }
                    if (fieldId == 9092105) {
                        return new XmlManagedMsg.Fdef("rightManagementServiceProperties", XmlManagedMsg.PrimitiveType.TABLE, 9092105, false, false);
                    }
                    if (fieldId == 12152415) {
                        return new XmlManagedMsg.Fdef("virtualServerIPAddress", XmlManagedMsg.PrimitiveType.STRING, 12152415, false, false);
                    }
                    if (fieldId == 15460375) {
                        return new XmlManagedMsg.Fdef("IsPreConfigured", XmlManagedMsg.PrimitiveType.BOOL, 15460375, false, false);
                    }
                    if (fieldId == 6073165) {
                        return new XmlManagedMsg.Fdef("AutoUpdateLocation", XmlManagedMsg.PrimitiveType.STRING, 6073165, false, false);
                    }
                    if (fieldId == 13334745) {
                        return new XmlManagedMsg.Fdef("clientHealthStatus", XmlManagedMsg.PrimitiveType.INT32, 13334745, false, false);
                    }
                    if (fieldId == 1703715) {
                        return new XmlManagedMsg.Fdef("AltCachePartitionForQSnap", XmlManagedMsg.PrimitiveType.STRING, 1703715, false, false);
                    }
                    if (fieldId == 2863995) {
                        return new XmlManagedMsg.Fdef("devsnapInitiatorUser", XmlManagedMsg.PrimitiveType.TABLE, 2863995, false, false);
                    }
                    if (fieldId == 15288195) {
                        return new XmlManagedMsg.Fdef("isFilerMigratedSourceServer", XmlManagedMsg.PrimitiveType.BOOL, 15288195, false, false);
                    }
                    if (fieldId == 36205) {
                        // Smallest id in this bucket: 36205 % 10 = 5, so this five-digit id sits
                        // in case 5 with ids up to eight digits long.
                        return new XmlManagedMsg.Fdef("isInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 36205, false, false);
                    }
                    if (fieldId == 8035075) {
                        return new XmlManagedMsg.Fdef("specialClientFlags", XmlManagedMsg.PrimitiveType.INT32, 8035075, false, false);
                    }
                    if (fieldId == 13227445) {
                        // STRUCT entry with the fifth argument true.
                        return new XmlManagedMsg.Fdef("overrideGlobalEncryptionSettings", XmlManagedMsg.PrimitiveType.STRUCT, 13227445, false, true);
                    }
                    if (fieldId == 13329535) {
                        return new XmlManagedMsg.Fdef("webSearchServer", XmlManagedMsg.PrimitiveType.TABLE, 13329535, false, false);
                    }
                    if (fieldId == 6922975) {
                        return new XmlManagedMsg.Fdef("clientReadiness", XmlManagedMsg.PrimitiveType.TABLE, 6922975, false, false);
                    }
                    if (fieldId == 16509465) {
                        return new XmlManagedMsg.Fdef("EnableDataAnalytics", XmlManagedMsg.PrimitiveType.BOOL, 16509465, false, false);
                    }
                    if (fieldId == 10566725) {
                        return new XmlManagedMsg.Fdef("isPseudoVS", XmlManagedMsg.PrimitiveType.BOOL, 10566725, false, false);
                    }
                    if (fieldId == 10692935) {
                        return new XmlManagedMsg.Fdef("dm2CacheThresholdMB", XmlManagedMsg.PrimitiveType.INT32, 10692935, false, false);
                    }
                    if (fieldId == 10229865) {
                        return new XmlManagedMsg.Fdef("EndUserUrl", XmlManagedMsg.PrimitiveType.STRING, 10229865, false, false);
                    }
                    // An unmatched id ending in 5 continues to the base lookup after the switch.
                    break;
                // Bucket for ids ending in 6, for example 5799546 % 10 = 6, which resolves on the
                // first test to SnapBackupMAInstalled as BOOL.
                case 6:
                    if (fieldId == 5799546) {
                        return new XmlManagedMsg.Fdef("SnapBackupMAInstalled", XmlManagedMsg.PrimitiveType.BOOL, 5799546, false, false);
                    }
                    if (fieldId == 3205376) {
                        return new XmlManagedMsg.Fdef("deDuplicationProperties", XmlManagedMsg.PrimitiveType.TABLE, 3205376, false, false);
                    }
                    if (fieldId == 5911576) {
                        return new XmlManagedMsg.Fdef("subClientMetrics", XmlManagedMsg.PrimitiveType.TABLE, 5911576, false, false);
                    }
                    if (fieldId == 8783586) {
                        return new XmlManagedMsg.Fdef("isPseudoDAG", XmlManagedMsg.PrimitiveType.BOOL, 8783586, false, false);
                    }
                    if (fieldId == 5450716) {
                        return new XmlManagedMsg.Fdef("devsnapServerType", XmlManagedMsg.PrimitiveType.STRING, 5450716, false, false);
                    }
                    if (fieldId == 9090596) {
                        return new XmlManagedMsg.Fdef("EnableSnapBackups", XmlManagedMsg.PrimitiveType.BOOL, 9090596, false, false);
                    }
                    if (fieldId == 10800736) {
                        return new XmlManagedMsg.Fdef("isFastSearchSupported", XmlManagedMsg.PrimitiveType.BOOL, 10800736, false, false);
                    }
                    if (fieldId == 16047666) {
                        return new XmlManagedMsg.Fdef("deskTopGuiProperties", XmlManagedMsg.PrimitiveType.TABLE, 16047666, false, false);
                    }
                    if (fieldId == 13363226) {
                        return new XmlManagedMsg.Fdef("IsDeletedClient", XmlManagedMsg.PrimitiveType.BOOL, 13363226, false, false);
                    }
                    if (fieldId == 13718836) {
                        return new XmlManagedMsg.Fdef("isCleanroomSupported", XmlManagedMsg.PrimitiveType.BOOL, 13718836, false, false);
                    }
                    if (fieldId == 10634136) {
                        // STRUCT entry with the fifth argument true. The related TABLE entry
                        // dataInterfacePair lives in case 9 because its id ends in 9; related
                        // names do not share buckets unless their ids share a last digit.
                        return new XmlManagedMsg.Fdef("dataInterfacePairOperationType", XmlManagedMsg.PrimitiveType.STRUCT, 10634136, false, true);
                    }
                    if (fieldId == 7486006) {
                        return new XmlManagedMsg.Fdef("isCCPChild", XmlManagedMsg.PrimitiveType.BOOL, 7486006, false, false);
                    }
                    if (fieldId == 10445816) {
                        return new XmlManagedMsg.Fdef("isVSAssociatedClient", XmlManagedMsg.PrimitiveType.BOOL, 10445816, false, false);
                    }
                    if (fieldId == 10370536) {
                        return new XmlManagedMsg.Fdef("CVS3BucketName", XmlManagedMsg.PrimitiveType.STRING, 10370536, false, false);
                    }
                    if (fieldId == 10930396) {
                        return new XmlManagedMsg.Fdef("dm2CacheRetentionDays", XmlManagedMsg.PrimitiveType.INT32, 10930396, false, false);
                    }
                    if (fieldId == 15708306) {
                        return new XmlManagedMsg.Fdef("IsPseudoDPF", XmlManagedMsg.PrimitiveType.BOOL, 15708306, false, false);
                    }
                    if (fieldId == 2583436) {
                        return new XmlManagedMsg.Fdef("vmLocation", XmlManagedMsg.PrimitiveType.STRING, 2583436, false, false);
                    }
                    if (fieldId == 3441286) {
                        return new XmlManagedMsg.Fdef("IsPseudoSAPHANA", XmlManagedMsg.PrimitiveType.BOOL, 3441286, false, false);
                    }
                    if (fieldId == 5572066) {
                        return new XmlManagedMsg.Fdef("BlockLevelCacheDir", XmlManagedMsg.PrimitiveType.STRING, 5572066, false, false);
                    }
                    if (fieldId == 6472866) {
                        // STRUCT entry with the fifth argument true.
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRUCT, 6472866, false, true);
                    }
                    if (fieldId == 9784656) {
                        return new XmlManagedMsg.Fdef("VSAProjectId", XmlManagedMsg.PrimitiveType.STRING, 9784656, false, false);
                    }
                    if (fieldId == 13223476) {
                        return new XmlManagedMsg.Fdef("RestoreAccessPubKey", XmlManagedMsg.PrimitiveType.BOOL, 13223476, false, false);
                    }
                    // An unmatched id ending in 6 continues to the base lookup after the switch.
                    break;
                // Bucket for ids ending in 7, for example 7770487 % 10 = 7, which resolves on the
                // first test to isVirtualServerDiscoveredClient as BOOL.
                case 7:
                    if (fieldId == 7770487) {
                        return new XmlManagedMsg.Fdef("isVirtualServerDiscoveredClient", XmlManagedMsg.PrimitiveType.BOOL, 7770487, false, false);
                    }
                    if (fieldId == 14697697) {
                        return new XmlManagedMsg.Fdef("dataBackupStoragePolicy", XmlManagedMsg.PrimitiveType.TABLE, 14697697, false, false);
                    }
                    if (fieldId == 11124657) {
                        return new XmlManagedMsg.Fdef("RetryFrequencyInSecOnNetworkError", XmlManagedMsg.PrimitiveType.INT32, 11124657, false, false);
                    }
                    if (fieldId == 4196187) {
                        return new XmlManagedMsg.Fdef("FastServerInstalled", XmlManagedMsg.PrimitiveType.BOOL, 4196187, false, false);
                    }
                    if (fieldId == 9569167) {
                        return new XmlManagedMsg.Fdef("isRemoteCacheEnabled", XmlManagedMsg.PrimitiveType.BOOL, 9569167, false, false);
                    }
                    if (fieldId == 9593517) {
                        return new XmlManagedMsg.Fdef("spWebServerProperties", XmlManagedMsg.PrimitiveType.TABLE, 9593517, false, false);
                    }
                    if (fieldId == 3115897) {
                        return new XmlManagedMsg.Fdef("vmguidinReq", XmlManagedMsg.PrimitiveType.STRING, 3115897, false, false);
                    }
                    if (fieldId == 4890397) {
                        return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.TABLE, 4890397, false, false);
                    }
                    if (fieldId == 7123487) {
                        return new XmlManagedMsg.Fdef("ContentIndexEngineInstalled", XmlManagedMsg.PrimitiveType.BOOL, 7123487, false, false);
                    }
                    if (fieldId == 4250687) {
                        return new XmlManagedMsg.Fdef("webClient", XmlManagedMsg.PrimitiveType.TABLE, 4250687, false, false);
                    }
                    if (fieldId == 7183847) {
                        // The only entry in this method that passes true for both trailing flags.
                        // It is a STRUCT, so the fifth flag follows the STRUCT rule, while the
                        // fourth flag is set as it is on the few other entries that use it.
                        return new XmlManagedMsg.Fdef("supportedInstallType", XmlManagedMsg.PrimitiveType.STRUCT, 7183847, true, true);
                    }
                    if (fieldId == 1247107) {
                        // ENUM entry with both flags false, like the two ENUM entries in case 1.
                        return new XmlManagedMsg.Fdef("accessFlags", XmlManagedMsg.PrimitiveType.ENUM, 1247107, false, false);
                    }
                    if (fieldId == 9307927) {
                        return new XmlManagedMsg.Fdef("iscxbfInstalled", XmlManagedMsg.PrimitiveType.BOOL, 9307927, false, false);
                    }
                    if (fieldId == 9819197) {
                        return new XmlManagedMsg.Fdef("isDummyClientForFirewallSetup", XmlManagedMsg.PrimitiveType.BOOL, 9819197, false, false);
                    }
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.TABLE, 10959997, false, false);
                    }
                    if (fieldId == 5651117) {
                        return new XmlManagedMsg.Fdef("isThreatDetectionSupported", XmlManagedMsg.PrimitiveType.BOOL, 5651117, false, false);
                    }
                    if (fieldId == 13032647) {
                        return new XmlManagedMsg.Fdef("isSecureInstallEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13032647, false, false);
                    }
                    if (fieldId == 14308057) {
                        return new XmlManagedMsg.Fdef("webSearchServerForSuperSearch", XmlManagedMsg.PrimitiveType.TABLE, 14308057, false, false);
                    }
                    if (fieldId == 9726877) {
                        return new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.INT32, 9726877, false, false);
                    }
                    if (fieldId == 2151467) {
                        return new XmlManagedMsg.Fdef("clientSecurity", XmlManagedMsg.PrimitiveType.TABLE, 2151467, false, false);
                    }
                    if (fieldId == 12048047) {
                        return new XmlManagedMsg.Fdef("JobResultsDiskCapThreshold", XmlManagedMsg.PrimitiveType.INT32, 12048047, false, false);
                    }
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TABLE, 3443497, false, false);
                    }
                    if (fieldId == 16534727) {
                        return new XmlManagedMsg.Fdef("clientContainsArchiverEnabled", XmlManagedMsg.PrimitiveType.BOOL, 16534727, false, false);
                    }
                    if (fieldId == 2596977) {
                        return new XmlManagedMsg.Fdef("devsnapTargetPort", XmlManagedMsg.PrimitiveType.INT32, 2596977, false, false);
                    }
                    if (fieldId == 9539297) {
                        return new XmlManagedMsg.Fdef("CenteraResourceFilename", XmlManagedMsg.PrimitiveType.STRING, 9539297, false, false);
                    }
                    if (fieldId == 5684187) {
                        return new XmlManagedMsg.Fdef("DesktopServerInstalled", XmlManagedMsg.PrimitiveType.BOOL, 5684187, false, false);
                    }
                    if (fieldId == 9937497) {
                        return new XmlManagedMsg.Fdef("IsCommServer", XmlManagedMsg.PrimitiveType.BOOL, 9937497, false, false);
                    }
                    if (fieldId == 11851107) {
                        return new XmlManagedMsg.Fdef("fileLevelAnalyticsLicense", XmlManagedMsg.PrimitiveType.BOOL, 11851107, false, false);
                    }
                    if (fieldId == 9985347) {
                        return new XmlManagedMsg.Fdef("agentList", XmlManagedMsg.PrimitiveType.STRING, 9985347, false, false);
                    }
                    if (fieldId == 3951327) {
                        return new XmlManagedMsg.Fdef("virtualGroupName", XmlManagedMsg.PrimitiveType.STRING, 3951327, false, false);
                    }
                    if (fieldId == 7900817) {
                        return new XmlManagedMsg.Fdef("isDAGAssociatedClient", XmlManagedMsg.PrimitiveType.BOOL, 7900817, false, false);
                    }
                    // An unmatched id ending in 7 continues to the base lookup after the switch.
                    break;
                // Bucket for ids ending in 8, for example 6091538 % 10 = 8, which resolves on the
                // first test to jobStartTime as INT32.
                case 8:
                    if (fieldId == 6091538) {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.INT32, 6091538, false, false);
                    }
                    if (fieldId == 2573948) {
                        return new XmlManagedMsg.Fdef("passkeyInfo", XmlManagedMsg.PrimitiveType.TABLE, 2573948, false, false);
                    }
                    if (fieldId == 12266548) {
                        // TABLE entry with the fourth argument true; in this bucket
                        // UpdateCacheAgentList below is the other entry that sets it.
                        return new XmlManagedMsg.Fdef("backupsetSCPolicyAssociations", XmlManagedMsg.PrimitiveType.TABLE, 12266548, true, false);
                    }
                    if (fieldId == 9797678) {
                        return new XmlManagedMsg.Fdef("isIndexingV2VSA", XmlManagedMsg.PrimitiveType.BOOL, 9797678, false, false);
                    }
                    if (fieldId == 15689018) {
                        return new XmlManagedMsg.Fdef("isUserCentricClient", XmlManagedMsg.PrimitiveType.BOOL, 15689018, false, false);
                    }
                    if (fieldId == 12779038) {
                        return new XmlManagedMsg.Fdef("EnableRetryOnNetworkError", XmlManagedMsg.PrimitiveType.BOOL, 12779038, false, false);
                    }
                    if (fieldId == 11882048) {
                        return new XmlManagedMsg.Fdef("appDataLocation", XmlManagedMsg.PrimitiveType.STRING, 11882048, false, false);
                    }
                    if (fieldId == 6000718) {
                        // STRUCT entry with the fifth argument true.
                        return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.STRUCT, 6000718, false, true);
                    }
                    if (fieldId == 14910368) {
                        return new XmlManagedMsg.Fdef("advancedClientProperties", XmlManagedMsg.PrimitiveType.TABLE, 14910368, false, false);
                    }
                    if (fieldId == 11979558) {
                        return new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.TABLE, 11979558, false, false);
                    }
                    if (fieldId == 11079218) {
                        return new XmlManagedMsg.Fdef("isMAPackageInstalled", XmlManagedMsg.PrimitiveType.BOOL, 11079218, false, false);
                    }
                    if (fieldId == 10143018) {
                        return new XmlManagedMsg.Fdef("UpdateCacheAgentList", XmlManagedMsg.PrimitiveType.TABLE, 10143018, true, false);
                    }
                    if (fieldId == 13784068) {
                        return new XmlManagedMsg.Fdef("isMSSQLAG", XmlManagedMsg.PrimitiveType.BOOL, 13784068, false, false);
                    }
                    if (fieldId == 5371018) {
                        return new XmlManagedMsg.Fdef("isClientCountedOnScaleLimits", XmlManagedMsg.PrimitiveType.BOOL, 5371018, false, false);
                    }
                    if (fieldId == 9725288) {
                        return new XmlManagedMsg.Fdef("clientRequiresLicense", XmlManagedMsg.PrimitiveType.BOOL, 9725288, false, false);
                    }
                    if (fieldId == 8708728) {
                        return new XmlManagedMsg.Fdef("grcDeconfigureInSourceClient", XmlManagedMsg.PrimitiveType.BOOL, 8708728, false, false);
                    }
                    // An unmatched id ending in 8 continues to the base lookup after the switch.
                    break;
                // Bucket for ids ending in 9, for example 16189169 % 10 = 9, which resolves on the
                // first test to passkeySettings as TABLE.
                case 9:
                    if (fieldId == 16189169) {
                        return new XmlManagedMsg.Fdef("passkeySettings", XmlManagedMsg.PrimitiveType.TABLE, 16189169, false, false);
                    }
                    if (fieldId == 1951749) {
                        return new XmlManagedMsg.Fdef("CipherType", XmlManagedMsg.PrimitiveType.STRUCT, 1951749, false, true);
                    }
                    if (fieldId == 15848939) {
                        return new XmlManagedMsg.Fdef("BillingDeptName", XmlManagedMsg.PrimitiveType.STRING, 15848939, false, false);
                    }
                    if (fieldId == 8598809) {
                        return new XmlManagedMsg.Fdef("isPersonalWorkstation", XmlManagedMsg.PrimitiveType.BOOL, 8598809, false, false);
                    }
                    if (fieldId == 4205449) {
                        return new XmlManagedMsg.Fdef("copyManagementLicense", XmlManagedMsg.PrimitiveType.BOOL, 4205449, false, false);
                    }
                    if (fieldId == 10690939) {
                        return new XmlManagedMsg.Fdef("archiveClientInfo", XmlManagedMsg.PrimitiveType.TABLE, 10690939, false, false);
                    }
                    if (fieldId == 10316609) {
                        return new XmlManagedMsg.Fdef("vmReferenceTime", XmlManagedMsg.PrimitiveType.UINT64, 10316609, false, false);
                    }
                    if (fieldId == 8983649) {
                        return new XmlManagedMsg.Fdef("JobPriority", XmlManagedMsg.PrimitiveType.INT32, 8983649, false, false);
                    }
                    if (fieldId == 8805239) {
                        return new XmlManagedMsg.Fdef("ciServerinfo", XmlManagedMsg.PrimitiveType.TABLE, 8805239, false, false);
                    }
                    if (fieldId == 2546909) {
                        // The only UINT32 entries in this method are this one and
                        // indexingV2EnabledMask below; the integer width is carried only by the
                        // PrimitiveType argument.
                        return new XmlManagedMsg.Fdef("installJobId", XmlManagedMsg.PrimitiveType.UINT32, 2546909, false, false);
                    }
                    if (fieldId == 1179939) {
                        return new XmlManagedMsg.Fdef("is1TouchClient", XmlManagedMsg.PrimitiveType.BOOL, 1179939, false, false);
                    }
                    if (fieldId == 55869) {
                        // Five-digit id: 55869 % 10 = 9, so it is grouped here with eight-digit
                        // ids such as 16189169.
                        return new XmlManagedMsg.Fdef("cacheSource", XmlManagedMsg.PrimitiveType.STRUCT, 55869, false, true);
                    }
                    if (fieldId == 6907479) {
                        return new XmlManagedMsg.Fdef("customTagsForCvCreatedEntities", XmlManagedMsg.PrimitiveType.TABLE, 6907479, true, false);
                    }
                    if (fieldId == 8760769) {
                        return new XmlManagedMsg.Fdef("indexingV2EnabledMask", XmlManagedMsg.PrimitiveType.UINT32, 8760769, false, false);
                    }
                    if (fieldId == 1236309) {
                        return new XmlManagedMsg.Fdef("encryptionStatus", XmlManagedMsg.PrimitiveType.STRING, 1236309, false, false);
                    }
                    if (fieldId == 13153689) {
                        return new XmlManagedMsg.Fdef("IsQsnapUNIX", XmlManagedMsg.PrimitiveType.BOOL, 13153689, false, false);
                    }
                    if (fieldId == 7636009) {
                        // TABLE entry with the fourth argument true. Its STRUCT companion
                        // dataInterfacePairOperationType is found under case 6, because that id
                        // ends in 6.
                        return new XmlManagedMsg.Fdef("dataInterfacePair", XmlManagedMsg.PrimitiveType.TABLE, 7636009, true, false);
                    }
                    if (fieldId == 15029139) {
                        return new XmlManagedMsg.Fdef("DAGpseudoClient", XmlManagedMsg.PrimitiveType.TABLE, 15029139, false, false);
                    }
                    if (fieldId == 5214769) {
                        return new XmlManagedMsg.Fdef("IsDCInstalled", XmlManagedMsg.PrimitiveType.BOOL, 5214769, false, false);
                    }
                    if (fieldId == 2462379) {
                        // STRUCT entry with the fifth argument true, the last of the STRUCT
                        // definitions in this method.
                        return new XmlManagedMsg.Fdef("DirectMediaAccessFlag", XmlManagedMsg.PrimitiveType.STRUCT, 2462379, false, true);
                    }
                    // An unmatched id ending in 9 continues to the base lookup after the switch.
                    break;
            }
            // Reached when the id's bucket held no equal id, or when a negative id produced a
            // remainder with no case. In both situations the base class decides the result, so
            // whatever ProcessingInfoBase returns for unknown ids is also what this class returns
            // for them.
            return base.getFieldDef(fieldId);
        }
    }
}
