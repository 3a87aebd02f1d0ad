/*
 * Lets generic message code set, build and name SubClientInfo members by numeric field id instead
 * of by direct member access. Each id-based override takes fieldId % 10 to pick a switch case,
 * then compares the full id against the few ids that share that last digit. setFieldValue casts
 * and stores a value, getElementInstance makes a blank element for list-typed members, and
 * getNameToFieldId turns a member name into the id the other methods test. Ids and names not
 * matched here go to ProcessingInfoBase, except in getElementInstance and the two map-instance
 * methods, which return null. The same id literals repeat across these methods, so a field change
 * must edit each of them together.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(515565913)]
    [XmlRootAttribute("App_SubClientInfo", Namespace="", IsNullable=false)]
    public partial class SubClientInfo : ProcessingInfoBase {
        /// <summary>
        /// Stores fieldValue into the member whose id equals fieldId, casting from object to that
        /// member's declared type. A match returns at once, so ProcessingInfoBase never sees an id
        /// handled here. An unmatched id ends at the base call at the bottom, even when its last
        /// digit has a case. Value-type members are unboxed, so a null fieldValue or a boxed value
        /// of another type throws instead of converting. Reference-type members accept null as a
        /// value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The last decimal digit sorts the ids into buckets: 635650 % 10 is 0 and goes to case
            // 0, while 3552281 % 10 is 1 and goes to case 1. In C# the remainder keeps the sign of
            // the dividend, so a negative id such as -5 gives -5. It matches no case and falls
            // through to the base call.
            int privFieldIndex = (fieldId % 10);

            // A case only narrows the search, because every id inside it is still compared in
            // full, so two ids with the same last digit never collide. The ids within a case are
            // distinct, so the order of the if tests changes only how many compares run, not which
            // member is set.
            switch(privFieldIndex) {
                // Ids ending in 0, such as 13528200 for cassandraProps or 7258240 for
                // virtualServerSubclientProp.
                case 0:
                   // (bool) here is an unboxing cast, so the caller must pass a boxed bool. A
                   // string such as "true" or a boxed int throws InvalidCastException, and null
                   // throws NullReferenceException.
                   if(fieldId == 635650) {
                        this.isContentFromPlan = ((bool)(fieldValue));
                        return;
                   }
                   if(fieldId == 3174920) {
                        this.spdmSubclientProp = ((AppMsg.SPDMSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 13528200) {
                        this.cassandraProps = ((AppMsg.CassandraSubclientProps)(fieldValue));
                        return;
                   }
                   // vmFilterOperationType and every other *OperationType member share the type
                   // AppMsg.ListOperationType, so the value's type cannot tell them apart and only
                   // the id decides which one is set.
                   if(fieldId == 511090) {
                        this.vmFilterOperationType = ((AppMsg.ListOperationType)(fieldValue));
                        return;
                   }
                   if(fieldId == 5269190) {
                        this.bigDataProps = ((AppMsg.BigDataSubclientProps)(fieldValue));
                        return;
                   }
                   if(fieldId == 9934130) {
                        this.ntapDataMigratorSubclientProp = ((AppMsg.NTAPDataMigratorSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 1821350) {
                        this.mssqlSubClientProp = ((AppMsg.MSSQLSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 9542190) {
                        this.isRebootRequired = ((bool)(fieldValue));
                        return;
                   }
                   if(fieldId == 7258240) {
                        this.virtualServerSubclientProp = ((AppMsg.VirtualServerSubclientProp)(fieldValue));
                        return;
                   }
                   // An id ending in 0 that matched none of the tests above leaves the switch here
                   // and is handed to ProcessingInfoBase.
                   break;
                // Ids ending in 1; for example 13348061 % 10 is 1, so sqlServerSubclientProp is
                // found in this bucket.
                case 1:
                   if(fieldId == 5625171) {
                        this.lotusnotesDMSubclientProp = ((AppMsg.LNDMSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 13348061) {
                        this.sqlServerSubclientProp = ((AppMsg.SQLServerSubclientProp)(fieldValue));
                        return;
                   }
                   // The list passed in becomes the member itself. A reference cast does not copy,
                   // so later changes the caller makes to that list object are seen through tags.
                   // getElementInstance supplies Tag items for this same id.
                   if(fieldId == 3552281) {
                        this.tags = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                        return;
                   }
                   if(fieldId == 16192961) {
                        this.srmProperties = ((AppMsg.SRMDCProperties)(fieldValue));
                        return;
                   }
                   if(fieldId == 4952701) {
                        this.sharepointsubclientprop = ((AppMsg.SharePointSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 15373481) {
                        this.filterOperationType = ((AppMsg.ListOperationType)(fieldValue));
                        return;
                   }
                   if(fieldId == 3717211) {
                        this.skipContentFlagsCheck = ((bool)(fieldValue));
                        return;
                   }
                   if(fieldId == 6830341) {
                        this.assocSCPToSubclient = ((bool)(fieldValue));
                        return;
                   }
                   if(fieldId == 12543801) {
                        this.updateProtectionGroupGeneratedSubclient = ((bool)(fieldValue));
                        return;
                   }
                   if(fieldId == 13954131) {
                        this.isProtectionGroupGenerated = ((bool)(fieldValue));
                        return;
                   }
                   if(fieldId == 12463991) {
                        this.cloudConfigSubclientProp = ((AppMsg.CloudConfigSubclientProp)(fieldValue));
                        return;
                   }
                   // 12006521 % 10 is 1, so content lives in this bucket, and getElementInstance
                   // returns a new SubClientContents for the same id.
                   if(fieldId == 12006521) {
                        this.content = ((System.Collections.Generic.List<AppMsg.SubClientContents>)(fieldValue));
                        return;
                   }
                   if(fieldId == 7159181) {
                        this.canChangeEncryptionSetting = ((bool)(fieldValue));
                        return;
                   }
                   // An id ending in 1 that matched nothing here falls through to the base call.
                   break;
                // Ids ending in 2, such as 300342 for cloudconnectorSubclientProp, which sits here
                // despite being far smaller than 15888442 in the same case.
                case 2:
                   if(fieldId == 300342) {
                        this.cloudconnectorSubclientProp = ((AppMsg.CloudConnectorSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 314732) {
                        this.overridePropFromParentPlan = ((bool)(fieldValue));
                        return;
                   }
                   if(fieldId == 11361242) {
                        this.fsDataMigratorSubclientProp = ((AppMsg.FSDataMigratorSubclientProp)(fieldValue));
                        return;
                   }
                   // vmContent and vmFilter (id 4169999 in case 9) take the same type,
                   // VMSubClientEntity. The id alone decides which of the two receives the value.
                   if(fieldId == 5968322) {
                        this.vmContent = ((VirtualServerMsg.VMSubClientEntity)(fieldValue));
                        return;
                   }
                   if(fieldId == 4600302) {
                        this.subClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                   }
                   if(fieldId == 4242822) {
                        this.granularADProp = ((AppMsg.GranularADSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 15888442) {
                        this.oracleSubClientContentInfo = ((AppMsg.OracleInstanceInfo)(fieldValue));
                        return;
                   }
                   // fsExcludeFilterOperationType pairs with fsIncludeFilterOperationType
                   // (4868494, case 4); the two share a type but not an id.
                   if(fieldId == 13106972) {
                        this.fsExcludeFilterOperationType = ((AppMsg.ListOperationType)(fieldValue));
                        return;
                   }
                   // Unmatched ids ending in 2 continue to ProcessingInfoBase.
                   break;
                // Ids ending in 3; 13922003 % 10 is 3, so hcSubclientProp is tested first here.
                case 3:
                   if(fieldId == 13922003) {
                        this.hcSubclientProp = ((AppMsg.HCSubclientProp)(fieldValue));
                        return;
                   }
                   // logSPDataPaths and dataSPDataPaths (7629725, case 5) are both
                   // List<DataPathEntity>. getElementInstance returns a DataPathEntity for either
                   // id.
                   if(fieldId == 14767043) {
                        this.logSPDataPaths = ((System.Collections.Generic.List<CvEntitiesMsg.DataPathEntity>)(fieldValue));
                        return;
                   }
                   if(fieldId == 14191093) {
                        this.enableSolrIndexing = ((bool)(fieldValue));
                        return;
                   }
                   if(fieldId == 6198533) {
                        this.useContentFromPlan = ((bool)(fieldValue));
                        return;
                   }
                   // 10813233 ends in 3, so standbyOptions is looked up here.
                   if(fieldId == 10813233) {
                        this.standbyOptions = ((AppMsg.DbSubclientStandbyOptions)(fieldValue));
                        return;
                   }
                   if(fieldId == 11901713) {
                        this.lookupPlanInfo = ((bool)(fieldValue));
                        return;
                   }
                   if(fieldId == 9853223) {
                        this.cloudAppsSubClientProp = ((AppMsg.CloudAppsSubclient)(fieldValue));
                        return;
                   }
                   if(fieldId == 14153493) {
                        this.removeDCPlanAssociation = ((bool)(fieldValue));
                        return;
                   }
                   if(fieldId == 16449043) {
                        this.replicationGroup = ((CvEntitiesMsg.ReplicationGroupEntity)(fieldValue));
                        return;
                   }
                   if(fieldId == 13236263) {
                        this.dataMigratorSubclientProp = ((AppMsg.DataMigratorSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 15520533) {
                        this.vmDiskFilterOperationType = ((AppMsg.ListOperationType)(fieldValue));
                        return;
                   }
                   // Unmatched ids ending in 3 continue to ProcessingInfoBase.
                   break;
                // Ids ending in 4, such as 13488114 for status and 682434 for lastReferenceTime.
                case 4:
                   // (int) unboxes, so a boxed long or short with the same numeric value throws
                   // InvalidCastException instead of being narrowed.
                   if(fieldId == 13488114) {
                        this.status = ((int)(fieldValue));
                        return;
                   }
                   if(fieldId == 4265744) {
                        this.isProtectionRuleGenerated = ((bool)(fieldValue));
                        return;
                   }
                   // planParentEntity, taPlanParentEntity (15364995) and dcPlanParentEntity
                   // (2100629) all take GenericEntity. They differ only by id, and each sits in
                   // the case given by its own last digit.
                   if(fieldId == 11442934) {
                        this.planParentEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                   }
                   if(fieldId == 12498234) {
                        this.postgreSQLSubclientProp = ((AppMsg.PostgreSQLSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 820374) {
                        this.informixSubclientProp = ((AppMsg.InformixSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 15449204) {
                        this.removePlanAssociation = ((bool)(fieldValue));
                        return;
                   }
                   if(fieldId == 10355764) {
                        this.exchangePublicFolderSubclientProp = ((AppMsg.ExchangePublicFolderSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 4728564) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                   }
                   if(fieldId == 4868494) {
                        this.fsIncludeFilterOperationType = ((AppMsg.ListOperationType)(fieldValue));
                        return;
                   }
                   // lastReferenceTime needs a boxed ulong. A boxed long or int, even a positive
                   // one, fails the unboxing cast.
                   if(fieldId == 682434) {
                        this.lastReferenceTime = ((ulong)(fieldValue));
                        return;
                   }
                   if(fieldId == 3605754) {
                        this.db2SubclientProp = ((AppMsg.Db2SubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 5265054) {
                        this.indexingInfo = ((AppMsg.AdvancedIndexingInfo)(fieldValue));
                        return;
                   }
                   if(fieldId == 6118784) {
                        this.backupOnPostCreation = ((bool)(fieldValue));
                        return;
                   }
                   if(fieldId == 10397304) {
                        this.proxyHostSubclientProp = ((AppMsg.ProxyHostSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 12655144) {
                        this.analyticsSubclientProp = ((AppMsg.AnalyticsSubclientProp)(fieldValue));
                        return;
                   }
                   // cloudDbContent and cloudDbFilter (7547627, case 7) share the CloudDBEntity
                   // type, so only the id separates them.
                   if(fieldId == 10011494) {
                        this.cloudDbContent = ((AppMsg.CloudDBEntity)(fieldValue));
                        return;
                   }
                   // Unmatched ids ending in 4 continue to ProcessingInfoBase.
                   break;
                // Ids ending in 5; 11893125 % 10 is 5, so sql61SubclientProp is tested here.
                case 5:
                   if(fieldId == 11893125) {
                        this.sql61SubclientProp = ((AppMsg.SQL61SubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 16039085) {
                        this.automaticStreamConfig = ((bool)(fieldValue));
                        return;
                   }
                   if(fieldId == 15364995) {
                        this.taPlanParentEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                   }
                   if(fieldId == 12899765) {
                        this.useLocalContent = ((bool)(fieldValue));
                        return;
                   }
                   if(fieldId == 13040205) {
                        this.splunkProps = ((AppMsg.SplunkSubclientProps)(fieldValue));
                        return;
                   }
                   // isFailoverSubclient is stored as int, not bool, so a boxed bool passed for
                   // this id throws InvalidCastException.
                   if(fieldId == 10627375) {
                        this.isFailoverSubclient = ((int)(fieldValue));
                        return;
                   }
                   if(fieldId == 3824815) {
                        this.sybaseIQSubclientProp = ((AppMsg.SybaseIQSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 4562905) {
                        this.proxyClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                   }
                   // dcPlanEntity, auditPlanEntity, planEntity and taPlanEntity all take
                   // PlanEntity, and their ids end in 5, 5, 6 and 9. Two of them therefore share
                   // this case, but the full compare still keeps them apart.
                   if(fieldId == 15347275) {
                        this.dcPlanEntity = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                   }
                   if(fieldId == 16047965) {
                        this.dfsSubclientProp = ((AppMsg.DFSSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 8283085) {
                        this.exchangeDBSubClientProp = ((AppMsg.ExchangeDBSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 5270965) {
                        this.fsContentOperationType = ((AppMsg.ListOperationType)(fieldValue));
                        return;
                   }
                   if(fieldId == 4274855) {
                        this.auditPlanEntity = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                   }
                   // 7629725 % 10 is 5. getElementInstance answers this id with a new
                   // DataPathEntity, the same type it gives for logSPDataPaths.
                   if(fieldId == 7629725) {
                        this.dataSPDataPaths = ((System.Collections.Generic.List<CvEntitiesMsg.DataPathEntity>)(fieldValue));
                        return;
                   }
                   // resourcePoolAppType is a plain int member; the same unboxing rule as status
                   // applies.
                   if(fieldId == 11131985) {
                        this.resourcePoolAppType = ((int)(fieldValue));
                        return;
                   }
                   // Unmatched ids ending in 5 continue to ProcessingInfoBase.
                   break;
                // Ids ending in 6; for example 13185736 % 10 is 6, so archivePlans is tested here.
                case 6:
                   // archivePlans holds the list object given; getElementInstance returns a new
                   // PlanEntity for 13185736.
                   if(fieldId == 13185736) {
                        this.archivePlans = ((System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>)(fieldValue));
                        return;
                   }
                   if(fieldId == 16751076) {
                        this.impersonateUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                   }
                   if(fieldId == 10849676) {
                        this.vmDiskFilter = ((VirtualServerMsg.VMSubclientDiskFilterList)(fieldValue));
                        return;
                   }
                   if(fieldId == 4364396) {
                        this.planEntity = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                   }
                   if(fieldId == 9330376) {
                        this.awsEFSProperties = ((AppMsg.AmazonEFSProperties)(fieldValue));
                        return;
                   }
                   // filterList and propertyList (7671827, case 7) are both List<AttributeInfoEx>,
                   // and getElementInstance makes an AttributeInfoEx for either id.
                   if(fieldId == 6976566) {
                        this.filterList = ((System.Collections.Generic.List<AppMsg.AttributeInfoEx>)(fieldValue));
                        return;
                   }
                   if(fieldId == 9674996) {
                        this.protectionGroupInfo = ((AppMsg.ProtectionGroupInfo)(fieldValue));
                        return;
                   }
                   if(fieldId == 6769936) {
                        this.exchangePSTArchiverSubClientProp = ((AppMsg.ExchangePSTArchiverSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 12870726) {
                        this.protectionGroupDeleteOption = ((AppMsg.ProtectionGroupDeleteOption)(fieldValue));
                        return;
                   }
                   // 20386 is the smallest id in this case; only its last digit, 6, places it
                   // here.
                   if(fieldId == 20386) {
                        this.replicationSubclientProp = ((AppMsg.ReplicationSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 9213256) {
                        this.contentOperationType = ((AppMsg.ListOperationType)(fieldValue));
                        return;
                   }
                   if(fieldId == 11495806) {
                        this.commonProperties = ((AppMsg.SubClientCommonProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 7682976) {
                        this.fileSystemSubClient = ((AppMsg.FileSystemSubclient)(fieldValue));
                        return;
                   }
                   if(fieldId == 667356) {
                        this.lotusNotesSubclientProp = ((AppMsg.LotusNotesSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 8449146) {
                        this.updateProtectionRuleGeneratedSubclient = ((bool)(fieldValue));
                        return;
                   }
                   // Unmatched ids ending in 6 continue to ProcessingInfoBase.
                   break;
                // Ids ending in 7; 11358437 % 10 is 7, so typeName is found in this bucket.
                case 7:
                   if(fieldId == 1555237) {
                        this.useSmartDefaultsOnPlanAssociation = ((bool)(fieldValue));
                        return;
                   }
                   if(fieldId == 5380967) {
                        this.removeTAPlanAssociation = ((bool)(fieldValue));
                        return;
                   }
                   // string is a reference type, so null is stored as null. Any non-string object,
                   // such as a boxed number, throws InvalidCastException rather than being turned
                   // into text.
                   if(fieldId == 11358437) {
                        this.typeName = ((string)(fieldValue));
                        return;
                   }
                   if(fieldId == 7838527) {
                        this.vmSLAInfo = ((AppMsg.VmSLAInfo)(fieldValue));
                        return;
                   }
                   if(fieldId == 11336187) {
                        this.documentumsubclientProp = ((AppMsg.DocumentumSubclientProperties)(fieldValue));
                        return;
                   }
                   if(fieldId == 7671827) {
                        this.propertyList = ((System.Collections.Generic.List<AppMsg.AttributeInfoEx>)(fieldValue));
                        return;
                   }
                   if(fieldId == 4205097) {
                        this.sapForOracleSubclientProp = ((AppMsg.SAPForOracleSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 1463967) {
                        this.vmContentOperationType = ((AppMsg.ListOperationType)(fieldValue));
                        return;
                   }
                   if(fieldId == 16187237) {
                        this.netwareGroupwiseSubclientProp = ((AppMsg.NetwareGroupwiseSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 7270907) {
                        this.sanVolSubclientProp = ((AppMsg.SanVolSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 7547627) {
                        this.cloudDbFilter = ((AppMsg.CloudDBEntity)(fieldValue));
                        return;
                   }
                   if(fieldId == 13373537) {
                        this.fsSubClientProp = ((AppMsg.FSSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 6475687) {
                        this.vmBackupInfo = ((AppMsg.VmBackupInfo)(fieldValue));
                        return;
                   }
                   // authCode follows the same string rule as typeName: null is accepted, and
                   // other types throw.
                   if(fieldId == 5696437) {
                        this.authCode = ((string)(fieldValue));
                        return;
                   }
                   if(fieldId == 4424107) {
                        this.overridePropFromParentDCPlan = ((bool)(fieldValue));
                        return;
                   }
                   // Unmatched ids ending in 7 continue to ProcessingInfoBase.
                   break;
                // Ids ending in 8, such as 12008758 for modifiedTime.
                case 8:
                   if(fieldId == 11618978) {
                        this.cloudConfigContent = ((VirtualServerMsg.CloudConfigContent)(fieldValue));
                        return;
                   }
                   if(fieldId == 6000718) {
                        this.regionType = ((AppMsg.CloudRegionType)(fieldValue));
                        return;
                   }
                   if(fieldId == 633118) {
                        this.miningInfo = ((AppMsg.MiningInfo)(fieldValue));
                        return;
                   }
                   if(fieldId == 3223398) {
                        this.unixSubclientProp = ((AppMsg.UnixSubclientProp)(fieldValue));
                        return;
                   }
                   // modifiedTime, like lastReferenceTime, must be a boxed ulong for the unboxing
                   // cast to succeed.
                   if(fieldId == 12008758) {
                        this.modifiedTime = ((ulong)(fieldValue));
                        return;
                   }
                   if(fieldId == 16508768) {
                        this.sapHANASubclientProp = ((AppMsg.SAPHANASubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 616108) {
                        this.mySqlSubclientProp = ((AppMsg.MySqlSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 10136368) {
                        this.oracleSubclientProp = ((AppMsg.OracleSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 11422738) {
                        this.selectiveSyncFilterOperationType = ((AppMsg.ListOperationType)(fieldValue));
                        return;
                   }
                   if(fieldId == 12759338) {
                        this.vsaSubclientProp = ((AppMsg.VSASubclientProp)(fieldValue));
                        return;
                   }
                   // 9240698 % 10 is 8. getElementInstance answers this id with a new
                   // TaskAssociation.
                   if(fieldId == 9240698) {
                        this.taskAssociationList = ((System.Collections.Generic.List<AppMsg.TaskAssociation>)(fieldValue));
                        return;
                   }
                   if(fieldId == 14603808) {
                        this.unixProxyHostSubclientProp = ((AppMsg.UnixProxyHostSubclientProp)(fieldValue));
                        return;
                   }
                   // Unmatched ids ending in 8 continue to ProcessingInfoBase.
                   break;
                // Ids ending in 9, such as 4169999 for vmFilter and 62109 for fsDataRulesMigrator.
                case 9:
                   if(fieldId == 4169999) {
                        this.vmFilter = ((VirtualServerMsg.VMSubClientEntity)(fieldValue));
                        return;
                   }
                   // customTagsForCvCreatedEntities has the same List<Tag> type as tags (3552281,
                   // case 1). getElementInstance gives a Tag for either id.
                   if(fieldId == 6907479) {
                        this.customTagsForCvCreatedEntities = ((System.Collections.Generic.List<CvEntitiesMsg.Tag>)(fieldValue));
                        return;
                   }
                   if(fieldId == 3874489) {
                        this.taPlanEntity = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                   }
                   if(fieldId == 819099) {
                        this.exchangeArchiverSubclientProp = ((AppMsg.ExchangeArchiverSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 6281669) {
                        this.planRule = ((DorreTo.PlanRuleEntity)(fieldValue));
                        return;
                   }
                   if(fieldId == 62109) {
                        this.fsDataRulesMigrator = ((AppMsg.FSDataRulesMigratorInfo)(fieldValue));
                        return;
                   }
                   if(fieldId == 10979859) {
                        this.nfsSubclientProp = ((AppMsg.NFSSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 2100629) {
                        this.dcPlanParentEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                   }
                   if(fieldId == 15865419) {
                        this.windowsSubclientProp = ((AppMsg.WindowsSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 11360869) {
                        this.useLocalArchivalRules = ((bool)(fieldValue));
                        return;
                   }
                   if(fieldId == 13069079) {
                        this.sybaseSubclientProp = ((AppMsg.SybaseSubclientProp)(fieldValue));
                        return;
                   }
                   if(fieldId == 7658649) {
                        this.overridePropFromParentTAPlan = ((bool)(fieldValue));
                        return;
                   }
                   if(fieldId == 3286979) {
                        this.protectionRuleInfo = ((AppMsg.ProtectionRuleInfo)(fieldValue));
                        return;
                   }
                   if(fieldId == 4610239) {
                        this.useResourcePoolInfo = ((bool)(fieldValue));
                        return;
                   }
                   // Unmatched ids ending in 9 continue to ProcessingInfoBase.
                   break;
            }

            // Reached by every id not matched above, including all negative ids, so members
            // handled by ProcessingInfoBase can still be set through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every call passes unchanged to
        /// ProcessingInfoBase. No id handled in this class is treated as a map field here, and the
        /// fieldId % 10 value is computed but never selects a case.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int privFieldIndex = (fieldId % 10);

            switch(privFieldIndex) {
                default:
                   break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new default-constructed element for each List-typed member, so a caller
        /// filling such a list can get an item of the right type from the id alone. The ids tested
        /// match the List members in setFieldValue: tags, content, logSPDataPaths, dataSPDataPaths,
        /// archivePlans, filterList, propertyList, taskAssociationList and
        /// customTagsForCvCreatedEntities.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Uses the same last-digit buckets as setFieldValue. No list member's id ends in 0, 2
            // or 4, so those digits have no case.
            int privFieldIndex = (fieldId % 10);

            switch(privFieldIndex) {
                case 1:
                   // 3552281 is the id of tags, so each call yields a fresh Tag; repeated calls
                   // never return the same object.
                   if(fieldId == 3552281) {
                        return new CvEntitiesMsg.Tag();
                   }
                   if(fieldId == 12006521) {
                        return new AppMsg.SubClientContents();
                   }
                   break;
                case 3:
                   // The same DataPathEntity type is returned for logSPDataPaths here and for
                   // dataSPDataPaths in case 5.
                   if(fieldId == 14767043) {
                        return new CvEntitiesMsg.DataPathEntity();
                   }
                   break;
                case 5:
                   if(fieldId == 7629725) {
                        return new CvEntitiesMsg.DataPathEntity();
                   }
                   break;
                case 6:
                   if(fieldId == 13185736) {
                        return new CvEntitiesMsg.PlanEntity();
                   }
                   // filterList (6976566) and propertyList (7671827, case 7) both get
                   // AttributeInfoEx elements.
                   if(fieldId == 6976566) {
                        return new AppMsg.AttributeInfoEx();
                   }
                   break;
                case 7:
                   if(fieldId == 7671827) {
                        return new AppMsg.AttributeInfoEx();
                   }
                   break;
                case 8:
                   if(fieldId == 9240698) {
                        return new AppMsg.TaskAssociation();
                   }
                   break;
                case 9:
                   if(fieldId == 6907479) {
                        return new CvEntitiesMsg.Tag();
                   }
                   break;
                // Ids ending in 0, 2 or 4, and negative remainders, arrive here and end with null.
                default:
                   break;
            }

            // Any id not listed above gets null, including non-list members. Unlike setFieldValue,
            // this method does not call the base class.
            return null;
        }

        /// <summary>
        /// Always returns null whatever the id, because the switch has only a default branch, and
        /// the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int privFieldIndex = (fieldId % 10);

            switch(privFieldIndex) {
                default:
                   break;
            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int privFieldIndex = (fieldId % 10);

            switch(privFieldIndex) {
                default:
                   break;
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to the id that setFieldValue and getElementInstance test. For
        /// example, "tags" gives 3552281, and 3552281 % 10 = 1 leads setFieldValue to case 1, where
        /// the full compare selects tags. Matching is exact and case-sensitive, so "Tags" is not
        /// found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A null fieldName matches no case label and takes the default branch, so
            // ProcessingInfoBase decides what null yields. The case order has no effect on the
            // result.
            switch(fieldName) {
                // Each returned id must equal the literal used for the same member in
                // setFieldValue. Otherwise a name-then-id lookup would set a different member or
                // fall through to the base class.
                case "archivePlans":
                    return 13185736;
                // The key is spelled exactly as the member, "lotusnotesDMSubclientProp" with
                // lowercase "notes", and it is a different entry from "lotusNotesSubclientProp"
                // (667356).
                case "lotusnotesDMSubclientProp":
                    return 5625171;
                case "hcSubclientProp":
                    return 13922003;
                case "isContentFromPlan":
                    return 635650;
                case "cloudConfigContent":
                    return 11618978;
                case "regionType":
                    return 6000718;
                case "sqlServerSubclientProp":
                    return 13348061;
                case "miningInfo":
                    return 633118;
                case "impersonateUser":
                    return 16751076;
                case "logSPDataPaths":
                    return 14767043;
                case "vmDiskFilter":
                    return 10849676;
                case "enableSolrIndexing":
                    return 14191093;
                case "planEntity":
                    return 4364396;
                // "tags" gives 3552281, which is also the id getElementInstance answers with a new
                // Tag.
                case "tags":
                    return 3552281;
                case "vmFilter":
                    return 4169999;
                case "sql61SubclientProp":
                    return 11893125;
                case "cloudconnectorSubclientProp":
                    return 300342;
                case "useSmartDefaultsOnPlanAssociation":
                    return 1555237;
                case "removeTAPlanAssociation":
                    return 5380967;
                case "srmProperties":
                    return 16192961;
                // The all-lowercase spelling "sharepointsubclientprop" is the key;
                // "sharePointSubclientProp" would go to the default branch.
                case "sharepointsubclientprop":
                    return 4952701;
                case "spdmSubclientProp":
                    return 3174920;
                case "customTagsForCvCreatedEntities":
                    return 6907479;
                case "status":
                    return 13488114;
                case "filterOperationType":
                    return 15373481;
                case "cassandraProps":
                    return 13528200;
                case "awsEFSProperties":
                    return 9330376;
                case "typeName":
                    return 11358437;
                case "vmSLAInfo":
                    return 7838527;
                case "isProtectionRuleGenerated":
                    return 4265744;
                case "unixSubclientProp":
                    return 3223398;
                case "documentumsubclientProp":
                    return 11336187;
                case "planParentEntity":
                    return 11442934;
                case "automaticStreamConfig":
                    return 16039085;
                case "useContentFromPlan":
                    return 6198533;
                case "filterList":
                    return 6976566;
                case "skipContentFlagsCheck":
                    return 3717211;
                case "propertyList":
                    return 7671827;
                case "protectionGroupInfo":
                    return 9674996;
                case "overridePropFromParentPlan":
                    return 314732;
                case "sapForOracleSubclientProp":
                    return 4205097;
                case "taPlanParentEntity":
                    return 15364995;
                case "assocSCPToSubclient":
                    return 6830341;
                case "useLocalContent":
                    return 12899765;
                case "vmFilterOperationType":
                    return 511090;
                case "fsDataMigratorSubclientProp":
                    return 11361242;
                case "exchangePSTArchiverSubClientProp":
                    return 6769936;
                case "modifiedTime":
                    return 12008758;
                case "taPlanEntity":
                    return 3874489;
                case "protectionGroupDeleteOption":
                    return 12870726;
                case "postgreSQLSubclientProp":
                    return 12498234;
                case "updateProtectionGroupGeneratedSubclient":
                    return 12543801;
                case "isProtectionGroupGenerated":
                    return 13954131;
                case "vmContentOperationType":
                    return 1463967;
                case "splunkProps":
                    return 13040205;
                case "isFailoverSubclient":
                    return 10627375;
                case "netwareGroupwiseSubclientProp":
                    return 16187237;
                case "sanVolSubclientProp":
                    return 7270907;
                case "sybaseIQSubclientProp":
                    return 3824815;
                case "standbyOptions":
                    return 10813233;
                case "bigDataProps":
                    return 5269190;
                case "exchangeArchiverSubclientProp":
                    return 819099;
                case "cloudDbFilter":
                    return 7547627;
                case "vmContent":
                    return 5968322;
                case "informixSubclientProp":
                    return 820374;
                case "planRule":
                    return 6281669;
                case "sapHANASubclientProp":
                    return 16508768;
                case "proxyClient":
                    return 4562905;
                // "fsDataRulesMigrator" gives 62109, whose last digit 9 places it in case 9 of
                // setFieldValue.
                case "fsDataRulesMigrator":
                    return 62109;
                case "removePlanAssociation":
                    return 15449204;
                case "dcPlanEntity":
                    return 15347275;
                // "replicationSubclientProp" gives 20386; 20386 % 10 is 6, so setFieldValue finds
                // it in case 6.
                case "replicationSubclientProp":
                    return 20386;
                case "lookupPlanInfo":
                    return 11901713;
                case "ntapDataMigratorSubclientProp":
                    return 9934130;
                case "mySqlSubclientProp":
                    return 616108;
                case "subClientEntity":
                    return 4600302;
                case "dfsSubclientProp":
                    return 16047965;
                case "exchangePublicFolderSubclientProp":
                    return 10355764;
                case "oracleSubclientProp":
                    return 10136368;
                case "fsSubClientProp":
                    return 13373537;
                case "cloudAppsSubClientProp":
                    return 9853223;
                case "exchangeDBSubClientProp":
                    return 8283085;
                case "nfsSubclientProp":
                    return 10979859;
                case "dcPlanParentEntity":
                    return 2100629;
                case "windowsSubclientProp":
                    return 15865419;
                case "selectiveSyncFilterOperationType":
                    return 11422738;
                case "region":
                    return 4728564;
                case "mssqlSubClientProp":
                    return 1821350;
                case "isRebootRequired":
                    return 9542190;
                case "removeDCPlanAssociation":
                    return 14153493;
                case "contentOperationType":
                    return 9213256;
                case "fsIncludeFilterOperationType":
                    return 4868494;
                case "vmBackupInfo":
                    return 6475687;
                case "granularADProp":
                    return 4242822;
                case "lastReferenceTime":
                    return 682434;
                case "oracleSubClientContentInfo":
                    return 15888442;
                case "useLocalArchivalRules":
                    return 11360869;
                case "cloudConfigSubclientProp":
                    return 12463991;
                case "db2SubclientProp":
                    return 3605754;
                // "content" gives 12006521, the id getElementInstance answers with a new
                // SubClientContents.
                case "content":
                    return 12006521;
                case "indexingInfo":
                    return 5265054;
                case "sybaseSubclientProp":
                    return 13069079;
                case "commonProperties":
                    return 11495806;
                case "fileSystemSubClient":
                    return 7682976;
                case "lotusNotesSubclientProp":
                    return 667356;
                case "fsExcludeFilterOperationType":
                    return 13106972;
                case "backupOnPostCreation":
                    return 6118784;
                case "canChangeEncryptionSetting":
                    return 7159181;
                case "authCode":
                    return 5696437;
                case "fsContentOperationType":
                    return 5270965;
                case "proxyHostSubclientProp":
                    return 10397304;
                case "auditPlanEntity":
                    return 4274855;
                case "vsaSubclientProp":
                    return 12759338;
                case "overridePropFromParentDCPlan":
                    return 4424107;
                case "dataSPDataPaths":
                    return 7629725;
                case "analyticsSubclientProp":
                    return 12655144;
                case "replicationGroup":
                    return 16449043;
                case "overridePropFromParentTAPlan":
                    return 7658649;
                case "dataMigratorSubclientProp":
                    return 13236263;
                case "virtualServerSubclientProp":
                    return 7258240;
                case "protectionRuleInfo":
                    return 3286979;
                case "taskAssociationList":
                    return 9240698;
                case "resourcePoolAppType":
                    return 11131985;
                case "vmDiskFilterOperationType":
                    return 15520533;
                case "useResourcePoolInfo":
                    return 4610239;
                case "updateProtectionRuleGeneratedSubclient":
                    return 8449146;
                case "unixProxyHostSubclientProp":
                    return 14603808;
                case "cloudDbContent":
                    return 10011494;
                // Names not listed here, and null, are resolved by ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    }
}
