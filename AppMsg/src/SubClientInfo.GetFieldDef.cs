/*
 * Resolves a numeric field id of SubClientInfo to an Fdef that pairs a field name with its
 * primitive kind and the same id. getFieldDef first groups the id by its last decimal digit, then
 * matches the exact id inside that group, building a new Fdef on every hit. Ids that no case here
 * matches fall through to the ProcessingInfoBase lookup, so the two levels together answer for the
 * whole class. The method keeps no state, so callers can ask in any order and as often as they
 * like.
 */
#pragma warning disable 1591
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
public partial class SubClientInfo : ProcessingInfoBase
{
/// <summary>
/// Returns the definition for fieldId, or whatever base.getFieldDef returns when the id is not
/// among the entries listed below. A fresh Fdef is constructed on each call, so two calls with the
/// same id give separate instances.
/// </summary>
public  override Fdef getFieldDef(int fieldId)
        {
            // The outer switch narrows the search to ids that share a last digit; for example,
            // 4600302 % 10 = 2 sends the lookup to the case 2 group. In C# the remainder keeps the
            // sign of the dividend, so a negative id such as -5 gives -5, matches no outer case
            // and goes straight to the base lookup. A new id must be filed under the case equal to
            // its own last digit, because anywhere else it can never be reached.
            switch (fieldId%10) {
            case 0: 
            // Every id in this group ends in 0; for 635650, 635650 % 10 = 0, and the exact match
            // returns isContentFromPlan as a BIT field.
            switch (fieldId) {
            case 635650: return new Fdef("isContentFromPlan",PrimitiveType.BIT,635650);
            case 3174920: return new Fdef("spdmSubclientProp",PrimitiveType.TYPEDREF,3174920);
            case 13528200: return new Fdef("cassandraProps",PrimitiveType.TYPEDREF,13528200);
            // Each ENUM entry in this method passes the two extra arguments false and true, like
            // this one. BIT, INT, DOUBLE and STRING entries and most TYPEDREF entries use only the
            // three-argument form.
            case 511090: return new Fdef("vmFilterOperationType",PrimitiveType.ENUM,511090,false,true);
            case 5269190: return new Fdef("bigDataProps",PrimitiveType.TYPEDREF,5269190);
            case 9934130: return new Fdef("ntapDataMigratorSubclientProp",PrimitiveType.TYPEDREF,9934130);
            case 1821350: return new Fdef("mssqlSubClientProp",PrimitiveType.TYPEDREF,1821350);
            case 9542190: return new Fdef("isRebootRequired",PrimitiveType.BIT,9542190);
            case 7258240: return new Fdef("virtualServerSubclientProp",PrimitiveType.TYPEDREF,7258240);
            } break;
            case 1: 
            switch (fieldId) {
            case 5625171: return new Fdef("lotusnotesDMSubclientProp",PrimitiveType.TYPEDREF,5625171);
            case 13348061: return new Fdef("sqlServerSubclientProp",PrimitiveType.TYPEDREF,13348061);
            // tags is one of the TYPEDREF entries that pass a single extra true. The others are
            // content, logSPDataPaths, dataSPDataPaths, archivePlans, filterList, propertyList,
            // taskAssociationList and customTagsForCvCreatedEntities, so keep that group
            // consistent when adding similar fields.
            case 3552281: return new Fdef("tags",PrimitiveType.TYPEDREF,3552281,true);
            case 16192961: return new Fdef("srmProperties",PrimitiveType.TYPEDREF,16192961);
            case 4952701: return new Fdef("sharepointsubclientprop",PrimitiveType.TYPEDREF,4952701);
            case 15373481: return new Fdef("filterOperationType",PrimitiveType.ENUM,15373481,false,true);
            case 3717211: return new Fdef("skipContentFlagsCheck",PrimitiveType.BIT,3717211);
            case 6830341: return new Fdef("assocSCPToSubclient",PrimitiveType.BIT,6830341);
            case 12543801: return new Fdef("updateProtectionGroupGeneratedSubclient",PrimitiveType.BIT,12543801);
            case 13954131: return new Fdef("isProtectionGroupGenerated",PrimitiveType.BIT,13954131);
            case 12463991: return new Fdef("cloudConfigSubclientProp",PrimitiveType.TYPEDREF,12463991);
            case 12006521: return new Fdef("content",PrimitiveType.TYPEDREF,12006521,true);
            case 7159181: return new Fdef("canChangeEncryptionSetting",PrimitiveType.BIT,7159181);
            } break;
            case 2: 
            switch (fieldId) {
            // This group holds ids ending in 2; for example, 300342 % 10 = 2, and the exact label
            // returns cloudconnectorSubclientProp as TYPEDREF.
            case 300342: return new Fdef("cloudconnectorSubclientProp",PrimitiveType.TYPEDREF,300342);
            case 314732: return new Fdef("overridePropFromParentPlan",PrimitiveType.BIT,314732);
            case 11361242: return new Fdef("fsDataMigratorSubclientProp",PrimitiveType.TYPEDREF,11361242);
            case 5968322: return new Fdef("vmContent",PrimitiveType.TYPEDREF,5968322);
            case 4600302: return new Fdef("subClientEntity",PrimitiveType.TYPEDREF,4600302);
            case 4242822: return new Fdef("granularADProp",PrimitiveType.TYPEDREF,4242822);
            case 15888442: return new Fdef("oracleSubClientContentInfo",PrimitiveType.TYPEDREF,15888442);
            case 13106972: return new Fdef("fsExcludeFilterOperationType",PrimitiveType.ENUM,13106972,false,true);
            } break;
            case 3: 
            // This group holds ids ending in 3. The order of labels inside a group does not
            // matter, because each label is a constant and C# rejects duplicate case labels in one
            // switch, so an id can appear only once per group.
            switch (fieldId) {
            case 13922003: return new Fdef("hcSubclientProp",PrimitiveType.TYPEDREF,13922003);
            case 14767043: return new Fdef("logSPDataPaths",PrimitiveType.TYPEDREF,14767043,true);
            case 14191093: return new Fdef("enableSolrIndexing",PrimitiveType.BIT,14191093);
            case 6198533: return new Fdef("useContentFromPlan",PrimitiveType.BIT,6198533);
            case 10813233: return new Fdef("standbyOptions",PrimitiveType.TYPEDREF,10813233);
            case 11901713: return new Fdef("lookupPlanInfo",PrimitiveType.BIT,11901713);
            case 9853223: return new Fdef("cloudAppsSubClientProp",PrimitiveType.TYPEDREF,9853223);
            case 14153493: return new Fdef("removeDCPlanAssociation",PrimitiveType.BIT,14153493);
            case 16449043: return new Fdef("replicationGroup",PrimitiveType.TYPEDREF,16449043);
            case 13236263: return new Fdef("dataMigratorSubclientProp",PrimitiveType.TYPEDREF,13236263);
            case 15520533: return new Fdef("vmDiskFilterOperationType",PrimitiveType.ENUM,15520533,false,true);
            } break;
            case 4: 
            switch (fieldId) {
            // status is an INT field, as are isFailoverSubclient and resourcePoolAppType in the
            // case 5 group.
            case 13488114: return new Fdef("status",PrimitiveType.INT,13488114);
            case 4265744: return new Fdef("isProtectionRuleGenerated",PrimitiveType.BIT,4265744);
            case 11442934: return new Fdef("planParentEntity",PrimitiveType.TYPEDREF,11442934);
            case 12498234: return new Fdef("postgreSQLSubclientProp",PrimitiveType.TYPEDREF,12498234);
            case 820374: return new Fdef("informixSubclientProp",PrimitiveType.TYPEDREF,820374);
            case 15449204: return new Fdef("removePlanAssociation",PrimitiveType.BIT,15449204);
            case 10355764: return new Fdef("exchangePublicFolderSubclientProp",PrimitiveType.TYPEDREF,10355764);
            case 4728564: return new Fdef("region",PrimitiveType.TYPEDREF,4728564);
            case 4868494: return new Fdef("fsIncludeFilterOperationType",PrimitiveType.ENUM,4868494,false,true);
            // lastReferenceTime is declared as DOUBLE; modifiedTime in the case 8 group is the
            // only other DOUBLE entry here.
            case 682434: return new Fdef("lastReferenceTime",PrimitiveType.DOUBLE,682434);
            case 3605754: return new Fdef("db2SubclientProp",PrimitiveType.TYPEDREF,3605754);
            case 5265054: return new Fdef("indexingInfo",PrimitiveType.TYPEDREF,5265054);
            case 6118784: return new Fdef("backupOnPostCreation",PrimitiveType.BIT,6118784);
            case 10397304: return new Fdef("proxyHostSubclientProp",PrimitiveType.TYPEDREF,10397304);
            case 12655144: return new Fdef("analyticsSubclientProp",PrimitiveType.TYPEDREF,12655144);
            case 10011494: return new Fdef("cloudDbContent",PrimitiveType.TYPEDREF,10011494);
            } break;
            case 5: 
            // This group holds ids ending in 5. For example, 11131985 % 10 = 5 leads here, and the
            // exact label further down returns resourcePoolAppType as INT.
            switch (fieldId) {
            case 11893125: return new Fdef("sql61SubclientProp",PrimitiveType.TYPEDREF,11893125);
            case 16039085: return new Fdef("automaticStreamConfig",PrimitiveType.BIT,16039085);
            case 15364995: return new Fdef("taPlanParentEntity",PrimitiveType.TYPEDREF,15364995);
            case 12899765: return new Fdef("useLocalContent",PrimitiveType.BIT,12899765);
            case 13040205: return new Fdef("splunkProps",PrimitiveType.TYPEDREF,13040205);
            case 10627375: return new Fdef("isFailoverSubclient",PrimitiveType.INT,10627375);
            case 3824815: return new Fdef("sybaseIQSubclientProp",PrimitiveType.TYPEDREF,3824815);
            case 4562905: return new Fdef("proxyClient",PrimitiveType.TYPEDREF,4562905);
            case 15347275: return new Fdef("dcPlanEntity",PrimitiveType.TYPEDREF,15347275);
            case 16047965: return new Fdef("dfsSubclientProp",PrimitiveType.TYPEDREF,16047965);
            case 8283085: return new Fdef("exchangeDBSubClientProp",PrimitiveType.TYPEDREF,8283085);
            case 5270965: return new Fdef("fsContentOperationType",PrimitiveType.ENUM,5270965,false,true);
            case 4274855: return new Fdef("auditPlanEntity",PrimitiveType.TYPEDREF,4274855);
            case 7629725: return new Fdef("dataSPDataPaths",PrimitiveType.TYPEDREF,7629725,true);
            case 11131985: return new Fdef("resourcePoolAppType",PrimitiveType.INT,11131985);
            } break;
            case 6: 
            // Only the final digit picks the group, so 20386 and 16751076 share this branch even
            // though their lengths differ.
            switch (fieldId) {
            case 13185736: return new Fdef("archivePlans",PrimitiveType.TYPEDREF,13185736,true);
            case 16751076: return new Fdef("impersonateUser",PrimitiveType.TYPEDREF,16751076);
            case 10849676: return new Fdef("vmDiskFilter",PrimitiveType.TYPEDREF,10849676);
            case 4364396: return new Fdef("planEntity",PrimitiveType.TYPEDREF,4364396);
            case 9330376: return new Fdef("awsEFSProperties",PrimitiveType.TYPEDREF,9330376);
            case 6976566: return new Fdef("filterList",PrimitiveType.TYPEDREF,6976566,true);
            case 9674996: return new Fdef("protectionGroupInfo",PrimitiveType.TYPEDREF,9674996);
            case 6769936: return new Fdef("exchangePSTArchiverSubClientProp",PrimitiveType.TYPEDREF,6769936);
            case 12870726: return new Fdef("protectionGroupDeleteOption",PrimitiveType.ENUM,12870726,false,true);
            case 20386: return new Fdef("replicationSubclientProp",PrimitiveType.TYPEDREF,20386);
            case 9213256: return new Fdef("contentOperationType",PrimitiveType.ENUM,9213256,false,true);
            case 11495806: return new Fdef("commonProperties",PrimitiveType.TYPEDREF,11495806);
            case 7682976: return new Fdef("fileSystemSubClient",PrimitiveType.TYPEDREF,7682976);
            case 667356: return new Fdef("lotusNotesSubclientProp",PrimitiveType.TYPEDREF,667356);
            case 8449146: return new Fdef("updateProtectionRuleGeneratedSubclient",PrimitiveType.BIT,8449146);
            } break;
            case 7: 
            switch (fieldId) {
            case 1555237: return new Fdef("useSmartDefaultsOnPlanAssociation",PrimitiveType.BIT,1555237);
            case 5380967: return new Fdef("removeTAPlanAssociation",PrimitiveType.BIT,5380967);
            // typeName and authCode, further down this group, are the only STRING entries in the
            // method.
            case 11358437: return new Fdef("typeName",PrimitiveType.STRING,11358437);
            case 7838527: return new Fdef("vmSLAInfo",PrimitiveType.TYPEDREF,7838527);
            case 11336187: return new Fdef("documentumsubclientProp",PrimitiveType.TYPEDREF,11336187);
            case 7671827: return new Fdef("propertyList",PrimitiveType.TYPEDREF,7671827,true);
            case 4205097: return new Fdef("sapForOracleSubclientProp",PrimitiveType.TYPEDREF,4205097);
            case 1463967: return new Fdef("vmContentOperationType",PrimitiveType.ENUM,1463967,false,true);
            case 16187237: return new Fdef("netwareGroupwiseSubclientProp",PrimitiveType.TYPEDREF,16187237);
            case 7270907: return new Fdef("sanVolSubclientProp",PrimitiveType.TYPEDREF,7270907);
            case 7547627: return new Fdef("cloudDbFilter",PrimitiveType.TYPEDREF,7547627);
            case 13373537: return new Fdef("fsSubClientProp",PrimitiveType.TYPEDREF,13373537);
            case 6475687: return new Fdef("vmBackupInfo",PrimitiveType.TYPEDREF,6475687);
            case 5696437: return new Fdef("authCode",PrimitiveType.STRING,5696437);
            case 4424107: return new Fdef("overridePropFromParentDCPlan",PrimitiveType.BIT,4424107);
            } break;
            case 8: 
            // This group holds ids ending in 8; for example, 12008758 % 10 = 8 leads here and
            // returns modifiedTime.
            switch (fieldId) {
            case 11618978: return new Fdef("cloudConfigContent",PrimitiveType.TYPEDREF,11618978);
            case 6000718: return new Fdef("regionType",PrimitiveType.ENUM,6000718,false,true);
            case 633118: return new Fdef("miningInfo",PrimitiveType.TYPEDREF,633118);
            case 3223398: return new Fdef("unixSubclientProp",PrimitiveType.TYPEDREF,3223398);
            case 12008758: return new Fdef("modifiedTime",PrimitiveType.DOUBLE,12008758);
            case 16508768: return new Fdef("sapHANASubclientProp",PrimitiveType.TYPEDREF,16508768);
            case 616108: return new Fdef("mySqlSubclientProp",PrimitiveType.TYPEDREF,616108);
            case 10136368: return new Fdef("oracleSubclientProp",PrimitiveType.TYPEDREF,10136368);
            case 11422738: return new Fdef("selectiveSyncFilterOperationType",PrimitiveType.ENUM,11422738,false,true);
            case 12759338: return new Fdef("vsaSubclientProp",PrimitiveType.TYPEDREF,12759338);
            case 9240698: return new Fdef("taskAssociationList",PrimitiveType.TYPEDREF,9240698,true);
            case 14603808: return new Fdef("unixProxyHostSubclientProp",PrimitiveType.TYPEDREF,14603808);
            } break;
            case 9: 
            // This is the last group, ids ending in 9. With digits 0 through 9 all present in the
            // outer switch, a lookup skips the inner tables only for a negative id.
            switch (fieldId) {
            case 4169999: return new Fdef("vmFilter",PrimitiveType.TYPEDREF,4169999);
            case 6907479: return new Fdef("customTagsForCvCreatedEntities",PrimitiveType.TYPEDREF,6907479,true);
            case 3874489: return new Fdef("taPlanEntity",PrimitiveType.TYPEDREF,3874489);
            case 819099: return new Fdef("exchangeArchiverSubclientProp",PrimitiveType.TYPEDREF,819099);
            case 6281669: return new Fdef("planRule",PrimitiveType.TYPEDREF,6281669);
            case 62109: return new Fdef("fsDataRulesMigrator",PrimitiveType.TYPEDREF,62109);
            case 10979859: return new Fdef("nfsSubclientProp",PrimitiveType.TYPEDREF,10979859);
            case 2100629: return new Fdef("dcPlanParentEntity",PrimitiveType.TYPEDREF,2100629);
            case 15865419: return new Fdef("windowsSubclientProp",PrimitiveType.TYPEDREF,15865419);
            case 11360869: return new Fdef("useLocalArchivalRules",PrimitiveType.BIT,11360869);
            case 13069079: return new Fdef("sybaseSubclientProp",PrimitiveType.TYPEDREF,13069079);
            case 7658649: return new Fdef("overridePropFromParentTAPlan",PrimitiveType.BIT,7658649);
            case 3286979: return new Fdef("protectionRuleInfo",PrimitiveType.TYPEDREF,3286979);
            case 4610239: return new Fdef("useResourcePoolInfo",PrimitiveType.BIT,4610239);
            } break;
            }
            // Every unmatched id reaches this call, including one whose digit group exists but
            // lacks the exact value. The result is whatever ProcessingInfoBase.getFieldDef
            // returns, and this method does no further checking.
            return base.getFieldDef(fieldId);
        }
}
}
