/*
 * Reads one member of a SubClientInfo picked by a numeric field id, hands its value back through
 * the ref parameter, and reports through the bool result whether that member counts as set. The id
 * is first bucketed by its last decimal digit, then compared for exact equality inside that
 * bucket. An id that matches nothing in its bucket is passed on to the base class. Members read
 * without a null check come back as stored, with their FieldSpecified flag as the result, while a
 * null reference member is swapped for a freshly built empty instance and reported as false. The
 * branches here assign only the ref parameter, never a member of the object.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    public partial class SubClientInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Every id handled in this override overwrites fieldValue before returning, so the value
        /// the caller passes in is ignored for those ids. The result is the member's FieldSpecified
        /// flag, except where a null member forces false. Ids that no branch handles, including
        /// every negative id, are forwarded unchanged to base.getFieldValue. A caller therefore
        /// needs two checks: the result for "was it set" and fieldValue for the data, because the
        /// two can disagree.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 is the last decimal digit and picks the bucket. For example, 635650 %
            // 10 = 0 lands in case 0, 13348061 % 10 = 1 lands in case 1, and 62109 % 10 = 9 lands
            // in case 9. In C# the remainder keeps the sign of the dividend, so -5 % 10 is -5,
            // matches no case label, and goes straight to the base call. An id added under a case
            // other than its own last digit can never be reached.
            switch (fieldId % 10)
            {
                // Ids ending in 0. Each test below is an exact equality check, so their order does
                // not change the outcome. The order would only matter if the same id were written
                // twice, in which case the first block would always win.
                case 0:
                    // No null check is made for this member: its stored value is copied into
                    // fieldValue even when isContentFromPlanFieldSpecified is false. Only the
                    // returned flag tells the caller whether the value was actually supplied.
                    if (fieldId == 635650)//SubClientInfo.isContentFromPlan
                    {
                        fieldValue = this.isContentFromPlan;
                        return this.isContentFromPlanFieldSpecified;
                    }
                    if (fieldId == 3174920)//SubClientInfo.spdmSubclientProp
                    {
                        // Reference members get a null check before anything else. Worked case:
                        // for 3174920 with spdmSubclientProp null, fieldValue becomes a new
                        // SPDMSubclientProp and the result is false, whatever
                        // spdmSubclientPropFieldSpecified holds. The new object is not stored on
                        // this instance, so edits the caller makes to it do not reach this
                        // SubClientInfo, and each such call builds a different object.
                        if (this.spdmSubclientProp == null)
                        {
                            fieldValue = new SPDMSubclientProp();
                            return false;
                        }
                        fieldValue = this.spdmSubclientProp;
                        // With a non-null member the flag alone decides the result. An object that
                        // is present but flagged unspecified still comes back in fieldValue
                        // together with false. A false result therefore does not by itself mean
                        // fieldValue holds an empty placeholder.
                        return this.spdmSubclientPropFieldSpecified;
                    }
                    // 13528200 ends in 0, so it is tested in this bucket. The null case yields an
                    // empty CassandraSubclientProps and false. The non-null case yields the stored
                    // object and cassandraPropsFieldSpecified.
                    if (fieldId == 13528200)//SubClientInfo.cassandraProps
                    {
                        if (this.cassandraProps == null)
                        {
                            fieldValue = new CassandraSubclientProps();
                            return false;
                        }
                        fieldValue = this.cassandraProps;
                        return this.cassandraPropsFieldSpecified;
                    }
                    // vmFilterOperationType is read without a null check and returned as stored.
                    // The related vmFilter (4169999) sits in bucket 9 and does get a placeholder
                    // when null, so the two reads behave differently on missing data.
                    if (fieldId == 511090)//SubClientInfo.vmFilterOperationType
                    {
                        fieldValue = this.vmFilterOperationType;
                        return this.vmFilterOperationTypeFieldSpecified;
                    }
                    // 5269190 % 10 = 0. When bigDataProps is null, the caller receives a new
                    // BigDataSubclientProps rather than null, so it can inspect the result without
                    // a null test. The false return marks it as not set.
                    if (fieldId == 5269190)//SubClientInfo.bigDataProps
                    {
                        if (this.bigDataProps == null)
                        {
                            fieldValue = new BigDataSubclientProps();
                            return false;
                        }
                        fieldValue = this.bigDataProps;
                        return this.bigDataPropsFieldSpecified;
                    }
                    // Same null-to-placeholder rule as the blocks above, with an empty
                    // NTAPDataMigratorSubclientProp. The member itself stays null after the call.
                    if (fieldId == 9934130)//SubClientInfo.ntapDataMigratorSubclientProp
                    {
                        if (this.ntapDataMigratorSubclientProp == null)
                        {
                            fieldValue = new NTAPDataMigratorSubclientProp();
                            return false;
                        }
                        fieldValue = this.ntapDataMigratorSubclientProp;
                        return this.ntapDataMigratorSubclientPropFieldSpecified;
                    }
                    // mssqlSubClientProp (1821350, bucket 0), sqlServerSubclientProp (13348061,
                    // bucket 1) and sql61SubclientProp (11893125, bucket 5) are three separate
                    // ids. Each has its own member, its own flag and its own placeholder type, so
                    // reading one never reports another.
                    if (fieldId == 1821350)//SubClientInfo.mssqlSubClientProp
                    {
                        if (this.mssqlSubClientProp == null)
                        {
                            fieldValue = new MSSQLSubclientProp();
                            return false;
                        }
                        fieldValue = this.mssqlSubClientProp;
                        return this.mssqlSubClientPropFieldSpecified;
                    }
                    // Copied out without a null check. The result is
                    // isRebootRequiredFieldSpecified, so a stored value that was never flagged
                    // still reads back as false.
                    if (fieldId == 9542190)//SubClientInfo.isRebootRequired
                    {
                        fieldValue = this.isRebootRequired;
                        return this.isRebootRequiredFieldSpecified;
                    }
                    // 7258240 ends in 0. A null virtualServerSubclientProp yields a new
                    // VirtualServerSubclientProp and false. This is independent of
                    // vsaSubclientProp (12759338, bucket 8), which has its own id and placeholder.
                    if (fieldId == 7258240)//SubClientInfo.virtualServerSubclientProp
                    {
                        if (this.virtualServerSubclientProp == null)
                        {
                            fieldValue = new VirtualServerSubclientProp();
                            return false;
                        }
                        fieldValue = this.virtualServerSubclientProp;
                        return this.virtualServerSubclientPropFieldSpecified;
                    }
                    // This break is reached only when the id ended in 0 but equalled none of the
                    // ids above. Control leaves the switch and the id is handed to the base class
                    // at the end of the method.
                    break;
                // Ids ending in 1. For example, 5625171 % 10 = 1 and 16192961 % 10 = 1 both route
                // here before the equality tests.
                case 1:
                    if (fieldId == 5625171)//SubClientInfo.lotusnotesDMSubclientProp
                    {
                        if (this.lotusnotesDMSubclientProp == null)
                        {
                            fieldValue = new LNDMSubclientProp();
                            return false;
                        }
                        fieldValue = this.lotusnotesDMSubclientProp;
                        return this.lotusnotesDMSubclientPropFieldSpecified;
                    }
                    // A null sqlServerSubclientProp gives an empty SQLServerSubclientProp and
                    // false. Otherwise the stored object and its flag are returned.
                    if (fieldId == 13348061)//SubClientInfo.sqlServerSubclientProp
                    {
                        if (this.sqlServerSubclientProp == null)
                        {
                            fieldValue = new SQLServerSubclientProp();
                            return false;
                        }
                        fieldValue = this.sqlServerSubclientProp;
                        return this.sqlServerSubclientPropFieldSpecified;
                    }
                    // List members follow the same rule with an empty list as the placeholder, so
                    // a caller that enumerates the result sees zero items rather than a null.
                    // customTagsForCvCreatedEntities in bucket 9 uses the same
                    // List<CvEntitiesMsg.Tag> placeholder type. The id, not the placeholder's
                    // type, is what tells the two apart.
                    if (fieldId == 3552281)//SubClientInfo.tags
                    {
                        if (this.tags == null)
                        {
                            // A new empty list is created on every such read and is not attached
                            // to this instance. Items added to it by the caller are lost, and the
                            // tags member stays null.
                            fieldValue = new List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // 16192961 % 10 = 1. A null srmProperties yields a new SRMDCProperties and
                    // false.
                    if (fieldId == 16192961)//SubClientInfo.srmProperties
                    {
                        if (this.srmProperties == null)
                        {
                            fieldValue = new SRMDCProperties();
                            return false;
                        }
                        fieldValue = this.srmProperties;
                        return this.srmPropertiesFieldSpecified;
                    }
                    if (fieldId == 4952701)//SubClientInfo.sharepointsubclientprop
                    {
                        if (this.sharepointsubclientprop == null)
                        {
                            fieldValue = new SharePointSubclientProp();
                            return false;
                        }
                        fieldValue = this.sharepointsubclientprop;
                        return this.sharepointsubclientpropFieldSpecified;
                    }
                    // Read without a null check: filterOperationType is handed out as stored, and
                    // filterOperationTypeFieldSpecified becomes the result.
                    if (fieldId == 15373481)//SubClientInfo.filterOperationType
                    {
                        fieldValue = this.filterOperationType;
                        return this.filterOperationTypeFieldSpecified;
                    }
                    // skipContentFlagsCheck and assocSCPToSubclient below are both plain reads.
                    // Value and flag are returned as they stand, with no placeholder substitution.
                    if (fieldId == 3717211)//SubClientInfo.skipContentFlagsCheck
                    {
                        fieldValue = this.skipContentFlagsCheck;
                        return this.skipContentFlagsCheckFieldSpecified;
                    }
                    if (fieldId == 6830341)//SubClientInfo.assocSCPToSubclient
                    {
                        fieldValue = this.assocSCPToSubclient;
                        return this.assocSCPToSubclientFieldSpecified;
                    }
                    // updateProtectionGroupGeneratedSubclient (12543801) and
                    // isProtectionGroupGenerated (13954131) both end in 1 and are both plain
                    // reads. Their Protection Rule counterparts,
                    // updateProtectionRuleGeneratedSubclient (8449146) and
                    // isProtectionRuleGenerated (4265744), fall in buckets 6 and 4 instead.
                    if (fieldId == 12543801)//SubClientInfo.updateProtectionGroupGeneratedSubclient
                    {
                        fieldValue = this.updateProtectionGroupGeneratedSubclient;
                        return this.updateProtectionGroupGeneratedSubclientFieldSpecified;
                    }
                    if (fieldId == 13954131)//SubClientInfo.isProtectionGroupGenerated
                    {
                        fieldValue = this.isProtectionGroupGenerated;
                        return this.isProtectionGroupGeneratedFieldSpecified;
                    }
                    // A null cloudConfigSubclientProp gives a new CloudConfigSubclientProp and
                    // false. cloudConfigContent (11618978) is a separate id in bucket 8 with a
                    // placeholder of a different type.
                    if (fieldId == 12463991)//SubClientInfo.cloudConfigSubclientProp
                    {
                        if (this.cloudConfigSubclientProp == null)
                        {
                            fieldValue = new CloudConfigSubclientProp();
                            return false;
                        }
                        fieldValue = this.cloudConfigSubclientProp;
                        return this.cloudConfigSubclientPropFieldSpecified;
                    }
                    // 12006521 ends in 1. A null content list yields an empty
                    // List<SubClientContents> and false. A non-null list is returned as the same
                    // list object, together with contentFieldSpecified.
                    if (fieldId == 12006521)//SubClientInfo.content
                    {
                        if (this.content == null)
                        {
                            fieldValue = new List<SubClientContents>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    // Plain read: canChangeEncryptionSetting is copied out and its flag is
                    // returned, whether or not the flag is set.
                    if (fieldId == 7159181)//SubClientInfo.canChangeEncryptionSetting
                    {
                        fieldValue = this.canChangeEncryptionSetting;
                        return this.canChangeEncryptionSettingFieldSpecified;
                    }
                    // Reached for ids ending in 1 that matched none of the tests above. The id
                    // then goes to the base class.
                    break;
                // Ids ending in 2. For example, 300342 % 10 = 2 and 4600302 % 10 = 2.
                case 2:
                    if (fieldId == 300342)//SubClientInfo.cloudconnectorSubclientProp
                    {
                        if (this.cloudconnectorSubclientProp == null)
                        {
                            fieldValue = new CloudConnectorSubclientProp();
                            return false;
                        }
                        fieldValue = this.cloudconnectorSubclientProp;
                        return this.cloudconnectorSubclientPropFieldSpecified;
                    }
                    // overridePropFromParentPlan is read without a null check.
                    // overridePropFromParentDCPlan (4424107, bucket 7) and
                    // overridePropFromParentTAPlan (7658649, bucket 9) are separate ids with
                    // separate flags.
                    if (fieldId == 314732)//SubClientInfo.overridePropFromParentPlan
                    {
                        fieldValue = this.overridePropFromParentPlan;
                        return this.overridePropFromParentPlanFieldSpecified;
                    }
                    // 11361242 % 10 = 2. A null fsDataMigratorSubclientProp produces a new
                    // FSDataMigratorSubclientProp and false.
                    if (fieldId == 11361242)//SubClientInfo.fsDataMigratorSubclientProp
                    {
                        if (this.fsDataMigratorSubclientProp == null)
                        {
                            fieldValue = new FSDataMigratorSubclientProp();
                            return false;
                        }
                        fieldValue = this.fsDataMigratorSubclientProp;
                        return this.fsDataMigratorSubclientPropFieldSpecified;
                    }
                    // A null vmContent is replaced by a new VirtualServerMsg.VMSubClientEntity.
                    // vmFilter in bucket 9 uses the same placeholder type, so the placeholder
                    // alone cannot show which of the two was asked for.
                    if (fieldId == 5968322)//SubClientInfo.vmContent
                    {
                        if (this.vmContent == null)
                        {
                            fieldValue = new VirtualServerMsg.VMSubClientEntity();
                            return false;
                        }
                        fieldValue = this.vmContent;
                        return this.vmContentFieldSpecified;
                    }
                    // A null subClientEntity yields an empty CvEntitiesMsg.SubClientEntity and
                    // false. Otherwise the stored entity and subClientEntityFieldSpecified are
                    // returned.
                    if (fieldId == 4600302)//SubClientInfo.subClientEntity
                    {
                        if (this.subClientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClientEntity;
                        return this.subClientEntityFieldSpecified;
                    }
                    if (fieldId == 4242822)//SubClientInfo.granularADProp
                    {
                        if (this.granularADProp == null)
                        {
                            fieldValue = new GranularADSubclientProp();
                            return false;
                        }
                        fieldValue = this.granularADProp;
                        return this.granularADPropFieldSpecified;
                    }
                    // The placeholder for a null oracleSubClientContentInfo is an
                    // OracleInstanceInfo. oracleSubclientProp (10136368, bucket 8) is a different
                    // id whose placeholder is an OracleSubclientProp.
                    if (fieldId == 15888442)//SubClientInfo.oracleSubClientContentInfo
                    {
                        if (this.oracleSubClientContentInfo == null)
                        {
                            fieldValue = new OracleInstanceInfo();
                            return false;
                        }
                        fieldValue = this.oracleSubClientContentInfo;
                        return this.oracleSubClientContentInfoFieldSpecified;
                    }
                    // Plain read of fsExcludeFilterOperationType. fsIncludeFilterOperationType
                    // (4868494) is the matching id in bucket 4.
                    if (fieldId == 13106972)//SubClientInfo.fsExcludeFilterOperationType
                    {
                        fieldValue = this.fsExcludeFilterOperationType;
                        return this.fsExcludeFilterOperationTypeFieldSpecified;
                    }
                    // Ids ending in 2 that matched nothing above leave the switch here and go to
                    // the base class.
                    break;
                // Ids ending in 3. For example, 13922003 % 10 = 3 and 16449043 % 10 = 3.
                case 3:
                    if (fieldId == 13922003)//SubClientInfo.hcSubclientProp
                    {
                        if (this.hcSubclientProp == null)
                        {
                            fieldValue = new HCSubclientProp();
                            return false;
                        }
                        fieldValue = this.hcSubclientProp;
                        return this.hcSubclientPropFieldSpecified;
                    }
                    // A null logSPDataPaths gives an empty List<CvEntitiesMsg.DataPathEntity>.
                    // dataSPDataPaths (7629725, bucket 5) uses the same list type as its
                    // placeholder.
                    if (fieldId == 14767043)//SubClientInfo.logSPDataPaths
                    {
                        if (this.logSPDataPaths == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.DataPathEntity>();
                            return false;
                        }
                        fieldValue = this.logSPDataPaths;
                        return this.logSPDataPathsFieldSpecified;
                    }
                    // enableSolrIndexing and useContentFromPlan below are plain reads: value and
                    // flag come back as stored.
                    if (fieldId == 14191093)//SubClientInfo.enableSolrIndexing
                    {
                        fieldValue = this.enableSolrIndexing;
                        return this.enableSolrIndexingFieldSpecified;
                    }
                    if (fieldId == 6198533)//SubClientInfo.useContentFromPlan
                    {
                        fieldValue = this.useContentFromPlan;
                        return this.useContentFromPlanFieldSpecified;
                    }
                    // 10813233 % 10 = 3. A null standbyOptions yields a new
                    // DbSubclientStandbyOptions and false.
                    if (fieldId == 10813233)//SubClientInfo.standbyOptions
                    {
                        if (this.standbyOptions == null)
                        {
                            fieldValue = new DbSubclientStandbyOptions();
                            return false;
                        }
                        fieldValue = this.standbyOptions;
                        return this.standbyOptionsFieldSpecified;
                    }
                    // lookupPlanInfo is read without a null check, so whatever it holds is copied
                    // out. lookupPlanInfoFieldSpecified is the result.
                    if (fieldId == 11901713)//SubClientInfo.lookupPlanInfo
                    {
                        fieldValue = this.lookupPlanInfo;
                        return this.lookupPlanInfoFieldSpecified;
                    }
                    if (fieldId == 9853223)//SubClientInfo.cloudAppsSubClientProp
                    {
                        if (this.cloudAppsSubClientProp == null)
                        {
                            fieldValue = new CloudAppsSubclient();
                            return false;
                        }
                        fieldValue = this.cloudAppsSubClientProp;
                        return this.cloudAppsSubClientPropFieldSpecified;
                    }
                    // removeDCPlanAssociation is a plain read. removePlanAssociation (15449204,
                    // bucket 4) and removeTAPlanAssociation (5380967, bucket 7) are separate ids
                    // with separate flags.
                    if (fieldId == 14153493)//SubClientInfo.removeDCPlanAssociation
                    {
                        fieldValue = this.removeDCPlanAssociation;
                        return this.removeDCPlanAssociationFieldSpecified;
                    }
                    // A null replicationGroup becomes a new CvEntitiesMsg.ReplicationGroupEntity
                    // and false. replicationSubclientProp (20386, bucket 6) is a different member.
                    if (fieldId == 16449043)//SubClientInfo.replicationGroup
                    {
                        if (this.replicationGroup == null)
                        {
                            fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = this.replicationGroup;
                        return this.replicationGroupFieldSpecified;
                    }
                    if (fieldId == 13236263)//SubClientInfo.dataMigratorSubclientProp
                    {
                        if (this.dataMigratorSubclientProp == null)
                        {
                            fieldValue = new DataMigratorSubclientProp();
                            return false;
                        }
                        fieldValue = this.dataMigratorSubclientProp;
                        return this.dataMigratorSubclientPropFieldSpecified;
                    }
                    // vmDiskFilterOperationType is a plain read. vmDiskFilter (10849676, bucket 6)
                    // gets a placeholder list object when null.
                    if (fieldId == 15520533)//SubClientInfo.vmDiskFilterOperationType
                    {
                        fieldValue = this.vmDiskFilterOperationType;
                        return this.vmDiskFilterOperationTypeFieldSpecified;
                    }
                    // Ids ending in 3 that matched no test above continue to the base call.
                    break;
                // Ids ending in 4. For example, 13488114 % 10 = 4 and 820374 % 10 = 4.
                case 4:
                    // status is read without a null check: its stored value and
                    // statusFieldSpecified are returned as they are.
                    if (fieldId == 13488114)//SubClientInfo.status
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    if (fieldId == 4265744)//SubClientInfo.isProtectionRuleGenerated
                    {
                        fieldValue = this.isProtectionRuleGenerated;
                        return this.isProtectionRuleGeneratedFieldSpecified;
                    }
                    // A null planParentEntity yields a new CvEntitiesMsg.GenericEntity.
                    // taPlanParentEntity (bucket 5) and dcPlanParentEntity (bucket 9) use the same
                    // placeholder type.
                    if (fieldId == 11442934)//SubClientInfo.planParentEntity
                    {
                        if (this.planParentEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.planParentEntity;
                        return this.planParentEntityFieldSpecified;
                    }
                    if (fieldId == 12498234)//SubClientInfo.postgreSQLSubclientProp
                    {
                        if (this.postgreSQLSubclientProp == null)
                        {
                            fieldValue = new PostgreSQLSubclientProp();
                            return false;
                        }
                        fieldValue = this.postgreSQLSubclientProp;
                        return this.postgreSQLSubclientPropFieldSpecified;
                    }
                    // 820374 % 10 = 4. A null informixSubclientProp gives an empty
                    // InformixSubclientProp and false.
                    if (fieldId == 820374)//SubClientInfo.informixSubclientProp
                    {
                        if (this.informixSubclientProp == null)
                        {
                            fieldValue = new InformixSubclientProp();
                            return false;
                        }
                        fieldValue = this.informixSubclientProp;
                        return this.informixSubclientPropFieldSpecified;
                    }
                    if (fieldId == 15449204)//SubClientInfo.removePlanAssociation
                    {
                        fieldValue = this.removePlanAssociation;
                        return this.removePlanAssociationFieldSpecified;
                    }
                    if (fieldId == 10355764)//SubClientInfo.exchangePublicFolderSubclientProp
                    {
                        if (this.exchangePublicFolderSubclientProp == null)
                        {
                            fieldValue = new ExchangePublicFolderSubclientProp();
                            return false;
                        }
                        fieldValue = this.exchangePublicFolderSubclientProp;
                        return this.exchangePublicFolderSubclientPropFieldSpecified;
                    }
                    // A null region is replaced by a new CvEntitiesMsg.RegionEntity. regionType
                    // (6000718, bucket 8) is a separate plain read.
                    if (fieldId == 4728564)//SubClientInfo.region
                    {
                        if (this.region == null)
                        {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if (fieldId == 4868494)//SubClientInfo.fsIncludeFilterOperationType
                    {
                        fieldValue = this.fsIncludeFilterOperationType;
                        return this.fsIncludeFilterOperationTypeFieldSpecified;
                    }
                    // lastReferenceTime is copied out without a null check.
                    // lastReferenceTimeFieldSpecified, not the value, says whether it was
                    // supplied.
                    if (fieldId == 682434)//SubClientInfo.lastReferenceTime
                    {
                        fieldValue = this.lastReferenceTime;
                        return this.lastReferenceTimeFieldSpecified;
                    }
                    if (fieldId == 3605754)//SubClientInfo.db2SubclientProp
                    {
                        if (this.db2SubclientProp == null)
                        {
                            fieldValue = new Db2SubclientProp();
                            return false;
                        }
                        fieldValue = this.db2SubclientProp;
                        return this.db2SubclientPropFieldSpecified;
                    }
                    // 5265054 % 10 = 4. A null indexingInfo yields a new AdvancedIndexingInfo and
                    // false.
                    if (fieldId == 5265054)//SubClientInfo.indexingInfo
                    {
                        if (this.indexingInfo == null)
                        {
                            fieldValue = new AdvancedIndexingInfo();
                            return false;
                        }
                        fieldValue = this.indexingInfo;
                        return this.indexingInfoFieldSpecified;
                    }
                    // backupOnPostCreation is a plain read with its flag as the result.
                    if (fieldId == 6118784)//SubClientInfo.backupOnPostCreation
                    {
                        fieldValue = this.backupOnPostCreation;
                        return this.backupOnPostCreationFieldSpecified;
                    }
                    if (fieldId == 10397304)//SubClientInfo.proxyHostSubclientProp
                    {
                        if (this.proxyHostSubclientProp == null)
                        {
                            fieldValue = new ProxyHostSubclientProp();
                            return false;
                        }
                        fieldValue = this.proxyHostSubclientProp;
                        return this.proxyHostSubclientPropFieldSpecified;
                    }
                    if (fieldId == 12655144)//SubClientInfo.analyticsSubclientProp
                    {
                        if (this.analyticsSubclientProp == null)
                        {
                            fieldValue = new AnalyticsSubclientProp();
                            return false;
                        }
                        fieldValue = this.analyticsSubclientProp;
                        return this.analyticsSubclientPropFieldSpecified;
                    }
                    // A null cloudDbContent gives a new CloudDBEntity. cloudDbFilter (7547627,
                    // bucket 7) uses the same placeholder type, so a caller must rely on the id to
                    // know which was read.
                    if (fieldId == 10011494)//SubClientInfo.cloudDbContent
                    {
                        if (this.cloudDbContent == null)
                        {
                            fieldValue = new CloudDBEntity();
                            return false;
                        }
                        fieldValue = this.cloudDbContent;
                        return this.cloudDbContentFieldSpecified;
                    }
                    // Ids ending in 4 that matched nothing above fall through to the base class
                    // here.
                    break;
                // Ids ending in 5. For example, 11893125 % 10 = 5 and 7629725 % 10 = 5.
                case 5:
                    if (fieldId == 11893125)//SubClientInfo.sql61SubclientProp
                    {
                        if (this.sql61SubclientProp == null)
                        {
                            fieldValue = new SQL61SubclientProp();
                            return false;
                        }
                        fieldValue = this.sql61SubclientProp;
                        return this.sql61SubclientPropFieldSpecified;
                    }
                    // automaticStreamConfig is read without a null check. Value and flag come back
                    // unchanged.
                    if (fieldId == 16039085)//SubClientInfo.automaticStreamConfig
                    {
                        fieldValue = this.automaticStreamConfig;
                        return this.automaticStreamConfigFieldSpecified;
                    }
                    // A null taPlanParentEntity becomes a new CvEntitiesMsg.GenericEntity and
                    // false, the same placeholder type used for planParentEntity and
                    // dcPlanParentEntity.
                    if (fieldId == 15364995)//SubClientInfo.taPlanParentEntity
                    {
                        if (this.taPlanParentEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.taPlanParentEntity;
                        return this.taPlanParentEntityFieldSpecified;
                    }
                    if (fieldId == 12899765)//SubClientInfo.useLocalContent
                    {
                        fieldValue = this.useLocalContent;
                        return this.useLocalContentFieldSpecified;
                    }
                    if (fieldId == 13040205)//SubClientInfo.splunkProps
                    {
                        if (this.splunkProps == null)
                        {
                            fieldValue = new SplunkSubclientProps();
                            return false;
                        }
                        fieldValue = this.splunkProps;
                        return this.splunkPropsFieldSpecified;
                    }
                    // isFailoverSubclient is a plain read. The result is
                    // isFailoverSubclientFieldSpecified, so an unflagged value reads back as
                    // false.
                    if (fieldId == 10627375)//SubClientInfo.isFailoverSubclient
                    {
                        fieldValue = this.isFailoverSubclient;
                        return this.isFailoverSubclientFieldSpecified;
                    }
                    if (fieldId == 3824815)//SubClientInfo.sybaseIQSubclientProp
                    {
                        if (this.sybaseIQSubclientProp == null)
                        {
                            fieldValue = new SybaseIQSubclientProp();
                            return false;
                        }
                        fieldValue = this.sybaseIQSubclientProp;
                        return this.sybaseIQSubclientPropFieldSpecified;
                    }
                    // A null proxyClient becomes a new CvEntitiesMsg.ClientEntity.
                    // proxyHostSubclientProp (10397304, bucket 4) is a separate member with its
                    // own placeholder.
                    if (fieldId == 4562905)//SubClientInfo.proxyClient
                    {
                        if (this.proxyClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                    // A null dcPlanEntity gives a new CvEntitiesMsg.PlanEntity. auditPlanEntity
                    // below, planEntity (bucket 6) and taPlanEntity (bucket 9) share this
                    // placeholder type.
                    if (fieldId == 15347275)//SubClientInfo.dcPlanEntity
                    {
                        if (this.dcPlanEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.dcPlanEntity;
                        return this.dcPlanEntityFieldSpecified;
                    }
                    if (fieldId == 16047965)//SubClientInfo.dfsSubclientProp
                    {
                        if (this.dfsSubclientProp == null)
                        {
                            fieldValue = new DFSSubclientProp();
                            return false;
                        }
                        fieldValue = this.dfsSubclientProp;
                        return this.dfsSubclientPropFieldSpecified;
                    }
                    if (fieldId == 8283085)//SubClientInfo.exchangeDBSubClientProp
                    {
                        if (this.exchangeDBSubClientProp == null)
                        {
                            fieldValue = new ExchangeDBSubclientProp();
                            return false;
                        }
                        fieldValue = this.exchangeDBSubClientProp;
                        return this.exchangeDBSubClientPropFieldSpecified;
                    }
                    // fsContentOperationType is a plain read. contentOperationType (9213256) and
                    // vmContentOperationType (1463967) are separate ids in buckets 6 and 7.
                    if (fieldId == 5270965)//SubClientInfo.fsContentOperationType
                    {
                        fieldValue = this.fsContentOperationType;
                        return this.fsContentOperationTypeFieldSpecified;
                    }
                    if (fieldId == 4274855)//SubClientInfo.auditPlanEntity
                    {
                        if (this.auditPlanEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.auditPlanEntity;
                        return this.auditPlanEntityFieldSpecified;
                    }
                    // A null dataSPDataPaths yields an empty List<CvEntitiesMsg.DataPathEntity>,
                    // the same placeholder type as logSPDataPaths in bucket 3.
                    if (fieldId == 7629725)//SubClientInfo.dataSPDataPaths
                    {
                        if (this.dataSPDataPaths == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.DataPathEntity>();
                            return false;
                        }
                        fieldValue = this.dataSPDataPaths;
                        return this.dataSPDataPathsFieldSpecified;
                    }
                    // resourcePoolAppType is copied out without a null check. useResourcePoolInfo
                    // (4610239, bucket 9) is a separate plain read.
                    if (fieldId == 11131985)//SubClientInfo.resourcePoolAppType
                    {
                        fieldValue = this.resourcePoolAppType;
                        return this.resourcePoolAppTypeFieldSpecified;
                    }
                    // Ids ending in 5 that matched no test above continue to the base call.
                    break;
                // Ids ending in 6. For example, 20386 % 10 = 6 and 13185736 % 10 = 6.
                case 6:
                    // A null archivePlans gives an empty List<CvEntitiesMsg.PlanEntity>. This is a
                    // list placeholder, unlike the single PlanEntity placeholder used for
                    // planEntity below.
                    if (fieldId == 13185736)//SubClientInfo.archivePlans
                    {
                        if (this.archivePlans == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.PlanEntity>();
                            return false;
                        }
                        fieldValue = this.archivePlans;
                        return this.archivePlansFieldSpecified;
                    }
                    // A null impersonateUser yields a new CommonMsg.UserPassword and false. A
                    // non-null value is handed out as the stored object itself.
                    if (fieldId == 16751076)//SubClientInfo.impersonateUser
                    {
                        if (this.impersonateUser == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.impersonateUser;
                        return this.impersonateUserFieldSpecified;
                    }
                    // A null vmDiskFilter becomes a new VirtualServerMsg.VMSubclientDiskFilterList
                    // and false.
                    if (fieldId == 10849676)//SubClientInfo.vmDiskFilter
                    {
                        if (this.vmDiskFilter == null)
                        {
                            fieldValue = new VirtualServerMsg.VMSubclientDiskFilterList();
                            return false;
                        }
                        fieldValue = this.vmDiskFilter;
                        return this.vmDiskFilterFieldSpecified;
                    }
                    if (fieldId == 4364396)//SubClientInfo.planEntity
                    {
                        if (this.planEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    if (fieldId == 9330376)//SubClientInfo.awsEFSProperties
                    {
                        if (this.awsEFSProperties == null)
                        {
                            fieldValue = new AmazonEFSProperties();
                            return false;
                        }
                        fieldValue = this.awsEFSProperties;
                        return this.awsEFSPropertiesFieldSpecified;
                    }
                    // A null filterList gives an empty List<AttributeInfoEx>. propertyList
                    // (7671827, bucket 7) uses the same placeholder type.
                    if (fieldId == 6976566)//SubClientInfo.filterList
                    {
                        if (this.filterList == null)
                        {
                            fieldValue = new List<AttributeInfoEx>();
                            return false;
                        }
                        fieldValue = this.filterList;
                        return this.filterListFieldSpecified;
                    }
                    // 9674996 % 10 = 6. A null protectionGroupInfo yields a new
                    // ProtectionGroupInfo. protectionRuleInfo (3286979, bucket 9) has its own id
                    // and type.
                    if (fieldId == 9674996)//SubClientInfo.protectionGroupInfo
                    {
                        if (this.protectionGroupInfo == null)
                        {
                            fieldValue = new ProtectionGroupInfo();
                            return false;
                        }
                        fieldValue = this.protectionGroupInfo;
                        return this.protectionGroupInfoFieldSpecified;
                    }
                    if (fieldId == 6769936)//SubClientInfo.exchangePSTArchiverSubClientProp
                    {
                        if (this.exchangePSTArchiverSubClientProp == null)
                        {
                            fieldValue = new ExchangePSTArchiverSubclientProp();
                            return false;
                        }
                        fieldValue = this.exchangePSTArchiverSubClientProp;
                        return this.exchangePSTArchiverSubClientPropFieldSpecified;
                    }
                    // protectionGroupDeleteOption is a plain read: the value is copied out and its
                    // flag is returned.
                    if (fieldId == 12870726)//SubClientInfo.protectionGroupDeleteOption
                    {
                        fieldValue = this.protectionGroupDeleteOption;
                        return this.protectionGroupDeleteOptionFieldSpecified;
                    }
                    // 20386 is the smallest id tested here. Its last digit 6 still places it in
                    // this bucket, because the split depends only on that digit and not on the
                    // size of the id.
                    if (fieldId == 20386)//SubClientInfo.replicationSubclientProp
                    {
                        if (this.replicationSubclientProp == null)
                        {
                            fieldValue = new ReplicationSubclientProp();
                            return false;
                        }
                        fieldValue = this.replicationSubclientProp;
                        return this.replicationSubclientPropFieldSpecified;
                    }
                    if (fieldId == 9213256)//SubClientInfo.contentOperationType
                    {
                        fieldValue = this.contentOperationType;
                        return this.contentOperationTypeFieldSpecified;
                    }
                    // A null commonProperties becomes a new SubClientCommonProp and false.
                    if (fieldId == 11495806)//SubClientInfo.commonProperties
                    {
                        if (this.commonProperties == null)
                        {
                            fieldValue = new SubClientCommonProp();
                            return false;
                        }
                        fieldValue = this.commonProperties;
                        return this.commonPropertiesFieldSpecified;
                    }
                    if (fieldId == 7682976)//SubClientInfo.fileSystemSubClient
                    {
                        if (this.fileSystemSubClient == null)
                        {
                            fieldValue = new FileSystemSubclient();
                            return false;
                        }
                        fieldValue = this.fileSystemSubClient;
                        return this.fileSystemSubClientFieldSpecified;
                    }
                    if (fieldId == 667356)//SubClientInfo.lotusNotesSubclientProp
                    {
                        if (this.lotusNotesSubclientProp == null)
                        {
                            fieldValue = new LotusNotesSubclientProp();
                            return false;
                        }
                        fieldValue = this.lotusNotesSubclientProp;
                        return this.lotusNotesSubclientPropFieldSpecified;
                    }
                    // updateProtectionRuleGeneratedSubclient is read without a null check, with
                    // its flag as the result.
                    if (fieldId == 8449146)//SubClientInfo.updateProtectionRuleGeneratedSubclient
                    {
                        fieldValue = this.updateProtectionRuleGeneratedSubclient;
                        return this.updateProtectionRuleGeneratedSubclientFieldSpecified;
                    }
                    // Ids ending in 6 that matched nothing above go on to the base class.
                    break;
                // Ids ending in 7. For example, 1555237 % 10 = 7 and 5696437 % 10 = 7.
                case 7:
                    if (fieldId == 1555237)//SubClientInfo.useSmartDefaultsOnPlanAssociation
                    {
                        fieldValue = this.useSmartDefaultsOnPlanAssociation;
                        return this.useSmartDefaultsOnPlanAssociationFieldSpecified;
                    }
                    if (fieldId == 5380967)//SubClientInfo.removeTAPlanAssociation
                    {
                        fieldValue = this.removeTAPlanAssociation;
                        return this.removeTAPlanAssociationFieldSpecified;
                    }
                    // typeName is copied out with no null check. Unlike the reference members
                    // above, it gets no placeholder, so fieldValue holds whatever typeName
                    // currently holds.
                    if (fieldId == 11358437)//SubClientInfo.typeName
                    {
                        fieldValue = this.typeName;
                        return this.typeNameFieldSpecified;
                    }
                    // A null vmSLAInfo yields a new VmSLAInfo and false. A non-null one is
                    // returned together with vmSLAInfoFieldSpecified.
                    if (fieldId == 7838527)//SubClientInfo.vmSLAInfo
                    {
                        if (this.vmSLAInfo == null)
                        {
                            fieldValue = new VmSLAInfo();
                            return false;
                        }
                        fieldValue = this.vmSLAInfo;
                        return this.vmSLAInfoFieldSpecified;
                    }
                    if (fieldId == 11336187)//SubClientInfo.documentumsubclientProp
                    {
                        if (this.documentumsubclientProp == null)
                        {
                            fieldValue = new DocumentumSubclientProperties();
                            return false;
                        }
                        fieldValue = this.documentumsubclientProp;
                        return this.documentumsubclientPropFieldSpecified;
                    }
                    // A null propertyList becomes an empty List<AttributeInfoEx>, the same
                    // placeholder type as filterList.
                    if (fieldId == 7671827)//SubClientInfo.propertyList
                    {
                        if (this.propertyList == null)
                        {
                            fieldValue = new List<AttributeInfoEx>();
                            return false;
                        }
                        fieldValue = this.propertyList;
                        return this.propertyListFieldSpecified;
                    }
                    if (fieldId == 4205097)//SubClientInfo.sapForOracleSubclientProp
                    {
                        if (this.sapForOracleSubclientProp == null)
                        {
                            fieldValue = new SAPForOracleSubclientProp();
                            return false;
                        }
                        fieldValue = this.sapForOracleSubclientProp;
                        return this.sapForOracleSubclientPropFieldSpecified;
                    }
                    if (fieldId == 1463967)//SubClientInfo.vmContentOperationType
                    {
                        fieldValue = this.vmContentOperationType;
                        return this.vmContentOperationTypeFieldSpecified;
                    }
                    if (fieldId == 16187237)//SubClientInfo.netwareGroupwiseSubclientProp
                    {
                        if (this.netwareGroupwiseSubclientProp == null)
                        {
                            fieldValue = new NetwareGroupwiseSubclientProp();
                            return false;
                        }
                        fieldValue = this.netwareGroupwiseSubclientProp;
                        return this.netwareGroupwiseSubclientPropFieldSpecified;
                    }
                    if (fieldId == 7270907)//SubClientInfo.sanVolSubclientProp
                    {
                        if (this.sanVolSubclientProp == null)
                        {
                            fieldValue = new SanVolSubclientProp();
                            return false;
                        }
                        fieldValue = this.sanVolSubclientProp;
                        return this.sanVolSubclientPropFieldSpecified;
                    }
                    // A null cloudDbFilter yields a new CloudDBEntity, matching the cloudDbContent
                    // placeholder type from bucket 4.
                    if (fieldId == 7547627)//SubClientInfo.cloudDbFilter
                    {
                        if (this.cloudDbFilter == null)
                        {
                            fieldValue = new CloudDBEntity();
                            return false;
                        }
                        fieldValue = this.cloudDbFilter;
                        return this.cloudDbFilterFieldSpecified;
                    }
                    // 13373537 % 10 = 7. A null fsSubClientProp gives a new FSSubclientProp and
                    // false.
                    if (fieldId == 13373537)//SubClientInfo.fsSubClientProp
                    {
                        if (this.fsSubClientProp == null)
                        {
                            fieldValue = new FSSubclientProp();
                            return false;
                        }
                        fieldValue = this.fsSubClientProp;
                        return this.fsSubClientPropFieldSpecified;
                    }
                    if (fieldId == 6475687)//SubClientInfo.vmBackupInfo
                    {
                        if (this.vmBackupInfo == null)
                        {
                            fieldValue = new VmBackupInfo();
                            return false;
                        }
                        fieldValue = this.vmBackupInfo;
                        return this.vmBackupInfoFieldSpecified;
                    }
                    // authCode is copied out with no null check. Whatever it holds is placed in
                    // fieldValue, and the flag decides the result.
                    if (fieldId == 5696437)//SubClientInfo.authCode
                    {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    // overridePropFromParentDCPlan is a plain read with its own flag, separate
                    // from the plan and TA plan variants.
                    if (fieldId == 4424107)//SubClientInfo.overridePropFromParentDCPlan
                    {
                        fieldValue = this.overridePropFromParentDCPlan;
                        return this.overridePropFromParentDCPlanFieldSpecified;
                    }
                    // Ids ending in 7 that matched no test above continue to the base call.
                    break;
                // Ids ending in 8. For example, 11618978 % 10 = 8 and 616108 % 10 = 8.
                case 8:
                    // A null cloudConfigContent yields a new VirtualServerMsg.CloudConfigContent
                    // and false.
                    if (fieldId == 11618978)//SubClientInfo.cloudConfigContent
                    {
                        if (this.cloudConfigContent == null)
                        {
                            fieldValue = new VirtualServerMsg.CloudConfigContent();
                            return false;
                        }
                        fieldValue = this.cloudConfigContent;
                        return this.cloudConfigContentFieldSpecified;
                    }
                    if (fieldId == 6000718)//SubClientInfo.regionType
                    {
                        fieldValue = this.regionType;
                        return this.regionTypeFieldSpecified;
                    }
                    if (fieldId == 633118)//SubClientInfo.miningInfo
                    {
                        if (this.miningInfo == null)
                        {
                            fieldValue = new MiningInfo();
                            return false;
                        }
                        fieldValue = this.miningInfo;
                        return this.miningInfoFieldSpecified;
                    }
                    if (fieldId == 3223398)//SubClientInfo.unixSubclientProp
                    {
                        if (this.unixSubclientProp == null)
                        {
                            fieldValue = new UnixSubclientProp();
                            return false;
                        }
                        fieldValue = this.unixSubclientProp;
                        return this.unixSubclientPropFieldSpecified;
                    }
                    // modifiedTime is a plain read: the value and modifiedTimeFieldSpecified are
                    // returned as stored.
                    if (fieldId == 12008758)//SubClientInfo.modifiedTime
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if (fieldId == 16508768)//SubClientInfo.sapHANASubclientProp
                    {
                        if (this.sapHANASubclientProp == null)
                        {
                            fieldValue = new SAPHANASubclientProp();
                            return false;
                        }
                        fieldValue = this.sapHANASubclientProp;
                        return this.sapHANASubclientPropFieldSpecified;
                    }
                    if (fieldId == 616108)//SubClientInfo.mySqlSubclientProp
                    {
                        if (this.mySqlSubclientProp == null)
                        {
                            fieldValue = new MySqlSubclientProp();
                            return false;
                        }
                        fieldValue = this.mySqlSubclientProp;
                        return this.mySqlSubclientPropFieldSpecified;
                    }
                    if (fieldId == 10136368)//SubClientInfo.oracleSubclientProp
                    {
                        if (this.oracleSubclientProp == null)
                        {
                            fieldValue = new OracleSubclientProp();
                            return false;
                        }
                        fieldValue = this.oracleSubclientProp;
                        return this.oracleSubclientPropFieldSpecified;
                    }
                    // selectiveSyncFilterOperationType is read without a null check, with its flag
                    // as the result.
                    if (fieldId == 11422738)//SubClientInfo.selectiveSyncFilterOperationType
                    {
                        fieldValue = this.selectiveSyncFilterOperationType;
                        return this.selectiveSyncFilterOperationTypeFieldSpecified;
                    }
                    if (fieldId == 12759338)//SubClientInfo.vsaSubclientProp
                    {
                        if (this.vsaSubclientProp == null)
                        {
                            fieldValue = new VSASubclientProp();
                            return false;
                        }
                        fieldValue = this.vsaSubclientProp;
                        return this.vsaSubclientPropFieldSpecified;
                    }
                    // A null taskAssociationList becomes an empty List<TaskAssociation>, so a
                    // caller enumerating it sees zero items.
                    if (fieldId == 9240698)//SubClientInfo.taskAssociationList
                    {
                        if (this.taskAssociationList == null)
                        {
                            fieldValue = new List<TaskAssociation>();
                            return false;
                        }
                        fieldValue = this.taskAssociationList;
                        return this.taskAssociationListFieldSpecified;
                    }
                    if (fieldId == 14603808)//SubClientInfo.unixProxyHostSubclientProp
                    {
                        if (this.unixProxyHostSubclientProp == null)
                        {
                            fieldValue = new UnixProxyHostSubclientProp();
                            return false;
                        }
                        fieldValue = this.unixProxyHostSubclientProp;
                        return this.unixProxyHostSubclientPropFieldSpecified;
                    }
                    // Ids ending in 8 that matched nothing above go on to the base class.
                    break;
                // Ids ending in 9. For example, 62109 % 10 = 9 and 4169999 % 10 = 9.
                case 9:
                    // A null vmFilter becomes a new VirtualServerMsg.VMSubClientEntity, the same
                    // placeholder type as vmContent in bucket 2.
                    if (fieldId == 4169999)//SubClientInfo.vmFilter
                    {
                        if (this.vmFilter == null)
                        {
                            fieldValue = new VirtualServerMsg.VMSubClientEntity();
                            return false;
                        }
                        fieldValue = this.vmFilter;
                        return this.vmFilterFieldSpecified;
                    }
                    if (fieldId == 6907479)//SubClientInfo.customTagsForCvCreatedEntities
                    {
                        if (this.customTagsForCvCreatedEntities == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = this.customTagsForCvCreatedEntities;
                        return this.customTagsForCvCreatedEntitiesFieldSpecified;
                    }
                    if (fieldId == 3874489)//SubClientInfo.taPlanEntity
                    {
                        if (this.taPlanEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.taPlanEntity;
                        return this.taPlanEntityFieldSpecified;
                    }
                    if (fieldId == 819099)//SubClientInfo.exchangeArchiverSubclientProp
                    {
                        if (this.exchangeArchiverSubclientProp == null)
                        {
                            fieldValue = new ExchangeArchiverSubclientProp();
                            return false;
                        }
                        fieldValue = this.exchangeArchiverSubclientProp;
                        return this.exchangeArchiverSubclientPropFieldSpecified;
                    }
                    // A null planRule yields a new DorreTo.PlanRuleEntity and false.
                    if (fieldId == 6281669)//SubClientInfo.planRule
                    {
                        if (this.planRule == null)
                        {
                            fieldValue = new DorreTo.PlanRuleEntity();
                            return false;
                        }
                        fieldValue = this.planRule;
                        return this.planRuleFieldSpecified;
                    }
                    // 62109 % 10 = 9 places this id here. A null fsDataRulesMigrator gives a new
                    // FSDataRulesMigratorInfo and false.
                    if (fieldId == 62109)//SubClientInfo.fsDataRulesMigrator
                    {
                        if (this.fsDataRulesMigrator == null)
                        {
                            fieldValue = new FSDataRulesMigratorInfo();
                            return false;
                        }
                        fieldValue = this.fsDataRulesMigrator;
                        return this.fsDataRulesMigratorFieldSpecified;
                    }
                    if (fieldId == 10979859)//SubClientInfo.nfsSubclientProp
                    {
                        if (this.nfsSubclientProp == null)
                        {
                            fieldValue = new NFSSubclientProp();
                            return false;
                        }
                        fieldValue = this.nfsSubclientProp;
                        return this.nfsSubclientPropFieldSpecified;
                    }
                    if (fieldId == 2100629)//SubClientInfo.dcPlanParentEntity
                    {
                        if (this.dcPlanParentEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.dcPlanParentEntity;
                        return this.dcPlanParentEntityFieldSpecified;
                    }
                    if (fieldId == 15865419)//SubClientInfo.windowsSubclientProp
                    {
                        if (this.windowsSubclientProp == null)
                        {
                            fieldValue = new WindowsSubclientProp();
                            return false;
                        }
                        fieldValue = this.windowsSubclientProp;
                        return this.windowsSubclientPropFieldSpecified;
                    }
                    // useLocalArchivalRules is a plain read. useLocalContent (12899765, bucket 5)
                    // is a separate id with its own flag.
                    if (fieldId == 11360869)//SubClientInfo.useLocalArchivalRules
                    {
                        fieldValue = this.useLocalArchivalRules;
                        return this.useLocalArchivalRulesFieldSpecified;
                    }
                    if (fieldId == 13069079)//SubClientInfo.sybaseSubclientProp
                    {
                        if (this.sybaseSubclientProp == null)
                        {
                            fieldValue = new SybaseSubclientProp();
                            return false;
                        }
                        fieldValue = this.sybaseSubclientProp;
                        return this.sybaseSubclientPropFieldSpecified;
                    }
                    if (fieldId == 7658649)//SubClientInfo.overridePropFromParentTAPlan
                    {
                        fieldValue = this.overridePropFromParentTAPlan;
                        return this.overridePropFromParentTAPlanFieldSpecified;
                    }
                    if (fieldId == 3286979)//SubClientInfo.protectionRuleInfo
                    {
                        if (this.protectionRuleInfo == null)
                        {
                            fieldValue = new ProtectionRuleInfo();
                            return false;
                        }
                        fieldValue = this.protectionRuleInfo;
                        return this.protectionRuleInfoFieldSpecified;
                    }
                    // useResourcePoolInfo is copied out without a null check, and its flag becomes
                    // the result.
                    if (fieldId == 4610239)//SubClientInfo.useResourcePoolInfo
                    {
                        fieldValue = this.useResourcePoolInfo;
                        return this.useResourcePoolInfoFieldSpecified;
                    }
                    // Ids ending in 9 that matched no test above leave the switch here.
                    break;
            }
            // Only ids no branch above handled reach this call, either through a case's break or
            // because a negative remainder matched no label. The same ref parameter is forwarded,
            // so whatever the base class writes into fieldValue and returns becomes this method's
            // answer.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
}
