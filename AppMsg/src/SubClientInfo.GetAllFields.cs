/*
 * Extends the field list inherited from ProcessingInfoBase with the entries SubClientInfo adds, so
 * a caller of getAllFields receives the base entries followed by 128 more. Each added entry is an
 * Fdef built from a name string, a PrimitiveType, an integer and two boolean flags, and entries
 * are appended in a fixed order. The first 42 appended entries use scalar types (BOOL, UINT, INT,
 * CHARARRAY, ULONG64), and the remaining 86 all use PrimitiveType.MESSAGE. The method keeps no
 * state of its own, so its result depends only on what the base override returns plus this fixed
 * sequence.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using XmlManagedMsg;

    public partial class SubClientInfo : ProcessingInfoBase 
    {
        /// <summary>
        /// Gets fields information
        /// </summary> 
        public override List<Fdef> getAllFields()
        {
            // Calling the base first places the inherited entries ahead of the ones added here.
            // The list it returns is appended to in place and then returned, so the caller
            // receives that same list object. If the base returned null, the first Add would throw
            // a NullReferenceException.
            List<Fdef> list = base.getAllFields();
            // Scalar entries begin here. In this file the fourth constructor argument is false for
            // every non-MESSAGE entry, and the fifth is true for exactly the UINT entries, so a
            // new scalar entry matches that pattern only if it follows both rules.
            list.Add(new Fdef("isContentFromPlan", PrimitiveType.BOOL, 635650, false, false));
            // This is the first of eleven UINT entries. All eleven, down to
            // vmDiskFilterOperationType, pass true as the last argument, and no entry of any other
            // type does.
            list.Add(new Fdef("regionType", PrimitiveType.UINT, 6000718, false, true));
            list.Add(new Fdef("enableSolrIndexing", PrimitiveType.BOOL, 14191093, false, false));
            list.Add(new Fdef("useSmartDefaultsOnPlanAssociation", PrimitiveType.BOOL, 1555237, false, false));
            list.Add(new Fdef("removeTAPlanAssociation", PrimitiveType.BOOL, 5380967, false, false));
            // status is declared INT, which is signed and not UINT, so like every non-UINT scalar
            // it passes false as its final argument.
            list.Add(new Fdef("status", PrimitiveType.INT, 13488114, false, false));
            list.Add(new Fdef("filterOperationType", PrimitiveType.UINT, 15373481, false, true));
            // typeName is one of only two CHARARRAY entries; the other is authCode, and both pass
            // false for both flags.
            list.Add(new Fdef("typeName", PrimitiveType.CHARARRAY, 11358437, false, false));
            list.Add(new Fdef("isProtectionRuleGenerated", PrimitiveType.BOOL, 4265744, false, false));
            list.Add(new Fdef("automaticStreamConfig", PrimitiveType.BOOL, 16039085, false, false));
            list.Add(new Fdef("useContentFromPlan", PrimitiveType.BOOL, 6198533, false, false));
            list.Add(new Fdef("skipContentFlagsCheck", PrimitiveType.BOOL, 3717211, false, false));
            list.Add(new Fdef("overridePropFromParentPlan", PrimitiveType.BOOL, 314732, false, false));
            list.Add(new Fdef("assocSCPToSubclient", PrimitiveType.BOOL, 6830341, false, false));
            list.Add(new Fdef("useLocalContent", PrimitiveType.BOOL, 12899765, false, false));
            list.Add(new Fdef("vmFilterOperationType", PrimitiveType.UINT, 511090, false, true));
            // modifiedTime and lastReferenceTime are the only ULONG64 entries, and both pass false
            // for both flags.
            list.Add(new Fdef("modifiedTime", PrimitiveType.ULONG64, 12008758, false, false));
            list.Add(new Fdef("protectionGroupDeleteOption", PrimitiveType.UINT, 12870726, false, true));
            list.Add(new Fdef("updateProtectionGroupGeneratedSubclient", PrimitiveType.BOOL, 12543801, false, false));
            list.Add(new Fdef("isProtectionGroupGenerated", PrimitiveType.BOOL, 13954131, false, false));
            list.Add(new Fdef("vmContentOperationType", PrimitiveType.UINT, 1463967, false, true));
            // isFailoverSubclient is declared INT, not BOOL, despite its is-prefix. Code that
            // reads this entry's type gets a signed integer, not a boolean.
            list.Add(new Fdef("isFailoverSubclient", PrimitiveType.INT, 10627375, false, false));
            list.Add(new Fdef("removePlanAssociation", PrimitiveType.BOOL, 15449204, false, false));
            list.Add(new Fdef("lookupPlanInfo", PrimitiveType.BOOL, 11901713, false, false));
            list.Add(new Fdef("selectiveSyncFilterOperationType", PrimitiveType.UINT, 11422738, false, true));
            list.Add(new Fdef("isRebootRequired", PrimitiveType.BOOL, 9542190, false, false));
            list.Add(new Fdef("removeDCPlanAssociation", PrimitiveType.BOOL, 14153493, false, false));
            list.Add(new Fdef("contentOperationType", PrimitiveType.UINT, 9213256, false, true));
            list.Add(new Fdef("fsIncludeFilterOperationType", PrimitiveType.UINT, 4868494, false, true));
            list.Add(new Fdef("lastReferenceTime", PrimitiveType.ULONG64, 682434, false, false));
            list.Add(new Fdef("useLocalArchivalRules", PrimitiveType.BOOL, 11360869, false, false));
            list.Add(new Fdef("fsExcludeFilterOperationType", PrimitiveType.UINT, 13106972, false, true));
            list.Add(new Fdef("backupOnPostCreation", PrimitiveType.BOOL, 6118784, false, false));
            list.Add(new Fdef("canChangeEncryptionSetting", PrimitiveType.BOOL, 7159181, false, false));
            list.Add(new Fdef("authCode", PrimitiveType.CHARARRAY, 5696437, false, false));
            list.Add(new Fdef("fsContentOperationType", PrimitiveType.UINT, 5270965, false, true));
            list.Add(new Fdef("overridePropFromParentDCPlan", PrimitiveType.BOOL, 4424107, false, false));
            list.Add(new Fdef("overridePropFromParentTAPlan", PrimitiveType.BOOL, 7658649, false, false));
            // resourcePoolAppType is the last of the three INT entries, after status and
            // isFailoverSubclient.
            list.Add(new Fdef("resourcePoolAppType", PrimitiveType.INT, 11131985, false, false));
            list.Add(new Fdef("vmDiskFilterOperationType", PrimitiveType.UINT, 15520533, false, true));
            list.Add(new Fdef("useResourcePoolInfo", PrimitiveType.BOOL, 4610239, false, false));
            // This is the last scalar entry; every entry appended after it uses
            // PrimitiveType.MESSAGE.
            list.Add(new Fdef("updateProtectionRuleGeneratedSubclient", PrimitiveType.BOOL, 8449146, false, false));
            // MESSAGE entries start here. archivePlans is the first of nine entries whose fourth
            // argument is true. The other eight are logSPDataPaths, tags,
            // customTagsForCvCreatedEntities, filterList, propertyList, content, dataSPDataPaths
            // and taskAssociationList. Every other entry in the file passes false there.
            list.Add(new Fdef("archivePlans", PrimitiveType.MESSAGE, 13185736, true, false));
            list.Add(new Fdef("lotusnotesDMSubclientProp", PrimitiveType.MESSAGE, 5625171, false, false));
            list.Add(new Fdef("hcSubclientProp", PrimitiveType.MESSAGE, 13922003, false, false));
            list.Add(new Fdef("cloudConfigContent", PrimitiveType.MESSAGE, 11618978, false, false));
            list.Add(new Fdef("sqlServerSubclientProp", PrimitiveType.MESSAGE, 13348061, false, false));
            list.Add(new Fdef("miningInfo", PrimitiveType.MESSAGE, 633118, false, false));
            list.Add(new Fdef("impersonateUser", PrimitiveType.MESSAGE, 16751076, false, false));
            // logSPDataPaths is the second MESSAGE entry with the fourth argument true.
            // dataSPDataPaths, further down, is declared the same way.
            list.Add(new Fdef("logSPDataPaths", PrimitiveType.MESSAGE, 14767043, true, false));
            list.Add(new Fdef("vmDiskFilter", PrimitiveType.MESSAGE, 10849676, false, false));
            list.Add(new Fdef("planEntity", PrimitiveType.MESSAGE, 4364396, false, false));
            // tags passes true as its fourth argument, like the other eight listed with
            // archivePlans. customTagsForCvCreatedEntities, a similar tag entry, also passes true.
            list.Add(new Fdef("tags", PrimitiveType.MESSAGE, 3552281, true, false));
            list.Add(new Fdef("vmFilter", PrimitiveType.MESSAGE, 4169999, false, false));
            list.Add(new Fdef("sql61SubclientProp", PrimitiveType.MESSAGE, 11893125, false, false));
            list.Add(new Fdef("cloudconnectorSubclientProp", PrimitiveType.MESSAGE, 300342, false, false));
            list.Add(new Fdef("srmProperties", PrimitiveType.MESSAGE, 16192961, false, false));
            // sharepointsubclientprop is written all in lower case, while most similar entries use
            // camel case. Because the names are plain string literals, the entry carries exactly
            // this spelling, and a compile-time rename elsewhere does not change it.
            list.Add(new Fdef("sharepointsubclientprop", PrimitiveType.MESSAGE, 4952701, false, false));
            list.Add(new Fdef("spdmSubclientProp", PrimitiveType.MESSAGE, 3174920, false, false));
            list.Add(new Fdef("customTagsForCvCreatedEntities", PrimitiveType.MESSAGE, 6907479, true, false));
            list.Add(new Fdef("cassandraProps", PrimitiveType.MESSAGE, 13528200, false, false));
            list.Add(new Fdef("awsEFSProperties", PrimitiveType.MESSAGE, 9330376, false, false));
            list.Add(new Fdef("vmSLAInfo", PrimitiveType.MESSAGE, 7838527, false, false));
            list.Add(new Fdef("unixSubclientProp", PrimitiveType.MESSAGE, 3223398, false, false));
            list.Add(new Fdef("documentumsubclientProp", PrimitiveType.MESSAGE, 11336187, false, false));
            list.Add(new Fdef("planParentEntity", PrimitiveType.MESSAGE, 11442934, false, false));
            // filterList and propertyList, on the next line, are consecutive entries that both
            // pass true as the fourth argument.
            list.Add(new Fdef("filterList", PrimitiveType.MESSAGE, 6976566, true, false));
            list.Add(new Fdef("propertyList", PrimitiveType.MESSAGE, 7671827, true, false));
            list.Add(new Fdef("protectionGroupInfo", PrimitiveType.MESSAGE, 9674996, false, false));
            list.Add(new Fdef("sapForOracleSubclientProp", PrimitiveType.MESSAGE, 4205097, false, false));
            list.Add(new Fdef("taPlanParentEntity", PrimitiveType.MESSAGE, 15364995, false, false));
            list.Add(new Fdef("fsDataMigratorSubclientProp", PrimitiveType.MESSAGE, 11361242, false, false));
            list.Add(new Fdef("exchangePSTArchiverSubClientProp", PrimitiveType.MESSAGE, 6769936, false, false));
            list.Add(new Fdef("taPlanEntity", PrimitiveType.MESSAGE, 3874489, false, false));
            list.Add(new Fdef("postgreSQLSubclientProp", PrimitiveType.MESSAGE, 12498234, false, false));
            list.Add(new Fdef("splunkProps", PrimitiveType.MESSAGE, 13040205, false, false));
            list.Add(new Fdef("netwareGroupwiseSubclientProp", PrimitiveType.MESSAGE, 16187237, false, false));
            list.Add(new Fdef("sanVolSubclientProp", PrimitiveType.MESSAGE, 7270907, false, false));
            list.Add(new Fdef("sybaseIQSubclientProp", PrimitiveType.MESSAGE, 3824815, false, false));
            list.Add(new Fdef("standbyOptions", PrimitiveType.MESSAGE, 10813233, false, false));
            list.Add(new Fdef("bigDataProps", PrimitiveType.MESSAGE, 5269190, false, false));
            // exchangeArchiverSubclientProp and exchangePSTArchiverSubClientProp differ in case as
            // well as name, with Subclient and SubClient. Each string is used exactly as written,
            // so their casing does not have to match.
            list.Add(new Fdef("exchangeArchiverSubclientProp", PrimitiveType.MESSAGE, 819099, false, false));
            list.Add(new Fdef("cloudDbFilter", PrimitiveType.MESSAGE, 7547627, false, false));
            list.Add(new Fdef("vmContent", PrimitiveType.MESSAGE, 5968322, false, false));
            list.Add(new Fdef("informixSubclientProp", PrimitiveType.MESSAGE, 820374, false, false));
            list.Add(new Fdef("planRule", PrimitiveType.MESSAGE, 6281669, false, false));
            list.Add(new Fdef("sapHANASubclientProp", PrimitiveType.MESSAGE, 16508768, false, false));
            list.Add(new Fdef("proxyClient", PrimitiveType.MESSAGE, 4562905, false, false));
            list.Add(new Fdef("fsDataRulesMigrator", PrimitiveType.MESSAGE, 62109, false, false));
            list.Add(new Fdef("dcPlanEntity", PrimitiveType.MESSAGE, 15347275, false, false));
            list.Add(new Fdef("replicationSubclientProp", PrimitiveType.MESSAGE, 20386, false, false));
            list.Add(new Fdef("ntapDataMigratorSubclientProp", PrimitiveType.MESSAGE, 9934130, false, false));
            list.Add(new Fdef("mySqlSubclientProp", PrimitiveType.MESSAGE, 616108, false, false));
            list.Add(new Fdef("subClientEntity", PrimitiveType.MESSAGE, 4600302, false, false));
            list.Add(new Fdef("dfsSubclientProp", PrimitiveType.MESSAGE, 16047965, false, false));
            list.Add(new Fdef("exchangePublicFolderSubclientProp", PrimitiveType.MESSAGE, 10355764, false, false));
            list.Add(new Fdef("oracleSubclientProp", PrimitiveType.MESSAGE, 10136368, false, false));
            // fsSubClientProp, fileSystemSubClient and fsDataMigratorSubclientProp are three
            // separate entries with different name strings. Each is appended on its own, and none
            // replaces another.
            list.Add(new Fdef("fsSubClientProp", PrimitiveType.MESSAGE, 13373537, false, false));
            list.Add(new Fdef("cloudAppsSubClientProp", PrimitiveType.MESSAGE, 9853223, false, false));
            list.Add(new Fdef("exchangeDBSubClientProp", PrimitiveType.MESSAGE, 8283085, false, false));
            list.Add(new Fdef("nfsSubclientProp", PrimitiveType.MESSAGE, 10979859, false, false));
            // The plan entries come in entity and parent-entity pairs: planEntity with
            // planParentEntity, taPlanEntity with taPlanParentEntity, and dcPlanEntity with
            // dcPlanParentEntity. They are spread through the list rather than kept next to each
            // other, and each still passes false for both flags.
            list.Add(new Fdef("dcPlanParentEntity", PrimitiveType.MESSAGE, 2100629, false, false));
            list.Add(new Fdef("windowsSubclientProp", PrimitiveType.MESSAGE, 15865419, false, false));
            list.Add(new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false));
            list.Add(new Fdef("mssqlSubClientProp", PrimitiveType.MESSAGE, 1821350, false, false));
            list.Add(new Fdef("vmBackupInfo", PrimitiveType.MESSAGE, 6475687, false, false));
            list.Add(new Fdef("granularADProp", PrimitiveType.MESSAGE, 4242822, false, false));
            list.Add(new Fdef("oracleSubClientContentInfo", PrimitiveType.MESSAGE, 15888442, false, false));
            list.Add(new Fdef("cloudConfigSubclientProp", PrimitiveType.MESSAGE, 12463991, false, false));
            list.Add(new Fdef("db2SubclientProp", PrimitiveType.MESSAGE, 3605754, false, false));
            // content passes true as its fourth argument, like the other eight listed with
            // archivePlans. The similarly named vmContent and cloudDbContent pass false.
            list.Add(new Fdef("content", PrimitiveType.MESSAGE, 12006521, true, false));
            list.Add(new Fdef("indexingInfo", PrimitiveType.MESSAGE, 5265054, false, false));
            list.Add(new Fdef("sybaseSubclientProp", PrimitiveType.MESSAGE, 13069079, false, false));
            list.Add(new Fdef("commonProperties", PrimitiveType.MESSAGE, 11495806, false, false));
            list.Add(new Fdef("fileSystemSubClient", PrimitiveType.MESSAGE, 7682976, false, false));
            list.Add(new Fdef("lotusNotesSubclientProp", PrimitiveType.MESSAGE, 667356, false, false));
            list.Add(new Fdef("proxyHostSubclientProp", PrimitiveType.MESSAGE, 10397304, false, false));
            list.Add(new Fdef("auditPlanEntity", PrimitiveType.MESSAGE, 4274855, false, false));
            list.Add(new Fdef("vsaSubclientProp", PrimitiveType.MESSAGE, 12759338, false, false));
            // dataSPDataPaths matches logSPDataPaths, with PrimitiveType.MESSAGE and true as the
            // fourth argument.
            list.Add(new Fdef("dataSPDataPaths", PrimitiveType.MESSAGE, 7629725, true, false));
            list.Add(new Fdef("analyticsSubclientProp", PrimitiveType.MESSAGE, 12655144, false, false));
            list.Add(new Fdef("replicationGroup", PrimitiveType.MESSAGE, 16449043, false, false));
            list.Add(new Fdef("dataMigratorSubclientProp", PrimitiveType.MESSAGE, 13236263, false, false));
            list.Add(new Fdef("virtualServerSubclientProp", PrimitiveType.MESSAGE, 7258240, false, false));
            list.Add(new Fdef("protectionRuleInfo", PrimitiveType.MESSAGE, 3286979, false, false));
            // taskAssociationList is the last entry whose fourth argument is true.
            list.Add(new Fdef("taskAssociationList", PrimitiveType.MESSAGE, 9240698, true, false));
            list.Add(new Fdef("unixProxyHostSubclientProp", PrimitiveType.MESSAGE, 14603808, false, false));
            // cloudDbContent is the final entry. No MESSAGE entry in this file passes true as its
            // fifth argument.
            list.Add(new Fdef("cloudDbContent", PrimitiveType.MESSAGE, 10011494, false, false));
            // The returned list holds the base entries followed by these 128 in the order written.
            // If the base supplies N entries, the result has N + 128, and the first added entry,
            // isContentFromPlan, sits at index N.
            return list;
        }
    }
}
