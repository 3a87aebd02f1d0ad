/*
 * Extends the field list of GenericEntity by taking the Fdef definitions built by
 * ProcessingInfoBase and appending one Fdef per GenericEntity member. Each entry pairs a member
 * name with a PrimitiveType tag and an integer constant. Scalar members come first: ints, narrow
 * and wide strings, booleans, unsigned and 64-bit numbers, and five enum fields. Eight class-typed
 * nested members close the list. The method keeps no state of its own: it extends whatever list
 * the base returns and hands that list back, so callers see the inherited entries first and then
 * these, in the order written.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace CvEntitiesMsg
{
    public partial class GenericEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Calling the base first is what puts the inherited fields ahead of GenericEntity's own;
        /// without that call they would be missing from the result entirely. Names are not checked
        /// against what the base already added, because List.Add appends unconditionally. A name
        /// already present in the base list would therefore appear twice.
        /// </summary>
        public override List<Fdef>  getAllFields()
        {
            // fi is the list object returned by the base, and no copy is made here, so every Add
            // below grows that same list.
            List<Fdef> fi = base.getAllFields();
            // Scalar entries pass three arguments: the name string, kept exactly as written with
            // its case, then the type tag, then the integer constant, which is passed through
            // unchanged.
            fi.Add(new Fdef("removePackage",PrimitiveType.boolean_,2553634));
            fi.Add(new Fdef("legalholdId",PrimitiveType.int_,3636787));
            // planSummary and planName use string_, while policyName further down uses wstring_.
            // The tag is chosen per member, so a new text field needs its own choice rather than a
            // copy of its neighbour's.
            fi.Add(new Fdef("planSummary",PrimitiveType.string_,3703869));
            fi.Add(new Fdef("subclientPolicyId",PrimitiveType.int_,2053400));
            fi.Add(new Fdef("planName",PrimitiveType.string_,6143316));
            fi.Add(new Fdef("srmReportSet",PrimitiveType.int_,5021760));
            fi.Add(new Fdef("deviceId",PrimitiveType.int_,1894929));
            fi.Add(new Fdef("calendarName",PrimitiveType.string_,16259817));
            fi.Add(new Fdef("workloadRegionId",PrimitiveType.int_,14146502));
            fi.Add(new Fdef("workloadId",PrimitiveType.int_,15049458));
            fi.Add(new Fdef("smartFolderName",PrimitiveType.string_,14003906));
            fi.Add(new Fdef("clientSkewTime",PrimitiveType.int_,16675810));
            fi.Add(new Fdef("srmTemplateId",PrimitiveType.int_,14886851));
            fi.Add(new Fdef("subclientId",PrimitiveType.int_,10794118));
            // policyName is one of many wstring_ entries mixed among string_ ones. Narrow and wide
            // text are not grouped, so the tag must be checked on each line.
            fi.Add(new Fdef("policyName",PrimitiveType.wstring_,16296669));
            fi.Add(new Fdef("backupDestinationName",PrimitiveType.string_,11682199));
            fi.Add(new Fdef("entityType",PrimitiveType.int_,10173885));
            fi.Add(new Fdef("seaDataSourceType",PrimitiveType.string_,4650862));
            fi.Add(new Fdef("storagePolicyId",PrimitiveType.int_,10691976));
            fi.Add(new Fdef("smartFolderId",PrimitiveType.int_,4186898));
            fi.Add(new Fdef("copyId",PrimitiveType.int_,4239216));
            fi.Add(new Fdef("nextScheduleTime",PrimitiveType.int_,10764439));
            fi.Add(new Fdef("resourcePoolId",PrimitiveType.int_,3405829));
            fi.Add(new Fdef("roleName",PrimitiveType.wstring_,1655841));
            fi.Add(new Fdef("credentialId",PrimitiveType.int_,15415250));
            fi.Add(new Fdef("mountPathId",PrimitiveType.int_,10742169));
            fi.Add(new Fdef("libraryName",PrimitiveType.wstring_,10894822));
            fi.Add(new Fdef("hostName",PrimitiveType.string_,1232979));
            fi.Add(new Fdef("companyAlias",PrimitiveType.string_,9613267));
            fi.Add(new Fdef("shelfId",PrimitiveType.int_,10912997));
            fi.Add(new Fdef("downloadSetId",PrimitiveType.int_,3576181));
            fi.Add(new Fdef("displayName",PrimitiveType.string_,2872941));
            fi.Add(new Fdef("distributedStorageName",PrimitiveType.string_,4921603));
            fi.Add(new Fdef("srmReportSetName",PrimitiveType.wstring_,10972907));
            // LicenseId, ComponentName, ComponentId, NoApplicationRequired, ReleaseString,
            // ReleaseID and LicenseName begin with a capital letter, while the rest begin in lower
            // case. The strings are used as they stand, so changing their case changes the name
            // that consumers of this list receive.
            fi.Add(new Fdef("LicenseId",PrimitiveType.int_,5415196));
            fi.Add(new Fdef("replicationPairId",PrimitiveType.int_,13502593));
            fi.Add(new Fdef("commCellPolicyId",PrimitiveType.int_,13330075));
            fi.Add(new Fdef("userUPN",PrimitiveType.string_,3851624));
            fi.Add(new Fdef("commCellName",PrimitiveType.string_,7028281));
            fi.Add(new Fdef("srmReportType",PrimitiveType.int_,4728604));
            fi.Add(new Fdef("reviewSetGUID",PrimitiveType.string_,2586483));
            fi.Add(new Fdef("keyProviderId",PrimitiveType.int_,16688811));
            fi.Add(new Fdef("locationId",PrimitiveType.int_,15110064));
            fi.Add(new Fdef("deviceControllerName",PrimitiveType.string_,7028797));
            fi.Add(new Fdef("backupsetGUID",PrimitiveType.string_,11548137));
            fi.Add(new Fdef("userEmail",PrimitiveType.string_,13309585));
            fi.Add(new Fdef("ComponentName",PrimitiveType.string_,5403912));
            fi.Add(new Fdef("scratchPoolId",PrimitiveType.int_,11339249));
            fi.Add(new Fdef("multiCommCellId",PrimitiveType.int_,4137570));
            fi.Add(new Fdef("releaseIdForPackage",PrimitiveType.int_,4008031));
            fi.Add(new Fdef("clientId",PrimitiveType.int_,2438726));
            fi.Add(new Fdef("webhookId",PrimitiveType.int_,9518578));
            fi.Add(new Fdef("appGroupId",PrimitiveType.int_,16646809));
            fi.Add(new Fdef("workloadRegionDisplayName",PrimitiveType.string_,4872226));
            fi.Add(new Fdef("sidbStoreName",PrimitiveType.wstring_,7639064));
            fi.Add(new Fdef("userId",PrimitiveType.int_,2829894));
            // folderType is the first of five enum_ entries, the others being _SubclType_,
            // storageType, type and _type_. Each of them passes the same two extra booleans, false
            // then true, and no scalar entry of any other tag passes extra arguments.
            fi.Add(new Fdef("folderType",PrimitiveType.enum_,10827976,false,true));
            fi.Add(new Fdef("agentlessPolicyName",PrimitiveType.wstring_,16110491));
            fi.Add(new Fdef("pairType",PrimitiveType.int_,5990708));
            fi.Add(new Fdef("relativeTime",PrimitiveType.int_,13204409));
            fi.Add(new Fdef("complianceReportId",PrimitiveType.int_,14396074));
            fi.Add(new Fdef("querySetName",PrimitiveType.string_,5716005));
            fi.Add(new Fdef("copyName",PrimitiveType.wstring_,13949856));
            // NoApplicationRequired is one of five boolean_ entries, alongside removePackage,
            // consumeLicense, clientSidePackage and allCopies. All five use the plain
            // three-argument form.
            fi.Add(new Fdef("NoApplicationRequired",PrimitiveType.boolean_,1559918));
            fi.Add(new Fdef("applicationGUID",PrimitiveType.string_,10644441));
            fi.Add(new Fdef("credentialName",PrimitiveType.string_,16700290));
            fi.Add(new Fdef("ComponentId",PrimitiveType.int_,10846936));
            fi.Add(new Fdef("querySetId",PrimitiveType.int_,4876597));
            fi.Add(new Fdef("serviceType",PrimitiveType.int_,1009551));
            fi.Add(new Fdef("storagePoolName",PrimitiveType.wstring_,14816354));
            fi.Add(new Fdef("connectorId",PrimitiveType.int_,13508168));
            fi.Add(new Fdef("groupId",PrimitiveType.int_,8215546));
            fi.Add(new Fdef("srmTemplateName",PrimitiveType.wstring_,12225331));
            fi.Add(new Fdef("deviceName",PrimitiveType.string_,9236993));
            fi.Add(new Fdef("entityName",PrimitiveType.string_,9971982));
            fi.Add(new Fdef("instanceGUID",PrimitiveType.string_,118942));
            fi.Add(new Fdef("activeDirectoryId",PrimitiveType.int_,2156930));
            fi.Add(new Fdef("GUID",PrimitiveType.string_,2199177));
            // _SubclType_ keeps its leading and trailing underscores inside the string. It, type
            // and _type_ are three separate entries, and nothing here merges names that differ
            // only by underscores.
            fi.Add(new Fdef("_SubclType_",PrimitiveType.enum_,5546235,false,true));
            fi.Add(new Fdef("externalGroupName",PrimitiveType.wstring_,11361823));
            fi.Add(new Fdef("userGroupName",PrimitiveType.wstring_,11064863));
            fi.Add(new Fdef("name",PrimitiveType.string_,3373707));
            fi.Add(new Fdef("shareName",PrimitiveType.string_,11613962));
            fi.Add(new Fdef("replicationGroupId",PrimitiveType.int_,3395214));
            fi.Add(new Fdef("permissionName",PrimitiveType.wstring_,4535546));
            fi.Add(new Fdef("reviewSetName",PrimitiveType.wstring_,2807701));
            fi.Add(new Fdef("userGUID",PrimitiveType.string_,1547476));
            fi.Add(new Fdef("reportName",PrimitiveType.string_,1804767));
            fi.Add(new Fdef("instanceName",PrimitiveType.string_,340160));
            fi.Add(new Fdef("tagId",PrimitiveType.int_,9456213));
            fi.Add(new Fdef("complianceReportName",PrimitiveType.string_,10350682));
            fi.Add(new Fdef("clientGroupName",PrimitiveType.wstring_,14011935));
            fi.Add(new Fdef("storagePolicyName",PrimitiveType.wstring_,7482296));
            fi.Add(new Fdef("cdPolicyName",PrimitiveType.string_,13848094));
            fi.Add(new Fdef("shelfName",PrimitiveType.wstring_,1779669));
            fi.Add(new Fdef("userGroupId",PrimitiveType.int_,8338863));
            fi.Add(new Fdef("drivePoolName",PrimitiveType.wstring_,10742897));
            fi.Add(new Fdef("alertName",PrimitiveType.wstring_,13789703));
            fi.Add(new Fdef("providerId",PrimitiveType.int_,3823340));
            fi.Add(new Fdef("osType",PrimitiveType.string_,15105854));
            fi.Add(new Fdef("commCellNumber",PrimitiveType.int_,11430775));
            // alertId is one of three ulong_ entries, with opId and policyId. Most other id fields
            // use int_. roleId, arrayId, permissionId, criteriaId, workflowId and categoryId use
            // uint_, so the width and sign of an id differ from member to member and have to be
            // read from its own line.
            fi.Add(new Fdef("alertId",PrimitiveType.ulong_,5024663));
            fi.Add(new Fdef("storagePoolId",PrimitiveType.int_,6893746));
            fi.Add(new Fdef("appName",PrimitiveType.string_,11169868));
            // roleId is tagged uint_ even though userId, userGroupId and most neighbouring ids are
            // int_. Anything that reads this entry gets the unsigned tag.
            fi.Add(new Fdef("roleId",PrimitiveType.uint_,14107697));
            fi.Add(new Fdef("opId",PrimitiveType.ulong_,3416796));
            fi.Add(new Fdef("entityId",PrimitiveType.int_,11829342));
            fi.Add(new Fdef("userName",PrimitiveType.wstring_,1768694));
            fi.Add(new Fdef("tagName",PrimitiveType.string_,11096389));
            fi.Add(new Fdef("storageType",PrimitiveType.enum_,11309141,false,true));
            fi.Add(new Fdef("reviewSetId",PrimitiveType.int_,6235301));
            fi.Add(new Fdef("cdPolicyId",PrimitiveType.int_,9808238));
            fi.Add(new Fdef("seaDataSourceId",PrimitiveType.int_,11858511));
            fi.Add(new Fdef("consumeLicense",PrimitiveType.boolean_,5893285));
            fi.Add(new Fdef("appGroupName",PrimitiveType.string_,9046153));
            fi.Add(new Fdef("companyName",PrimitiveType.string_,11510952));
            // type is an enum_ entry with the false, true pair, like the other four enum fields.
            // It is distinct from entityType, which is a plain int_.
            fi.Add(new Fdef("type",PrimitiveType.enum_,3575610,false,true));
            fi.Add(new Fdef("drivePoolId",PrimitiveType.int_,9420929));
            fi.Add(new Fdef("queryId",PrimitiveType.int_,790531));
            fi.Add(new Fdef("mediaTypeId",PrimitiveType.int_,14783225));
            fi.Add(new Fdef("planId",PrimitiveType.int_,4091428));
            fi.Add(new Fdef("containerId",PrimitiveType.int_,6306172));
            fi.Add(new Fdef("schedulePolicyId",PrimitiveType.int_,8755620));
            fi.Add(new Fdef("mediaTypeName",PrimitiveType.wstring_,13304041));
            fi.Add(new Fdef("compliancePolicyName",PrimitiveType.wstring_,8065368));
            fi.Add(new Fdef("contentIndexingClusterId",PrimitiveType.int_,6862156));
            fi.Add(new Fdef("clientGroupId",PrimitiveType.int_,9057711));
            fi.Add(new Fdef("srmReportName",PrimitiveType.wstring_,4526701));
            fi.Add(new Fdef("shareId",PrimitiveType.int_,7396698));
            fi.Add(new Fdef("criteriaName",PrimitiveType.wstring_,11667082));
            fi.Add(new Fdef("queryName",PrimitiveType.string_,4875123));
            fi.Add(new Fdef("applicationId",PrimitiveType.int_,12057227));
            fi.Add(new Fdef("deviceControllerId",PrimitiveType.int_,7444301));
            fi.Add(new Fdef("netHostName",PrimitiveType.string_,3010832));
            fi.Add(new Fdef("replicationGroupName",PrimitiveType.string_,8170302));
            fi.Add(new Fdef("clientName",PrimitiveType.string_,11732214));
            fi.Add(new Fdef("libraryId",PrimitiveType.int_,7465782));
            fi.Add(new Fdef("backupsetId",PrimitiveType.int_,13699227));
            fi.Add(new Fdef("distributedStorageId",PrimitiveType.int_,14477715));
            fi.Add(new Fdef("dataSourceId",PrimitiveType.int_,3334240));
            fi.Add(new Fdef("instanceId",PrimitiveType.int_,12831888));
            fi.Add(new Fdef("commCellId",PrimitiveType.int_,1107017));
            fi.Add(new Fdef("sidbStoreId",PrimitiveType.int_,11739624));
            fi.Add(new Fdef("vAppName",PrimitiveType.string_,11384566));
            fi.Add(new Fdef("subclientGUID",PrimitiveType.string_,4756244));
            fi.Add(new Fdef("schedulePolicyName",PrimitiveType.wstring_,8915156));
            fi.Add(new Fdef("clientSidePackage",PrimitiveType.boolean_,8029732));
            fi.Add(new Fdef("ermId",PrimitiveType.int_,12892827));
            fi.Add(new Fdef("vAppId",PrimitiveType.int_,2385990));
            fi.Add(new Fdef("locationName",PrimitiveType.wstring_,8629216));
            // planType and planSubtype are the only long_ entries, so they are signed 64-bit. The
            // ulong_ ids are the unsigned 64-bit ones.
            fi.Add(new Fdef("planType",PrimitiveType.long_,6345219));
            fi.Add(new Fdef("scratchPoolName",PrimitiveType.wstring_,8754657));
            // allCopies is a boolean_ placed among string and id entries. Its position follows the
            // written order and not its type.
            fi.Add(new Fdef("allCopies",PrimitiveType.boolean_,11755476));
            fi.Add(new Fdef("sourceDestinationName",PrimitiveType.wstring_,7746078));
            fi.Add(new Fdef("arrayId",PrimitiveType.uint_,3754324));
            fi.Add(new Fdef("contentIndexingClusterName",PrimitiveType.string_,1235580));
            fi.Add(new Fdef("dataSourceName",PrimitiveType.string_,16683152));
            fi.Add(new Fdef("ReleaseString",PrimitiveType.string_,11027160));
            fi.Add(new Fdef("calendarId",PrimitiveType.int_,9252089));
            fi.Add(new Fdef("policyId",PrimitiveType.ulong_,10037741));
            fi.Add(new Fdef("dataSourceGuid",PrimitiveType.string_,16493710));
            fi.Add(new Fdef("backupDestinationId",PrimitiveType.int_,6104871));
            fi.Add(new Fdef("clientGUID",PrimitiveType.string_,11510996));
            fi.Add(new Fdef("seaSearchViewId",PrimitiveType.int_,2864215));
            fi.Add(new Fdef("subclientName",PrimitiveType.string_,4977462));
            fi.Add(new Fdef("LicenseName",PrimitiveType.string_,3215948));
            fi.Add(new Fdef("permissionId",PrimitiveType.uint_,13342538));
            fi.Add(new Fdef("criteriaId",PrimitiveType.uint_,6261978));
            fi.Add(new Fdef("commCellPolicyName",PrimitiveType.string_,9335819));
            fi.Add(new Fdef("trackingPolicyName",PrimitiveType.wstring_,7531764));
            fi.Add(new Fdef("arrayName",PrimitiveType.string_,953476));
            // The entries from here to the end are appended exactly like those above. Position in
            // this method sets position in the returned list, so inserting a field anywhere shifts
            // every entry after it by one.
            fi.Add( new Fdef("ReleaseID",PrimitiveType.int_, 13200194));
            fi.Add( new Fdef("agentlessPolicyId",PrimitiveType.int_, 10840619));
            fi.Add( new Fdef("syslogId", PrimitiveType.int_, 6055122));
            fi.Add( new Fdef("mediaAgentId", PrimitiveType.int_, 15523452 ));
            fi.Add( new Fdef("installedState", PrimitiveType.int_, 10893623));
            fi.Add( new Fdef("containerName", PrimitiveType.string_, 3805868 ));
            fi.Add( new Fdef("webhookName", PrimitiveType.string_, 3920290 ));
            fi.Add( new Fdef("csGUID", PrimitiveType.string_, 6677241 ));
            fi.Add( new Fdef("mediaAgentName", PrimitiveType.wstring_, 3241900));
            fi.Add( new Fdef("syslogHostname", PrimitiveType.string_, 3460778 ));
            fi.Add( new Fdef("entityTypeName", PrimitiveType.string_, 4261352 ));
            fi.Add( new Fdef("planSubtype", PrimitiveType.long_, 10553873));
            fi.Add( new Fdef("companyId", PrimitiveType.int_, 13245048));
            fi.Add( new Fdef("newName", PrimitiveType.string_, 16304203));
            // opName is wstring_, while opId higher up is ulong_. Name and id of one member can
            // carry unrelated tags.
            fi.Add(new Fdef("opName",PrimitiveType.wstring_,12133388));
            fi.Add( new Fdef("backupsetName",PrimitiveType.string_, 11769355));
            fi.Add( new Fdef("connectorName",PrimitiveType.string_, 12711032));
            fi.Add( new Fdef("activeDirectoryName", PrimitiveType.string_, 9361714));
            fi.Add( new Fdef("workflowId",PrimitiveType.uint_, 8711482));
            fi.Add( new Fdef("downloadSetName", PrimitiveType.string_, 14307429));
            fi.Add(new Fdef("compliancePolicyId", PrimitiveType.int_, 15266600));
            fi.Add(new Fdef("categoryName", PrimitiveType.wstring_, 6618281));
            // _type_ is the fifth and last enum_ entry, with the same false, true pair as
            // folderType, _SubclType_, storageType and type.
            fi.Add(new Fdef("_type_",PrimitiveType.enum_,12041062,false,true));
            fi.Add(new Fdef("seaSearchViewName", PrimitiveType.string_, 1196743));
            fi.Add(new Fdef("providerDomainName", PrimitiveType.wstring_, 10005056));
            fi.Add(new Fdef("mountPathName",PrimitiveType.wstring_, 5386121));
            fi.Add(new Fdef("trackingPolicyId",PrimitiveType.int_, 1770948));
            fi.Add(new Fdef("reportId",PrimitiveType.int_, 9167215));
            fi.Add(new Fdef("subclientPolicyName",PrimitiveType.wstring_, 10532680));
            fi.Add(new Fdef("ermConnectorName",PrimitiveType.string_, 1169144));
            // workflowName is string_, while its id workflowId is uint_. A name entry sits apart
            // from its id entry, so changing one does not change the other.
            fi.Add(new Fdef("workflowName",PrimitiveType.string_, 52970));
            fi.Add(new Fdef("keyProviderName",PrimitiveType.string_, 15855643));
            fi.Add(new Fdef("resourcePoolName",PrimitiveType.string_, 1594101));
            fi.Add(new Fdef("legalHoldName",PrimitiveType.string_, 2976195));
            fi.Add(new Fdef("seaDataSourceName",PrimitiveType.string_, 4448959));
            fi.Add(new Fdef("categoryId",PrimitiveType.uint_, 4685497));
            // The final eight entries are class_ members for nested objects rather than scalars.
            // timeZone passes a single false after the constant. Every class_ entry except tags
            // uses this four-argument form.
            fi.Add(new Fdef("timeZone",PrimitiveType.class_, 3193881, false));
            // tags is the only class_ entry given two booleans, true then false. That is the
            // reverse of the false, true pair used by all five enum_ entries.
            fi.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            // entityInfo, client, owner, flags, subtask and globalConfigInfo follow the same
            // one-false pattern as timeZone. A new nested member copied from them gets that single
            // false unless it is changed.
            fi.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false));
            fi.Add(new Fdef("client", PrimitiveType.class_, 1242059, false));
            fi.Add(new Fdef("owner", PrimitiveType.class_, 5501619, false));
            fi.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false));
            fi.Add(new Fdef("subtask", PrimitiveType.class_, 11457477, false));
            // globalConfigInfo is the last entry, so it ends up at the tail of the returned list
            // after every base and scalar entry.
            fi.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false));
            
            // Returns the same list object received from the base, now holding the inherited
            // entries followed by all the entries added above in written order.
            return fi;
        }
    }//class GenericEntity
}//namespace DorreTo
