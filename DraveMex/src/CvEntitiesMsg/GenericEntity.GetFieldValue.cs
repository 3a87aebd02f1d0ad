#pragma warning disable 1591

using System.Xml.Serialization;

namespace CvEntitiesMsg
{
    public partial class GenericEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Callers pass a field id and receive the member's value in fieldValue. The bool result is
        /// the member's Specified flag, not a found or not-found signal. A listed id whose member
        /// is unset still overwrites fieldValue and returns false, so the return value alone cannot
        /// tell a known but unset member from a false answer given by the base class. Every matched
        /// branch assigns fieldValue before returning, so its value on entry does not matter for
        /// listed ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit splits the id tests into ten groups, so a lookup
            // scans one group instead of every id. For example, 2053400 % 10 is 0 and lands in
            // case 0, and 3193881 % 10 is 1 and lands in case 1. In C# the remainder keeps the
            // sign of the dividend, so -17 gives -7, matches no case and goes straight to the base
            // call. A new id must sit under the case equal to its last digit, or its branch is
            // never reached.
            switch (fieldId % 10)
            {
                // Ids ending in 0. Tests run in listed order and stop at the first equal id.
                // Because each test is exact equality, the order only changes how many comparisons
                // run, never which branch wins.
                case 0:
                    if (fieldId == 2053400) // subclientPolicyId
                    {
                        // The member is assigned to an object parameter, so a value-type member
                        // reaches the caller as a boxed copy, and changing that copy leaves this
                        // entity unchanged. The Specified flag is returned as stored and is
                        // independent of the value, so a member holding its default value still
                        // reports true if its flag is set.
                        fieldValue = this.subclientPolicyId; return this.subclientPolicyIdFieldSpecified;
                    }
                    if (fieldId == 5021760) // srmReportSet
                    {
                        fieldValue = this.srmReportSet; return this.srmReportSetFieldSpecified;
                    }
                    // Like every matched branch here, this one returns without consulting the base
                    // class, so a listed id is never forwarded even when its flag is false.
                    if (fieldId == 16675810) // clientSkewTime
                    {
                        fieldValue = this.clientSkewTime; return this.clientSkewTimeFieldSpecified;
                    }
                    if (fieldId == 15415250) // credentialId
                    {
                        fieldValue = this.credentialId; return this.credentialIdFieldSpecified;
                    }
                    if (fieldId == 4137570) // multiCommCellId
                    {
                        fieldValue = this.multiCommCellId; return this.multiCommCellIdFieldSpecified;
                    }
                    // credentialId (15415250) and credentialName (16700290) both end in 0 and
                    // share this group, so a credentialName lookup first fails the credentialId
                    // test before it gets here.
                    if (fieldId == 16700290) // credentialName
                    {
                        fieldValue = this.credentialName; return this.credentialNameFieldSpecified;
                    }
                    if (fieldId == 2156930) // activeDirectoryId
                    {
                        fieldValue = this.activeDirectoryId; return this.activeDirectoryIdFieldSpecified;
                    }
                    if (fieldId == 340160) // instanceName
                    {
                        fieldValue = this.instanceName; return this.instanceNameFieldSpecified;
                    }
                    if (fieldId == 3823340) // providerId
                    {
                        fieldValue = this.providerId; return this.providerIdFieldSpecified;
                    }
                    // The member named type is read as it stands. It is separate from _type_,
                    // which is matched in the ids-ending-in-2 group under 12041062.
                    if (fieldId == 3575610) // type
                    {
                        fieldValue = this.type; return this.typeFieldSpecified;
                    }
                    if (fieldId == 8755620) // schedulePolicyId
                    {
                        fieldValue = this.schedulePolicyId; return this.schedulePolicyIdFieldSpecified;
                    }
                    if (fieldId == 3334240) // dataSourceId
                    {
                        fieldValue = this.dataSourceId; return this.dataSourceIdFieldSpecified;
                    }
                    if (fieldId == 2385990) // vAppId
                    {
                        fieldValue = this.vAppId; return this.vAppIdFieldSpecified;
                    }
                    if (fieldId == 1235580) // contentIndexingClusterName
                    {
                        fieldValue = this.contentIndexingClusterName; return this.contentIndexingClusterNameFieldSpecified;
                    }
                    // Dispatch uses only the numeric literal, and the trailing comment is the only
                    // link to the member's name. Renaming a member leaves its id unchanged, while
                    // editing the literal changes which requests reach it.
                    if (fieldId == 11027160) // ReleaseString
                    {
                        fieldValue = this.ReleaseString; return this.ReleaseStringFieldSpecified;
                    }
                    if (fieldId == 16493710) // dataSourceGuid
                    {
                        fieldValue = this.dataSourceGuid; return this.dataSourceGuidFieldSpecified;
                    }
                    if (fieldId == 3920290) // webhookName
                    {
                        fieldValue = this.webhookName; return this.webhookNameFieldSpecified;
                    }
                    if (fieldId == 3241900) // mediaAgentName
                    {
                        fieldValue = this.mediaAgentName; return this.mediaAgentNameFieldSpecified;
                    }
                    if (fieldId == 15266600) // compliancePolicyId
                    {
                        fieldValue = this.compliancePolicyId; return this.compliancePolicyIdFieldSpecified;
                    }
                    if (fieldId == 10532680) // subclientPolicyName
                    {
                        fieldValue = this.subclientPolicyName; return this.subclientPolicyNameFieldSpecified;
                    }
                    // 52970 is much smaller than its neighbours but still ends in 0, so the last
                    // digit decides the group and the size of the id does not.
                    if (fieldId == 52970) // workflowName
                    {
                        fieldValue = this.workflowName; return this.workflowNameFieldSpecified;
                    }
                    // Reaching this break means the id ended in 0 but matched none of the values
                    // above. Control leaves the switch, and the base class gets the request.
                    break;
                // Ids ending in 1. This group mixes plain member reads with two null-guarded
                // members, timeZone and tags.
                case 1:
                    if (fieldId == 14886851) // srmTemplateId
                    {
                        fieldValue = this.srmTemplateId; return this.srmTemplateIdFieldSpecified;
                    }
                    if (fieldId == 3193881) // timeZone
                    {
                        // When timeZone is null, the caller receives a newly constructed
                        // CVTimeZone instead of null, and the result is false whatever
                        // timeZoneFieldSpecified holds. The new instance is never stored in
                        // timeZone, so filling it in changes nothing on this entity, and the next
                        // call builds another one.
                        if (timeZone == null){ fieldValue = new CVTimeZone(); return false; }
                        // This line runs only for a non-null timeZone, so the result is exactly
                        // timeZoneFieldSpecified. A zone that is present but whose flag is false
                        // still returns false.
                        fieldValue = this.timeZone; return this.timeZoneFieldSpecified;
                    }
                    if (fieldId == 3552281) { // tags
                        // A null tags list is reported as a new, empty List<Tag>, so callers can
                        // enumerate the result without a null check. Adding items to that list
                        // does not attach tags to this entity, because tags itself stays null.
                        if (tags == null){ fieldValue = new System.Collections.Generic.List<Tag>(); return false; }
                        // A non-null tags list is handed over as the same instance, not a copy, so
                        // changes made through fieldValue show up on this entity.
                        fieldValue = this.tags; return this.tagsFieldSpecified;
                    }
                    if (fieldId == 1655841) // roleName
                    {
                        fieldValue = this.roleName; return this.roleNameFieldSpecified;
                    }
                    if (fieldId == 3576181) // downloadSetId
                    {
                        fieldValue = this.downloadSetId; return this.downloadSetIdFieldSpecified;
                    }
                    if (fieldId == 2872941) // displayName
                    {
                        fieldValue = this.displayName; return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 7028281) // commCellName
                    {
                        fieldValue = this.commCellName; return this.commCellNameFieldSpecified;
                    }
                    if (fieldId == 16688811) // keyProviderId
                    {
                        fieldValue = this.keyProviderId; return this.keyProviderIdFieldSpecified;
                    }
                    if (fieldId == 4008031) // releaseIdForPackage
                    {
                        fieldValue = this.releaseIdForPackage; return this.releaseIdForPackageFieldSpecified;
                    }
                    if (fieldId == 16110491) // agentlessPolicyName
                    {
                        fieldValue = this.agentlessPolicyName; return this.agentlessPolicyNameFieldSpecified;
                    }
                    if (fieldId == 10644441) // applicationGUID
                    {
                        fieldValue = this.applicationGUID; return this.applicationGUIDFieldSpecified;
                    }
                    if (fieldId == 1009551) // serviceType
                    {
                        fieldValue = this.serviceType; return this.serviceTypeFieldSpecified;
                    }
                    if (fieldId == 12225331) // srmTemplateName
                    {
                        fieldValue = this.srmTemplateName; return this.srmTemplateNameFieldSpecified;
                    }
                    if (fieldId == 2807701) // reviewSetName
                    {
                        fieldValue = this.reviewSetName; return this.reviewSetNameFieldSpecified;
                    }
                    if (fieldId == 11309141) // storageType
                    {
                        fieldValue = this.storageType; return this.storageTypeFieldSpecified;
                    }
                    if (fieldId == 6235301) // reviewSetId
                    {
                        fieldValue = this.reviewSetId; return this.reviewSetIdFieldSpecified;
                    }
                    if (fieldId == 11858511) // seaDataSourceId
                    {
                        fieldValue = this.seaDataSourceId; return this.seaDataSourceIdFieldSpecified;
                    }
                    if (fieldId == 790531) // queryId
                    {
                        fieldValue = this.queryId; return this.queryIdFieldSpecified;
                    }
                    if (fieldId == 13304041) // mediaTypeName
                    {
                        fieldValue = this.mediaTypeName; return this.mediaTypeNameFieldSpecified;
                    }
                    // clientGroupId (9057711) ends in 1 and is found here, while clientGroupName
                    // (14011935) ends in 5 and is compared only in that later group. Related
                    // members can land in different groups.
                    if (fieldId == 9057711) // clientGroupId
                    {
                        fieldValue = this.clientGroupId; return this.clientGroupIdFieldSpecified;
                    }
                    if (fieldId == 4526701) // srmReportName
                    {
                        fieldValue = this.srmReportName; return this.srmReportNameFieldSpecified;
                    }
                    if (fieldId == 7444301) // deviceControllerId
                    {
                        fieldValue = this.deviceControllerId; return this.deviceControllerIdFieldSpecified;
                    }
                    if (fieldId == 10037741) // policyId
                    {
                        fieldValue = this.policyId; return this.policyIdFieldSpecified;
                    }
                    if (fieldId == 6104871) // backupDestinationId
                    {
                        fieldValue = this.backupDestinationId; return this.backupDestinationIdFieldSpecified;
                    }
                    if (fieldId == 6677241) // csGUID
                    {
                        fieldValue = this.csGUID; return this.csGUIDFieldSpecified;
                    }
                    if (fieldId == 6618281) // categoryName
                    {
                        fieldValue = this.categoryName; return this.categoryNameFieldSpecified;
                    }
                    if (fieldId == 5386121) // mountPathName
                    {
                        fieldValue = this.mountPathName; return this.mountPathNameFieldSpecified;
                    }
                    if (fieldId == 1594101) // resourcePoolName
                    {
                        fieldValue = this.resourcePoolName; return this.resourcePoolNameFieldSpecified;
                    }
                    // An id ending in 1 that passed every test above leaves the switch here and
                    // goes to the base lookup.
                    break;
                // Ids ending in 2, all read directly with no null guard. For example, 14146502 %
                // 10 is 2, so workloadRegionId is found here after one comparison.
                case 2:
                    if (fieldId == 14146502) // workloadRegionId
                    {
                        fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 4650862) // seaDataSourceType
                    {
                        fieldValue = this.seaDataSourceType; return this.seaDataSourceTypeFieldSpecified;
                    }
                    if (fieldId == 10894822) // libraryName
                    {
                        fieldValue = this.libraryName; return this.libraryNameFieldSpecified;
                    }
                    if (fieldId == 5403912) // ComponentName
                    {
                        fieldValue = this.ComponentName; return this.ComponentNameFieldSpecified;
                    }
                    if (fieldId == 9971982) // entityName
                    {
                        fieldValue = this.entityName; return this.entityNameFieldSpecified;
                    }
                    if (fieldId == 118942) // instanceGUID
                    {
                        fieldValue = this.instanceGUID; return this.instanceGUIDFieldSpecified;
                    }
                    if (fieldId == 11613962) // shareName
                    {
                        fieldValue = this.shareName; return this.shareNameFieldSpecified;
                    }
                    if (fieldId == 10350682) // complianceReportName
                    {
                        fieldValue = this.complianceReportName; return this.complianceReportNameFieldSpecified;
                    }
                    // Each id is a single int compared once. entityId (11829342) and entityName
                    // (9971982) both end in 2, so a lookup for either one checks only this group.
                    if (fieldId == 11829342) // entityId
                    {
                        fieldValue = this.entityId; return this.entityIdFieldSpecified;
                    }
                    if (fieldId == 11510952) // companyName
                    {
                        fieldValue = this.companyName; return this.companyNameFieldSpecified;
                    }
                    if (fieldId == 6306172) // containerId
                    {
                        fieldValue = this.containerId; return this.containerIdFieldSpecified;
                    }
                    if (fieldId == 11667082) // criteriaName
                    {
                        fieldValue = this.criteriaName; return this.criteriaNameFieldSpecified;
                    }
                    if (fieldId == 3010832) // netHostName
                    {
                        fieldValue = this.netHostName; return this.netHostNameFieldSpecified;
                    }
                    if (fieldId == 8170302) // replicationGroupName
                    {
                        fieldValue = this.replicationGroupName; return this.replicationGroupNameFieldSpecified;
                    }
                    if (fieldId == 7465782) // libraryId
                    {
                        fieldValue = this.libraryId; return this.libraryIdFieldSpecified;
                    }
                    if (fieldId == 8029732) // clientSidePackage
                    {
                        fieldValue = this.clientSidePackage; return this.clientSidePackageFieldSpecified;
                    }
                    if (fieldId == 16683152) // dataSourceName
                    {
                        fieldValue = this.dataSourceName; return this.dataSourceNameFieldSpecified;
                    }
                    if (fieldId == 4977462) // subclientName
                    {
                        fieldValue = this.subclientName; return this.subclientNameFieldSpecified;
                    }
                    if (fieldId == 6055122) // syslogId
                    {
                        fieldValue = this.syslogId; return this.syslogIdFieldSpecified;
                    }
                    if (fieldId == 15523452) // mediaAgentId
                    {
                        fieldValue = this.mediaAgentId; return this.mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 4261352) // entityTypeName
                    {
                        fieldValue = this.entityTypeName; return this.entityTypeNameFieldSpecified;
                    }
                    if (fieldId == 12711032) // connectorName
                    {
                        fieldValue = this.connectorName; return this.connectorNameFieldSpecified;
                    }
                    if (fieldId == 8711482) // workflowId
                    {
                        fieldValue = this.workflowId; return this.workflowIdFieldSpecified;
                    }
                    // The member _type_ keeps its underscore-wrapped name. Its id 12041062 ends in
                    // 2, while type's id 3575610 ends in 0, so a lookup for one never tests the
                    // other.
                    if (fieldId == 12041062) // _type_
                    {
                        fieldValue = this._type_; return this._type_FieldSpecified;
                    }
                    break;
                // Ids ending in 3. entityInfo is the only null-guarded member in this group, and
                // the rest are plain reads.
                case 3:
                    if (fieldId == 4921603) // distributedStorageName
                    {
                        fieldValue = this.distributedStorageName; return this.distributedStorageNameFieldSpecified;
                    }
                    if (fieldId == 13502593) // replicationPairId
                    {
                        fieldValue = this.replicationPairId; return this.replicationPairIdFieldSpecified;
                    }
                    if (fieldId == 2586483) // reviewSetGUID
                    {
                        fieldValue = this.reviewSetGUID; return this.reviewSetGUIDFieldSpecified;
                    }
                    if (fieldId == 9236993) // deviceName
                    {
                        fieldValue = this.deviceName; return this.deviceNameFieldSpecified;
                    }
                    if (fieldId == 9835313) { // entityInfo
                        // A null entityInfo yields a newly constructed EntityBaseInfo and false.
                        // Because the result is never null, a caller that needs to know whether
                        // entityInfo exists must check for the false return, not for a null
                        // fieldValue.
                        if (entityInfo == null){ fieldValue = new EntityBaseInfo(); return false; }
                        // A non-null entityInfo is returned by reference, so edits made through
                        // fieldValue reach this entity's entityInfo directly, and the result is
                        // entityInfoFieldSpecified.
                        fieldValue = this.entityInfo; return this.entityInfoFieldSpecified;
                    }
                    if (fieldId == 11361823) // externalGroupName
                    {
                        fieldValue = this.externalGroupName; return this.externalGroupNameFieldSpecified;
                    }
                    if (fieldId == 11064863) // userGroupName
                    {
                        fieldValue = this.userGroupName; return this.userGroupNameFieldSpecified;
                    }
                    if (fieldId == 9456213) // tagId
                    {
                        fieldValue = this.tagId; return this.tagIdFieldSpecified;
                    }
                    if (fieldId == 8338863) // userGroupId
                    {
                        fieldValue = this.userGroupId; return this.userGroupIdFieldSpecified;
                    }
                    if (fieldId == 13789703) // alertName
                    {
                        fieldValue = this.alertName; return this.alertNameFieldSpecified;
                    }
                    if (fieldId == 5024663) // alertId
                    {
                        fieldValue = this.alertId; return this.alertIdFieldSpecified;
                    }
                    if (fieldId == 9046153) // appGroupName
                    {
                        fieldValue = this.appGroupName; return this.appGroupNameFieldSpecified;
                    }
                    if (fieldId == 4875123) // queryName
                    {
                        fieldValue = this.queryName; return this.queryNameFieldSpecified;
                    }
                    if (fieldId == 10893623) // installedState
                    {
                        fieldValue = this.installedState; return this.installedStateFieldSpecified;
                    }
                    if (fieldId == 10553873) // planSubtype
                    {
                        fieldValue = this.planSubtype; return this.planSubtypeFieldSpecified;
                    }
                    if (fieldId == 16304203) // newName
                    {
                        fieldValue = this.newName; return this.newNameFieldSpecified;
                    }
                    if (fieldId == 1196743) // seaSearchViewName
                    {
                        fieldValue = this.seaSearchViewName; return this.seaSearchViewNameFieldSpecified;
                    }
                    if (fieldId == 15855643) // keyProviderName
                    {
                        fieldValue = this.keyProviderName; return this.keyProviderNameFieldSpecified;
                    }
                    // An id ending in 3 that matched nothing above ends its search here and is
                    // forwarded after the switch.
                    break;
                // Ids ending in 4, all read directly. 2553634 % 10 is 4, so removePackage is the
                // first comparison made for any id in this group.
                case 4:
                    if (fieldId == 2553634) // removePackage
                    {
                        fieldValue = this.removePackage; return this.removePackageFieldSpecified;
                    }
                    if (fieldId == 3851624) // userUPN
                    {
                        fieldValue = this.userUPN; return this.userUPNFieldSpecified;
                    }
                    if (fieldId == 4728604) // srmReportType
                    {
                        fieldValue = this.srmReportType; return this.srmReportTypeFieldSpecified;
                    }
                    if (fieldId == 15110064) // locationId
                    {
                        fieldValue = this.locationId; return this.locationIdFieldSpecified;
                    }
                    if (fieldId == 7639064) // sidbStoreName
                    {
                        fieldValue = this.sidbStoreName; return this.sidbStoreNameFieldSpecified;
                    }
                    if (fieldId == 2829894) // userId
                    {
                        fieldValue = this.userId; return this.userIdFieldSpecified;
                    }
                    if (fieldId == 14396074) // complianceReportId
                    {
                        fieldValue = this.complianceReportId; return this.complianceReportIdFieldSpecified;
                    }
                    if (fieldId == 14816354) // storagePoolName
                    {
                        fieldValue = this.storagePoolName; return this.storagePoolNameFieldSpecified;
                    }
                    if (fieldId == 3395214) // replicationGroupId
                    {
                        fieldValue = this.replicationGroupId; return this.replicationGroupIdFieldSpecified;
                    }
                    if (fieldId == 13848094) // cdPolicyName
                    {
                        fieldValue = this.cdPolicyName; return this.cdPolicyNameFieldSpecified;
                    }
                    if (fieldId == 15105854) // osType
                    {
                        fieldValue = this.osType; return this.osTypeFieldSpecified;
                    }
                    if (fieldId == 1768694) // userName
                    {
                        fieldValue = this.userName; return this.userNameFieldSpecified;
                    }
                    // clientName (11732214) ends in 4, so it is found here. The guarded client
                    // member (1242059) ends in 9, and clientName gets none of that guard's
                    // substitution.
                    if (fieldId == 11732214) // clientName
                    {
                        fieldValue = this.clientName; return this.clientNameFieldSpecified;
                    }
                    if (fieldId == 11739624) // sidbStoreId
                    {
                        fieldValue = this.sidbStoreId; return this.sidbStoreIdFieldSpecified;
                    }
                    if (fieldId == 4756244) // subclientGUID
                    {
                        fieldValue = this.subclientGUID; return this.subclientGUIDFieldSpecified;
                    }
                    if (fieldId == 3754324) // arrayId
                    {
                        fieldValue = this.arrayId; return this.arrayIdFieldSpecified;
                    }
                    if (fieldId == 7531764) // trackingPolicyName
                    {
                        fieldValue = this.trackingPolicyName; return this.trackingPolicyNameFieldSpecified;
                    }
                    // ReleaseID (13200194, last digit 4) and ReleaseString (11027160, last digit
                    // 0) sit in different groups, so looking up one never compares against the
                    // other.
                    if (fieldId == 13200194) // ReleaseID
                    {
                        fieldValue = this.ReleaseID; return this.ReleaseIDFieldSpecified;
                    }
                    if (fieldId == 9361714) // activeDirectoryName
                    {
                        fieldValue = this.activeDirectoryName; return this.activeDirectoryNameFieldSpecified;
                    }
                    if (fieldId == 1169144) // ermConnectorName
                    {
                        fieldValue = this.ermConnectorName; return this.ermConnectorNameFieldSpecified;
                    }
                    break;
                // Ids ending in 5. flags and globalConfigInfo are the null-guarded members here,
                // and the others are plain reads.
                case 5:
                    if (fieldId == 10173885) // entityType
                    {
                        fieldValue = this.entityType; return this.entityTypeFieldSpecified;
                    }
                    if (fieldId == 13330075) // commCellPolicyId
                    {
                        fieldValue = this.commCellPolicyId; return this.commCellPolicyIdFieldSpecified;
                    }
                    if (fieldId == 13309585) // userEmail
                    {
                        fieldValue = this.userEmail; return this.userEmailFieldSpecified;
                    }
                    if (fieldId == 5716005) // querySetName
                    {
                        fieldValue = this.querySetName; return this.querySetNameFieldSpecified;
                    }
                    // The underscores in _SubclType_ play no part in dispatch. Only the exact
                    // value 5546235, whose last digit 5 places it in this group, selects this
                    // branch.
                    if (fieldId == 5546235) // _SubclType_
                    {
                        fieldValue = this._SubclType_; return this._SubclType_FieldSpecified;
                    }
                    if (fieldId == 14011935) // clientGroupName
                    {
                        fieldValue = this.clientGroupName; return this.clientGroupNameFieldSpecified;
                    }
                    if (fieldId == 11430775) // commCellNumber
                    {
                        fieldValue = this.commCellNumber; return this.commCellNumberFieldSpecified;
                    }
                    if (fieldId == 5893285) // consumeLicense
                    {
                        fieldValue = this.consumeLicense; return this.consumeLicenseFieldSpecified;
                    }
                    if (fieldId == 14783225) // mediaTypeId
                    {
                        fieldValue = this.mediaTypeId; return this.mediaTypeIdFieldSpecified;
                    }
                    if (fieldId == 13627015) { // flags
                        // A null flags member is reported as a newly constructed EntityFlags with
                        // result false, so the caller sees whatever the EntityFlags constructor
                        // sets rather than null. That object is not written back into flags.
                        if (flags == null){ fieldValue = new EntityFlags(); return false; }
                        // For a non-null flags the result is flagsFieldSpecified alone, and the
                        // caller receives the entity's own instance.
                        fieldValue = this.flags; return this.flagsFieldSpecified;
                    }
                    if (fieldId == 14477715) // distributedStorageId
                    {
                        fieldValue = this.distributedStorageId; return this.distributedStorageIdFieldSpecified;
                    }
                    if (fieldId == 2864215) // seaSearchViewId
                    {
                        fieldValue = this.seaSearchViewId; return this.seaSearchViewIdFieldSpecified;
                    }
                    if (fieldId == 12311315) { // globalConfigInfo
                        // Same guard as flags. A null globalConfigInfo gives a new
                        // GlobalConfigInfo and false, nothing is written back, and repeated calls
                        // each create a separate instance.
                        if (globalConfigInfo == null){ fieldValue = new GlobalConfigInfo(); return false; }
                        fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified;
                    }
                    if (fieldId == 11769355) // backupsetName
                    {
                        fieldValue = this.backupsetName; return this.backupsetNameFieldSpecified;
                    }
                    if (fieldId == 9167215) // reportId
                    {
                        fieldValue = this.reportId; return this.reportIdFieldSpecified;
                    }
                    if (fieldId == 2976195) // legalHoldName
                    {
                        fieldValue = this.legalHoldName; return this.legalHoldNameFieldSpecified;
                    }
                    break;
                // Ids ending in 6, all plain reads. For example, 2438726 % 10 is 6, so clientId is
                // compared here and never in the ids-ending-in-9 group that holds client.
                case 6:
                    if (fieldId == 6143316) // planName
                    {
                        fieldValue = this.planName; return this.planNameFieldSpecified;
                    }
                    if (fieldId == 14003906) // smartFolderName
                    {
                        fieldValue = this.smartFolderName; return this.smartFolderNameFieldSpecified;
                    }
                    if (fieldId == 10691976) // storagePolicyId
                    {
                        fieldValue = this.storagePolicyId; return this.storagePolicyIdFieldSpecified;
                    }
                    if (fieldId == 4239216) // copyId
                    {
                        fieldValue = this.copyId; return this.copyIdFieldSpecified;
                    }
                    if (fieldId == 5415196) // LicenseId
                    {
                        fieldValue = this.LicenseId; return this.LicenseIdFieldSpecified;
                    }
                    if (fieldId == 2438726) // clientId
                    {
                        fieldValue = this.clientId; return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 4872226) // workloadRegionDisplayName
                    {
                        fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    if (fieldId == 10827976) // folderType
                    {
                        fieldValue = this.folderType; return this.folderTypeFieldSpecified;
                    }
                    if (fieldId == 13949856) // copyName
                    {
                        fieldValue = this.copyName; return this.copyNameFieldSpecified;
                    }
                    if (fieldId == 10846936) // ComponentId
                    {
                        fieldValue = this.ComponentId; return this.ComponentIdFieldSpecified;
                    }
                    if (fieldId == 8215546) // groupId
                    {
                        fieldValue = this.groupId; return this.groupIdFieldSpecified;
                    }
                    if (fieldId == 4535546) // permissionName
                    {
                        fieldValue = this.permissionName; return this.permissionNameFieldSpecified;
                    }
                    if (fieldId == 1547476) // userGUID
                    {
                        fieldValue = this.userGUID; return this.userGUIDFieldSpecified;
                    }
                    if (fieldId == 7482296) // storagePolicyName
                    {
                        fieldValue = this.storagePolicyName; return this.storagePolicyNameFieldSpecified;
                    }
                    if (fieldId == 6893746) // storagePoolId
                    {
                        fieldValue = this.storagePoolId; return this.storagePoolIdFieldSpecified;
                    }
                    if (fieldId == 3416796) // opId
                    {
                        fieldValue = this.opId; return this.opIdFieldSpecified;
                    }
                    if (fieldId == 6862156) // contentIndexingClusterId
                    {
                        fieldValue = this.contentIndexingClusterId; return this.contentIndexingClusterIdFieldSpecified;
                    }
                    if (fieldId == 11384566) // vAppName
                    {
                        fieldValue = this.vAppName; return this.vAppNameFieldSpecified;
                    }
                    if (fieldId == 8915156) // schedulePolicyName
                    {
                        fieldValue = this.schedulePolicyName; return this.schedulePolicyNameFieldSpecified;
                    }
                    if (fieldId == 8629216) // locationName
                    {
                        fieldValue = this.locationName; return this.locationNameFieldSpecified;
                    }
                    // allCopies (11755476) is matched like any other member. Its value and flag go
                    // back unchanged, with no default substituted when the flag is false.
                    if (fieldId == 11755476) // allCopies
                    {
                        fieldValue = this.allCopies; return this.allCopiesFieldSpecified;
                    }
                    if (fieldId == 11510996) // clientGUID
                    {
                        fieldValue = this.clientGUID; return this.clientGUIDFieldSpecified;
                    }
                    if (fieldId == 953476) // arrayName
                    {
                        fieldValue = this.arrayName; return this.arrayNameFieldSpecified;
                    }
                    if (fieldId == 10005056) // providerDomainName
                    {
                        fieldValue = this.providerDomainName; return this.providerDomainNameFieldSpecified;
                    }
                    break;
                // Ids ending in 7. subtask is the one null-guarded member in this group.
                case 7:
                    if (fieldId == 3636787) // legalholdId
                    {
                        fieldValue = this.legalholdId; return this.legalholdIdFieldSpecified;
                    }
                    if (fieldId == 16259817) // calendarName
                    {
                        fieldValue = this.calendarName; return this.calendarNameFieldSpecified;
                    }
                    if (fieldId == 9613267) // companyAlias
                    {
                        fieldValue = this.companyAlias; return this.companyAliasFieldSpecified;
                    }
                    if (fieldId == 10912997) // shelfId
                    {
                        fieldValue = this.shelfId; return this.shelfIdFieldSpecified;
                    }
                    if (fieldId == 10972907) // srmReportSetName
                    {
                        fieldValue = this.srmReportSetName; return this.srmReportSetNameFieldSpecified;
                    }
                    if (fieldId == 7028797) // deviceControllerName
                    {
                        fieldValue = this.deviceControllerName; return this.deviceControllerNameFieldSpecified;
                    }
                    if (fieldId == 11548137) // backupsetGUID
                    {
                        fieldValue = this.backupsetGUID; return this.backupsetGUIDFieldSpecified;
                    }
                    if (fieldId == 4876597) // querySetId
                    {
                        fieldValue = this.querySetId; return this.querySetIdFieldSpecified;
                    }
                    if (fieldId == 2199177) // GUID
                    {
                        fieldValue = this.GUID; return this.GUIDFieldSpecified;
                    }
                    // name (3373707) is a plain read with no guard. If the member holds null, the
                    // caller receives null together with nameFieldSpecified.
                    if (fieldId == 3373707) // name
                    {
                        fieldValue = this.name; return this.nameFieldSpecified;
                    }
                    if (fieldId == 1804767) // reportName
                    {
                        fieldValue = this.reportName; return this.reportNameFieldSpecified;
                    }
                    if (fieldId == 10742897) // drivePoolName
                    {
                        fieldValue = this.drivePoolName; return this.drivePoolNameFieldSpecified;
                    }
                    if (fieldId == 14107697) // roleId
                    {
                        fieldValue = this.roleId; return this.roleIdFieldSpecified;
                    }
                    if (fieldId == 12057227) // applicationId
                    {
                        fieldValue = this.applicationId; return this.applicationIdFieldSpecified;
                    }
                    if (fieldId == 13699227) // backupsetId
                    {
                        fieldValue = this.backupsetId; return this.backupsetIdFieldSpecified;
                    }
                    if (fieldId == 1107017) // commCellId
                    {
                        fieldValue = this.commCellId; return this.commCellIdFieldSpecified;
                    }
                    if (fieldId == 12892827) // ermId
                    {
                        fieldValue = this.ermId; return this.ermIdFieldSpecified;
                    }
                    if (fieldId == 8754657) // scratchPoolName
                    {
                        fieldValue = this.scratchPoolName; return this.scratchPoolNameFieldSpecified;
                    }
                    if (fieldId == 11457477) { // subtask
                        // A null subtask becomes a newly constructed SubtaskEntity with result
                        // false. An instance is built on every such call, so polling this id on an
                        // entity without a subtask allocates each time.
                        if (subtask == null){ fieldValue = new SubtaskEntity(); return false; }
                        // A non-null subtask returns the entity's own instance and
                        // subtaskFieldSpecified.
                        fieldValue = this.subtask; return this.subtaskFieldSpecified;
                    }
                    if (fieldId == 4685497) // categoryId
                    {
                        fieldValue = this.categoryId; return this.categoryIdFieldSpecified;
                    }
                    break;
                // Ids ending in 8, all plain reads. 15049458 % 10 is 8, so workloadId is the first
                // entry compared for this digit.
                case 8:
                    if (fieldId == 15049458) // workloadId
                    {
                        fieldValue = this.workloadId; return this.workloadIdFieldSpecified;
                    }
                    if (fieldId == 10794118) // subclientId
                    {
                        fieldValue = this.subclientId; return this.subclientIdFieldSpecified;
                    }
                    if (fieldId == 4186898) // smartFolderId
                    {
                        fieldValue = this.smartFolderId; return this.smartFolderIdFieldSpecified;
                    }
                    if (fieldId == 9518578) // webhookId
                    {
                        fieldValue = this.webhookId; return this.webhookIdFieldSpecified;
                    }
                    if (fieldId == 5990708) // pairType
                    {
                        fieldValue = this.pairType; return this.pairTypeFieldSpecified;
                    }
                    if (fieldId == 1559918) // NoApplicationRequired
                    {
                        fieldValue = this.NoApplicationRequired; return this.NoApplicationRequiredFieldSpecified;
                    }
                    if (fieldId == 13508168) // connectorId
                    {
                        fieldValue = this.connectorId; return this.connectorIdFieldSpecified;
                    }
                    if (fieldId == 11169868) // appName
                    {
                        fieldValue = this.appName; return this.appNameFieldSpecified;
                    }
                    if (fieldId == 9808238) // cdPolicyId
                    {
                        fieldValue = this.cdPolicyId; return this.cdPolicyIdFieldSpecified;
                    }
                    if (fieldId == 4091428) // planId
                    {
                        fieldValue = this.planId; return this.planIdFieldSpecified;
                    }
                    if (fieldId == 8065368) // compliancePolicyName
                    {
                        fieldValue = this.compliancePolicyName; return this.compliancePolicyNameFieldSpecified;
                    }
                    if (fieldId == 7396698) // shareId
                    {
                        fieldValue = this.shareId; return this.shareIdFieldSpecified;
                    }
                    if (fieldId == 12831888) // instanceId
                    {
                        fieldValue = this.instanceId; return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 7746078) // sourceDestinationName
                    {
                        fieldValue = this.sourceDestinationName; return this.sourceDestinationNameFieldSpecified;
                    }
                    if (fieldId == 3215948) // LicenseName
                    {
                        fieldValue = this.LicenseName; return this.LicenseNameFieldSpecified;
                    }
                    if (fieldId == 13342538) // permissionId
                    {
                        fieldValue = this.permissionId; return this.permissionIdFieldSpecified;
                    }
                    if (fieldId == 6261978) // criteriaId
                    {
                        fieldValue = this.criteriaId; return this.criteriaIdFieldSpecified;
                    }
                    if (fieldId == 3805868) // containerName
                    {
                        fieldValue = this.containerName; return this.containerNameFieldSpecified;
                    }
                    if (fieldId == 3460778) // syslogHostname
                    {
                        fieldValue = this.syslogHostname; return this.syslogHostnameFieldSpecified;
                    }
                    // companyId (13245048) ends in 8, while companyName (11510952) ends in 2 and
                    // companyAlias (9613267) ends in 7. The three company members are spread
                    // across three groups.
                    if (fieldId == 13245048) // companyId
                    {
                        fieldValue = this.companyId; return this.companyIdFieldSpecified;
                    }
                    if (fieldId == 12133388) // opName
                    {
                        fieldValue = this.opName; return this.opNameFieldSpecified;
                    }
                    if (fieldId == 1770948) // trackingPolicyId
                    {
                        fieldValue = this.trackingPolicyId; return this.trackingPolicyIdFieldSpecified;
                    }
                    break;
                // Ids ending in 9. client and owner are the null-guarded members here, alongside
                // plain reads.
                case 9:
                    if (fieldId == 3703869) // planSummary
                    {
                        fieldValue = this.planSummary; return this.planSummaryFieldSpecified;
                    }
                    if (fieldId == 1894929) // deviceId
                    {
                        fieldValue = this.deviceId; return this.deviceIdFieldSpecified;
                    }
                    if (fieldId == 16296669) // policyName
                    {
                        fieldValue = this.policyName; return this.policyNameFieldSpecified;
                    }
                    if (fieldId == 11682199) // backupDestinationName
                    {
                        fieldValue = this.backupDestinationName; return this.backupDestinationNameFieldSpecified;
                    }
                    if (fieldId == 10764439) // nextScheduleTime
                    {
                        fieldValue = this.nextScheduleTime; return this.nextScheduleTimeFieldSpecified;
                    }
                    if (fieldId == 3405829) // resourcePoolId
                    {
                        fieldValue = this.resourcePoolId; return this.resourcePoolIdFieldSpecified;
                    }
                    if (fieldId == 10742169) // mountPathId
                    {
                        fieldValue = this.mountPathId; return this.mountPathIdFieldSpecified;
                    }
                    if (fieldId == 1232979) // hostName
                    {
                        fieldValue = this.hostName; return this.hostNameFieldSpecified;
                    }
                    if (fieldId == 11339249) // scratchPoolId
                    {
                        fieldValue = this.scratchPoolId; return this.scratchPoolIdFieldSpecified;
                    }
                    if (fieldId == 16646809) // appGroupId
                    {
                        fieldValue = this.appGroupId; return this.appGroupIdFieldSpecified;
                    }
                    if (fieldId == 13204409) // relativeTime
                    {
                        fieldValue = this.relativeTime; return this.relativeTimeFieldSpecified;
                    }
                    if (fieldId == 1779669) // shelfName
                    {
                        fieldValue = this.shelfName; return this.shelfNameFieldSpecified;
                    }
                    if (fieldId == 1242059) { // client
                        // A null client yields a newly constructed ClientEntity and false. Only
                        // client is replaced this way; clientName and clientId are returned
                        // exactly as stored, even when null.
                        if (client == null){ fieldValue = new ClientEntity(); return false; }
                        // A non-null client goes back by reference with clientFieldSpecified as
                        // the result.
                        fieldValue = this.client; return this.clientFieldSpecified;
                    }
                    if (fieldId == 5501619) { // owner
                        // owner uses the same guard as client. A null owner gives a new UserEntity
                        // and false, and the entity is left unchanged.
                        if (owner == null){ fieldValue = new UserEntity(); return false; }
                        fieldValue = this.owner; return this.ownerFieldSpecified;
                    }
                    if (fieldId == 11096389) // tagName
                    {
                        fieldValue = this.tagName; return this.tagNameFieldSpecified;
                    }
                    if (fieldId == 9420929) // drivePoolId
                    {
                        fieldValue = this.drivePoolId; return this.drivePoolIdFieldSpecified;
                    }
                    if (fieldId == 6345219) // planType
                    {
                        fieldValue = this.planType; return this.planTypeFieldSpecified;
                    }
                    if (fieldId == 9252089) // calendarId
                    {
                        fieldValue = this.calendarId; return this.calendarIdFieldSpecified;
                    }
                    if (fieldId == 9335819) // commCellPolicyName
                    {
                        fieldValue = this.commCellPolicyName; return this.commCellPolicyNameFieldSpecified;
                    }
                    if (fieldId == 10840619) // agentlessPolicyId
                    {
                        fieldValue = this.agentlessPolicyId; return this.agentlessPolicyIdFieldSpecified;
                    }
                    if (fieldId == 14307429) // downloadSetName
                    {
                        fieldValue = this.downloadSetName; return this.downloadSetNameFieldSpecified;
                    }
                    if (fieldId == 4448959) // seaDataSourceName
                    {
                        fieldValue = this.seaDataSourceName; return this.seaDataSourceNameFieldSpecified;
                    }
                    // An id ending in 9 that matches nothing breaks out here. Together with the
                    // nine other breaks, this is how every unlisted non-negative id reaches the
                    // base call.
                    break;
            }
            // Reached for every id no branch claimed: non-negative ids whose exact value is not
            // listed under their last digit, and all negative ids, whose remainders fall outside 0
            // to 9. For those ids, the value written to fieldValue and the result come from the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
}

#pragma warning restore 1591
