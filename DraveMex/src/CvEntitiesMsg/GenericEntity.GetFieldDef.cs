#pragma warning disable 1591

namespace CvEntitiesMsg
{
	#region class GenericEntity
	public partial class GenericEntity: ProcessingInfoBase{ 
		/// <summary>
		/// Each hit builds its descriptor with new, so two calls with the same id return two
		/// distinct objects that are equal in content but not in reference. In every entry the
		/// third argument equals the case label, so a descriptor answered here always carries back
		/// the requested id. In this table the fifth argument is true exactly for the enum_
		/// entries, and the fourth argument is true only for tags. A new entry should follow
		/// whichever of these patterns applies to it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// The remainder of fieldId divided by 10 picks a branch by the id's last decimal
			// digit. An entry placed under the wrong digit can never be reached. Example: 3373707
			// % 10 is 7, so only the case 7 branch is searched, and there it matches name. In C#
			// the remainder keeps the sign of a negative id (-13 % 10 is -3), which matches no
			// case, so negative ids fall straight through to the base lookup. An id of 0 gives
			// remainder 0, enters case 0, matches nothing and also reaches the base.
			switch (fieldId % 10)
			{
				// This branch holds ids ending in 0. Entries with related names are not kept
				// together by this split. For example, instanceName (340160) lives here while
				// instanceId (12831888) is under 8, because only the last digit decides the
				// branch.
				case 0: 
					// C# rejects duplicate case labels inside one switch, and the outer split by
					// last digit keeps labels in different branches apart. So no id can map to two
					// entries, and adding an id that is already listed stops the build with an
					// error.
					switch (fieldId)
					{
						case 2053400: 
							// The arguments are name, primitive type, id and two flags. The name
							// string is returned exactly as written, so spellings such as
							// ReleaseString or _type_ are what callers receive.
							return new XmlManagedMsg.Fdef("subclientPolicyId",XmlManagedMsg.PrimitiveType.int_,2053400,false,false);
						case 5021760: 
							return new XmlManagedMsg.Fdef("srmReportSet",XmlManagedMsg.PrimitiveType.int_,5021760,false,false);
						case 16675810: 
							return new XmlManagedMsg.Fdef("clientSkewTime",XmlManagedMsg.PrimitiveType.int_,16675810,false,false);
						case 15415250: 
							return new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.int_,15415250,false,false);
						case 4137570: 
							return new XmlManagedMsg.Fdef("multiCommCellId",XmlManagedMsg.PrimitiveType.int_,4137570,false,false);
						case 16700290: 
							return new XmlManagedMsg.Fdef("credentialName",XmlManagedMsg.PrimitiveType.string_,16700290,false,false);
						case 2156930: 
							return new XmlManagedMsg.Fdef("activeDirectoryId",XmlManagedMsg.PrimitiveType.int_,2156930,false,false);
						case 340160: 
							return new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.string_,340160,false,false);
						case 3823340: 
							return new XmlManagedMsg.Fdef("providerId",XmlManagedMsg.PrimitiveType.int_,3823340,false,false);
						case 3575610: 
							// This is the first of the five enum_ entries. Like the others
							// (storageType, _type_, _SubclType_, folderType), it passes true as
							// its fifth argument, while every non-enum entry passes false there.
							return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.enum_,3575610,false,true);
						case 8755620: 
							return new XmlManagedMsg.Fdef("schedulePolicyId",XmlManagedMsg.PrimitiveType.int_,8755620,false,false);
						case 3334240: 
							return new XmlManagedMsg.Fdef("dataSourceId",XmlManagedMsg.PrimitiveType.int_,3334240,false,false);
						case 2385990: 
							return new XmlManagedMsg.Fdef("vAppId",XmlManagedMsg.PrimitiveType.int_,2385990,false,false);
						case 1235580: 
							return new XmlManagedMsg.Fdef("contentIndexingClusterName",XmlManagedMsg.PrimitiveType.string_,1235580,false,false);
						case 11027160: 
							return new XmlManagedMsg.Fdef("ReleaseString",XmlManagedMsg.PrimitiveType.string_,11027160,false,false);
						case 16493710: 
							return new XmlManagedMsg.Fdef("dataSourceGuid",XmlManagedMsg.PrimitiveType.string_,16493710,false,false);
						case 3920290: 
							return new XmlManagedMsg.Fdef("webhookName",XmlManagedMsg.PrimitiveType.string_,3920290,false,false);
						case 3241900: 
							// Text fields use both string_ and wstring_ in this table, and the
							// choice belongs to each entry rather than to the name. For example,
							// mediaAgentName is wstring_ while clientName is string_. Copying a
							// neighbour's type for a new text field can therefore give the wrong
							// kind.
							return new XmlManagedMsg.Fdef("mediaAgentName",XmlManagedMsg.PrimitiveType.wstring_,3241900,false,false);
						case 15266600: 
							return new XmlManagedMsg.Fdef("compliancePolicyId",XmlManagedMsg.PrimitiveType.int_,15266600,false,false);
						case 10532680: 
							return new XmlManagedMsg.Fdef("subclientPolicyName",XmlManagedMsg.PrimitiveType.wstring_,10532680,false,false);
						case 52970: 
							return new XmlManagedMsg.Fdef("workflowName",XmlManagedMsg.PrimitiveType.string_,52970,false,false);
						// An unlisted id ending in 0, such as 1234560, lands here. This break
						// leaves the inner switch, the break after it leaves the outer one, and
						// control then reaches the base call at the end.
						default: 
							break;
					} // switch(fieldId)
					// C# does not let control fall from one non-empty case section into the next,
					// so each branch ends with a break. That break leads to the shared base lookup
					// below.
					break;
				// This branch holds ids ending in 1. It contains two of the eight class_ entries,
				// timeZone and tags. It also holds the only entry whose fourth argument is true.
				case 1: 
					switch (fieldId)
					{
						case 14886851: 
							return new XmlManagedMsg.Fdef("srmTemplateId",XmlManagedMsg.PrimitiveType.int_,14886851,false,false);
						case 3193881: 
							// timeZone is one of eight class_ entries in this table. The others
							// are tags, entityInfo, flags, globalConfigInfo, subtask, client and
							// owner.
							return new XmlManagedMsg.Fdef("timeZone",XmlManagedMsg.PrimitiveType.class_,3193881,false,false);
						case 3552281: 
							// tags is the only entry in this method that passes true as its fourth
							// argument. Every other descriptor returned here passes false in that
							// position.
							return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_,3552281,true,false);
						case 1655841: 
							return new XmlManagedMsg.Fdef("roleName",XmlManagedMsg.PrimitiveType.wstring_,1655841,false,false);
						case 3576181: 
							return new XmlManagedMsg.Fdef("downloadSetId",XmlManagedMsg.PrimitiveType.int_,3576181,false,false);
						case 2872941: 
							return new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.string_,2872941,false,false);
						case 7028281: 
							return new XmlManagedMsg.Fdef("commCellName",XmlManagedMsg.PrimitiveType.string_,7028281,false,false);
						case 16688811: 
							return new XmlManagedMsg.Fdef("keyProviderId",XmlManagedMsg.PrimitiveType.int_,16688811,false,false);
						case 4008031: 
							return new XmlManagedMsg.Fdef("releaseIdForPackage",XmlManagedMsg.PrimitiveType.int_,4008031,false,false);
						case 16110491: 
							return new XmlManagedMsg.Fdef("agentlessPolicyName",XmlManagedMsg.PrimitiveType.wstring_,16110491,false,false);
						case 10644441: 
							return new XmlManagedMsg.Fdef("applicationGUID",XmlManagedMsg.PrimitiveType.string_,10644441,false,false);
						case 1009551: 
							return new XmlManagedMsg.Fdef("serviceType",XmlManagedMsg.PrimitiveType.int_,1009551,false,false);
						case 12225331: 
							return new XmlManagedMsg.Fdef("srmTemplateName",XmlManagedMsg.PrimitiveType.wstring_,12225331,false,false);
						case 2807701: 
							return new XmlManagedMsg.Fdef("reviewSetName",XmlManagedMsg.PrimitiveType.wstring_,2807701,false,false);
						case 11309141: 
							// storageType is an enum_ entry, so like the other enum_ fields it
							// passes true as its fifth argument.
							return new XmlManagedMsg.Fdef("storageType",XmlManagedMsg.PrimitiveType.enum_,11309141,false,true);
						case 6235301: 
							return new XmlManagedMsg.Fdef("reviewSetId",XmlManagedMsg.PrimitiveType.int_,6235301,false,false);
						case 11858511: 
							return new XmlManagedMsg.Fdef("seaDataSourceId",XmlManagedMsg.PrimitiveType.int_,11858511,false,false);
						case 790531: 
							return new XmlManagedMsg.Fdef("queryId",XmlManagedMsg.PrimitiveType.int_,790531,false,false);
						case 13304041: 
							return new XmlManagedMsg.Fdef("mediaTypeName",XmlManagedMsg.PrimitiveType.wstring_,13304041,false,false);
						case 9057711: 
							return new XmlManagedMsg.Fdef("clientGroupId",XmlManagedMsg.PrimitiveType.int_,9057711,false,false);
						case 4526701: 
							return new XmlManagedMsg.Fdef("srmReportName",XmlManagedMsg.PrimitiveType.wstring_,4526701,false,false);
						case 7444301: 
							return new XmlManagedMsg.Fdef("deviceControllerId",XmlManagedMsg.PrimitiveType.int_,7444301,false,false);
						case 10037741: 
							// Numeric widths differ per entry. policyId, alertId and opId are
							// ulong_; workflowId, roleId, arrayId, categoryId, permissionId and
							// criteriaId are uint_; planType and planSubtype are long_; most other
							// ids are int_. A related name field sits in whatever branch its own
							// last digit selects. For example, policyName (16296669) ends in 9 and
							// is found under case 9.
							return new XmlManagedMsg.Fdef("policyId",XmlManagedMsg.PrimitiveType.ulong_,10037741,false,false);
						case 6104871: 
							return new XmlManagedMsg.Fdef("backupDestinationId",XmlManagedMsg.PrimitiveType.int_,6104871,false,false);
						case 6677241: 
							return new XmlManagedMsg.Fdef("csGUID",XmlManagedMsg.PrimitiveType.string_,6677241,false,false);
						case 6618281: 
							return new XmlManagedMsg.Fdef("categoryName",XmlManagedMsg.PrimitiveType.wstring_,6618281,false,false);
						case 5386121: 
							return new XmlManagedMsg.Fdef("mountPathName",XmlManagedMsg.PrimitiveType.wstring_,5386121,false,false);
						case 1594101: 
							return new XmlManagedMsg.Fdef("resourcePoolName",XmlManagedMsg.PrimitiveType.string_,1594101,false,false);
						default: 
							break;
					} // switch(fieldId)
					break;
				// This branch holds ids ending in 2. Example: 9971982 % 10 is 2, so entityName is
				// found here. Its related entityId (11829342) also ends in 2 and shares this
				// branch, but that is only because of the digit, not by design of the lookup.
				case 2: 
					switch (fieldId)
					{
						case 14146502: 
							return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_,14146502,false,false);
						case 4650862: 
							return new XmlManagedMsg.Fdef("seaDataSourceType",XmlManagedMsg.PrimitiveType.string_,4650862,false,false);
						case 10894822: 
							return new XmlManagedMsg.Fdef("libraryName",XmlManagedMsg.PrimitiveType.wstring_,10894822,false,false);
						case 5403912: 
							return new XmlManagedMsg.Fdef("ComponentName",XmlManagedMsg.PrimitiveType.string_,5403912,false,false);
						case 9971982: 
							return new XmlManagedMsg.Fdef("entityName",XmlManagedMsg.PrimitiveType.string_,9971982,false,false);
						case 118942: 
							return new XmlManagedMsg.Fdef("instanceGUID",XmlManagedMsg.PrimitiveType.string_,118942,false,false);
						case 11613962: 
							return new XmlManagedMsg.Fdef("shareName",XmlManagedMsg.PrimitiveType.string_,11613962,false,false);
						case 10350682: 
							return new XmlManagedMsg.Fdef("complianceReportName",XmlManagedMsg.PrimitiveType.string_,10350682,false,false);
						case 11829342: 
							return new XmlManagedMsg.Fdef("entityId",XmlManagedMsg.PrimitiveType.int_,11829342,false,false);
						case 11510952: 
							return new XmlManagedMsg.Fdef("companyName",XmlManagedMsg.PrimitiveType.string_,11510952,false,false);
						case 6306172: 
							return new XmlManagedMsg.Fdef("containerId",XmlManagedMsg.PrimitiveType.int_,6306172,false,false);
						case 11667082: 
							return new XmlManagedMsg.Fdef("criteriaName",XmlManagedMsg.PrimitiveType.wstring_,11667082,false,false);
						case 3010832: 
							return new XmlManagedMsg.Fdef("netHostName",XmlManagedMsg.PrimitiveType.string_,3010832,false,false);
						case 8170302: 
							return new XmlManagedMsg.Fdef("replicationGroupName",XmlManagedMsg.PrimitiveType.string_,8170302,false,false);
						case 7465782: 
							return new XmlManagedMsg.Fdef("libraryId",XmlManagedMsg.PrimitiveType.int_,7465782,false,false);
						case 8029732: 
							// clientSidePackage is one of the boolean_ entries. The others are
							// removePackage, consumeLicense, allCopies and NoApplicationRequired,
							// and all of them pass false for both flags.
							return new XmlManagedMsg.Fdef("clientSidePackage",XmlManagedMsg.PrimitiveType.boolean_,8029732,false,false);
						case 16683152: 
							return new XmlManagedMsg.Fdef("dataSourceName",XmlManagedMsg.PrimitiveType.string_,16683152,false,false);
						case 4977462: 
							return new XmlManagedMsg.Fdef("subclientName",XmlManagedMsg.PrimitiveType.string_,4977462,false,false);
						case 6055122: 
							return new XmlManagedMsg.Fdef("syslogId",XmlManagedMsg.PrimitiveType.int_,6055122,false,false);
						case 15523452: 
							return new XmlManagedMsg.Fdef("mediaAgentId",XmlManagedMsg.PrimitiveType.int_,15523452,false,false);
						case 4261352: 
							return new XmlManagedMsg.Fdef("entityTypeName",XmlManagedMsg.PrimitiveType.string_,4261352,false,false);
						case 12711032: 
							return new XmlManagedMsg.Fdef("connectorName",XmlManagedMsg.PrimitiveType.string_,12711032,false,false);
						case 8711482: 
							// workflowId is uint_ and sits under 2, while workflowName (52970)
							// ends in 0 and is answered by the case 0 branch.
							return new XmlManagedMsg.Fdef("workflowId",XmlManagedMsg.PrimitiveType.uint_,8711482,false,false);
						case 12041062: 
							// _type_ has its own id and is separate from the type entry under case
							// 0. Both are enum_ with the fifth flag set, and the underscores are
							// part of the returned name.
							return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_,12041062,false,true);
						default: 
							break;
					} // switch(fieldId)
					break;
				// This branch holds ids ending in 3. Example: 9835313 % 10 is 3, so the class_
				// entry entityInfo is found here.
				case 3: 
					switch (fieldId)
					{
						case 4921603: 
							return new XmlManagedMsg.Fdef("distributedStorageName",XmlManagedMsg.PrimitiveType.string_,4921603,false,false);
						case 13502593: 
							return new XmlManagedMsg.Fdef("replicationPairId",XmlManagedMsg.PrimitiveType.int_,13502593,false,false);
						case 2586483: 
							return new XmlManagedMsg.Fdef("reviewSetGUID",XmlManagedMsg.PrimitiveType.string_,2586483,false,false);
						case 9236993: 
							return new XmlManagedMsg.Fdef("deviceName",XmlManagedMsg.PrimitiveType.string_,9236993,false,false);
						case 9835313: 
							return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_,9835313,false,false);
						case 11361823: 
							return new XmlManagedMsg.Fdef("externalGroupName",XmlManagedMsg.PrimitiveType.wstring_,11361823,false,false);
						case 11064863: 
							return new XmlManagedMsg.Fdef("userGroupName",XmlManagedMsg.PrimitiveType.wstring_,11064863,false,false);
						case 9456213: 
							return new XmlManagedMsg.Fdef("tagId",XmlManagedMsg.PrimitiveType.int_,9456213,false,false);
						case 8338863: 
							return new XmlManagedMsg.Fdef("userGroupId",XmlManagedMsg.PrimitiveType.int_,8338863,false,false);
						case 13789703: 
							return new XmlManagedMsg.Fdef("alertName",XmlManagedMsg.PrimitiveType.wstring_,13789703,false,false);
						case 5024663: 
							// alertId is ulong_ while its partner alertName directly above is
							// wstring_. Both ids end in 3, so they share this branch.
							return new XmlManagedMsg.Fdef("alertId",XmlManagedMsg.PrimitiveType.ulong_,5024663,false,false);
						case 9046153: 
							return new XmlManagedMsg.Fdef("appGroupName",XmlManagedMsg.PrimitiveType.string_,9046153,false,false);
						case 4875123: 
							return new XmlManagedMsg.Fdef("queryName",XmlManagedMsg.PrimitiveType.string_,4875123,false,false);
						case 10893623: 
							return new XmlManagedMsg.Fdef("installedState",XmlManagedMsg.PrimitiveType.int_,10893623,false,false);
						case 10553873: 
							// planSubtype is long_, as is planType under case 9. They are the only
							// long_ entries in this table.
							return new XmlManagedMsg.Fdef("planSubtype",XmlManagedMsg.PrimitiveType.long_,10553873,false,false);
						case 16304203: 
							return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_,16304203,false,false);
						case 1196743: 
							return new XmlManagedMsg.Fdef("seaSearchViewName",XmlManagedMsg.PrimitiveType.string_,1196743,false,false);
						case 15855643: 
							return new XmlManagedMsg.Fdef("keyProviderName",XmlManagedMsg.PrimitiveType.string_,15855643,false,false);
						default: 
							break;
					} // switch(fieldId)
					break;
				// This branch holds ids ending in 4. Example: 11732214 % 10 is 4, so clientName is
				// answered here, while clientId (2438726) is under 6.
				case 4: 
					switch (fieldId)
					{
						case 2553634: 
							return new XmlManagedMsg.Fdef("removePackage",XmlManagedMsg.PrimitiveType.boolean_,2553634,false,false);
						case 3851624: 
							return new XmlManagedMsg.Fdef("userUPN",XmlManagedMsg.PrimitiveType.string_,3851624,false,false);
						case 4728604: 
							return new XmlManagedMsg.Fdef("srmReportType",XmlManagedMsg.PrimitiveType.int_,4728604,false,false);
						case 15110064: 
							return new XmlManagedMsg.Fdef("locationId",XmlManagedMsg.PrimitiveType.int_,15110064,false,false);
						case 7639064: 
							return new XmlManagedMsg.Fdef("sidbStoreName",XmlManagedMsg.PrimitiveType.wstring_,7639064,false,false);
						case 2829894: 
							return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.int_,2829894,false,false);
						case 14396074: 
							return new XmlManagedMsg.Fdef("complianceReportId",XmlManagedMsg.PrimitiveType.int_,14396074,false,false);
						case 14816354: 
							return new XmlManagedMsg.Fdef("storagePoolName",XmlManagedMsg.PrimitiveType.wstring_,14816354,false,false);
						case 3395214: 
							return new XmlManagedMsg.Fdef("replicationGroupId",XmlManagedMsg.PrimitiveType.int_,3395214,false,false);
						case 13848094: 
							return new XmlManagedMsg.Fdef("cdPolicyName",XmlManagedMsg.PrimitiveType.string_,13848094,false,false);
						case 15105854: 
							return new XmlManagedMsg.Fdef("osType",XmlManagedMsg.PrimitiveType.string_,15105854,false,false);
						case 1768694: 
							return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.wstring_,1768694,false,false);
						case 11732214: 
							return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.string_,11732214,false,false);
						case 11739624: 
							return new XmlManagedMsg.Fdef("sidbStoreId",XmlManagedMsg.PrimitiveType.int_,11739624,false,false);
						case 4756244: 
							return new XmlManagedMsg.Fdef("subclientGUID",XmlManagedMsg.PrimitiveType.string_,4756244,false,false);
						case 3754324: 
							return new XmlManagedMsg.Fdef("arrayId",XmlManagedMsg.PrimitiveType.uint_,3754324,false,false);
						case 7531764: 
							return new XmlManagedMsg.Fdef("trackingPolicyName",XmlManagedMsg.PrimitiveType.wstring_,7531764,false,false);
						case 13200194: 
							// ReleaseID (int_), ReleaseString (case 0) and releaseIdForPackage
							// (case 1) are three separate entries with different ids. Their names
							// differ in capitalization and are returned exactly as written.
							return new XmlManagedMsg.Fdef("ReleaseID",XmlManagedMsg.PrimitiveType.int_,13200194,false,false);
						case 9361714: 
							return new XmlManagedMsg.Fdef("activeDirectoryName",XmlManagedMsg.PrimitiveType.string_,9361714,false,false);
						case 1169144: 
							return new XmlManagedMsg.Fdef("ermConnectorName",XmlManagedMsg.PrimitiveType.string_,1169144,false,false);
						default: 
							break;
					} // switch(fieldId)
					break;
				// This branch holds ids ending in 5. It includes two class_ entries, flags and
				// globalConfigInfo, and the enum_ entry _SubclType_.
				case 5: 
					switch (fieldId)
					{
						case 10173885: 
							return new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.int_,10173885,false,false);
						case 13330075: 
							return new XmlManagedMsg.Fdef("commCellPolicyId",XmlManagedMsg.PrimitiveType.int_,13330075,false,false);
						case 13309585: 
							return new XmlManagedMsg.Fdef("userEmail",XmlManagedMsg.PrimitiveType.string_,13309585,false,false);
						case 5716005: 
							return new XmlManagedMsg.Fdef("querySetName",XmlManagedMsg.PrimitiveType.string_,5716005,false,false);
						case 5546235: 
							// _SubclType_ is enum_, so like the other enum_ entries it passes true
							// as its fifth argument.
							return new XmlManagedMsg.Fdef("_SubclType_",XmlManagedMsg.PrimitiveType.enum_,5546235,false,true);
						case 14011935: 
							return new XmlManagedMsg.Fdef("clientGroupName",XmlManagedMsg.PrimitiveType.wstring_,14011935,false,false);
						case 11430775: 
							return new XmlManagedMsg.Fdef("commCellNumber",XmlManagedMsg.PrimitiveType.int_,11430775,false,false);
						case 5893285: 
							return new XmlManagedMsg.Fdef("consumeLicense",XmlManagedMsg.PrimitiveType.boolean_,5893285,false,false);
						case 14783225: 
							return new XmlManagedMsg.Fdef("mediaTypeId",XmlManagedMsg.PrimitiveType.int_,14783225,false,false);
						case 13627015: 
							// flags is a class_ entry, as is globalConfigInfo further down in this
							// branch.
							return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_,13627015,false,false);
						case 14477715: 
							return new XmlManagedMsg.Fdef("distributedStorageId",XmlManagedMsg.PrimitiveType.int_,14477715,false,false);
						case 2864215: 
							return new XmlManagedMsg.Fdef("seaSearchViewId",XmlManagedMsg.PrimitiveType.int_,2864215,false,false);
						case 12311315: 
							return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_,12311315,false,false);
						case 11769355: 
							return new XmlManagedMsg.Fdef("backupsetName",XmlManagedMsg.PrimitiveType.string_,11769355,false,false);
						case 9167215: 
							return new XmlManagedMsg.Fdef("reportId",XmlManagedMsg.PrimitiveType.int_,9167215,false,false);
						case 2976195: 
							return new XmlManagedMsg.Fdef("legalHoldName",XmlManagedMsg.PrimitiveType.string_,2976195,false,false);
						default: 
							break;
					} // switch(fieldId)
					break;
				// This branch holds ids ending in 6. Example: 2438726 % 10 is 6, so clientId
				// resolves here. The same branch holds clientGUID (11510996) and the enum_ entry
				// folderType.
				case 6: 
					switch (fieldId)
					{
						case 6143316: 
							return new XmlManagedMsg.Fdef("planName",XmlManagedMsg.PrimitiveType.string_,6143316,false,false);
						case 14003906: 
							return new XmlManagedMsg.Fdef("smartFolderName",XmlManagedMsg.PrimitiveType.string_,14003906,false,false);
						case 10691976: 
							return new XmlManagedMsg.Fdef("storagePolicyId",XmlManagedMsg.PrimitiveType.int_,10691976,false,false);
						case 4239216: 
							return new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.int_,4239216,false,false);
						case 5415196: 
							return new XmlManagedMsg.Fdef("LicenseId",XmlManagedMsg.PrimitiveType.int_,5415196,false,false);
						case 2438726: 
							return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_,2438726,false,false);
						case 4872226: 
							return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_,4872226,false,false);
						case 10827976: 
							// folderType is the last of the five enum_ entries in this table, and
							// it passes true as its fifth argument.
							return new XmlManagedMsg.Fdef("folderType",XmlManagedMsg.PrimitiveType.enum_,10827976,false,true);
						case 13949856: 
							return new XmlManagedMsg.Fdef("copyName",XmlManagedMsg.PrimitiveType.wstring_,13949856,false,false);
						case 10846936: 
							return new XmlManagedMsg.Fdef("ComponentId",XmlManagedMsg.PrimitiveType.int_,10846936,false,false);
						case 8215546: 
							return new XmlManagedMsg.Fdef("groupId",XmlManagedMsg.PrimitiveType.int_,8215546,false,false);
						case 4535546: 
							return new XmlManagedMsg.Fdef("permissionName",XmlManagedMsg.PrimitiveType.wstring_,4535546,false,false);
						case 1547476: 
							return new XmlManagedMsg.Fdef("userGUID",XmlManagedMsg.PrimitiveType.string_,1547476,false,false);
						case 7482296: 
							return new XmlManagedMsg.Fdef("storagePolicyName",XmlManagedMsg.PrimitiveType.wstring_,7482296,false,false);
						case 6893746: 
							return new XmlManagedMsg.Fdef("storagePoolId",XmlManagedMsg.PrimitiveType.int_,6893746,false,false);
						case 3416796: 
							return new XmlManagedMsg.Fdef("opId",XmlManagedMsg.PrimitiveType.ulong_,3416796,false,false);
						case 6862156: 
							return new XmlManagedMsg.Fdef("contentIndexingClusterId",XmlManagedMsg.PrimitiveType.int_,6862156,false,false);
						case 11384566: 
							return new XmlManagedMsg.Fdef("vAppName",XmlManagedMsg.PrimitiveType.string_,11384566,false,false);
						case 8915156: 
							return new XmlManagedMsg.Fdef("schedulePolicyName",XmlManagedMsg.PrimitiveType.wstring_,8915156,false,false);
						case 8629216: 
							return new XmlManagedMsg.Fdef("locationName",XmlManagedMsg.PrimitiveType.wstring_,8629216,false,false);
						case 11755476: 
							return new XmlManagedMsg.Fdef("allCopies",XmlManagedMsg.PrimitiveType.boolean_,11755476,false,false);
						case 11510996: 
							return new XmlManagedMsg.Fdef("clientGUID",XmlManagedMsg.PrimitiveType.string_,11510996,false,false);
						case 953476: 
							return new XmlManagedMsg.Fdef("arrayName",XmlManagedMsg.PrimitiveType.string_,953476,false,false);
						case 10005056: 
							return new XmlManagedMsg.Fdef("providerDomainName",XmlManagedMsg.PrimitiveType.wstring_,10005056,false,false);
						default: 
							break;
					} // switch(fieldId)
					break;
				// This branch holds ids ending in 7. It contains the class_ entry subtask and the
				// plain name field used in the worked example at the outer switch.
				case 7: 
					switch (fieldId)
					{
						case 3636787: 
							return new XmlManagedMsg.Fdef("legalholdId",XmlManagedMsg.PrimitiveType.int_,3636787,false,false);
						case 16259817: 
							return new XmlManagedMsg.Fdef("calendarName",XmlManagedMsg.PrimitiveType.string_,16259817,false,false);
						case 9613267: 
							return new XmlManagedMsg.Fdef("companyAlias",XmlManagedMsg.PrimitiveType.string_,9613267,false,false);
						case 10912997: 
							return new XmlManagedMsg.Fdef("shelfId",XmlManagedMsg.PrimitiveType.int_,10912997,false,false);
						case 10972907: 
							return new XmlManagedMsg.Fdef("srmReportSetName",XmlManagedMsg.PrimitiveType.wstring_,10972907,false,false);
						case 7028797: 
							return new XmlManagedMsg.Fdef("deviceControllerName",XmlManagedMsg.PrimitiveType.string_,7028797,false,false);
						case 11548137: 
							return new XmlManagedMsg.Fdef("backupsetGUID",XmlManagedMsg.PrimitiveType.string_,11548137,false,false);
						case 4876597: 
							return new XmlManagedMsg.Fdef("querySetId",XmlManagedMsg.PrimitiveType.int_,4876597,false,false);
						case 2199177: 
							return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177,false,false);
						case 3373707: 
							// Worked example: fieldId 3373707 gives 3373707 % 10 = 7, enters this
							// branch and returns a string_ descriptor named name with id 3373707
							// and both flags false.
							return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false);
						case 1804767: 
							return new XmlManagedMsg.Fdef("reportName",XmlManagedMsg.PrimitiveType.string_,1804767,false,false);
						case 10742897: 
							return new XmlManagedMsg.Fdef("drivePoolName",XmlManagedMsg.PrimitiveType.wstring_,10742897,false,false);
						case 14107697: 
							return new XmlManagedMsg.Fdef("roleId",XmlManagedMsg.PrimitiveType.uint_,14107697,false,false);
						case 12057227: 
							return new XmlManagedMsg.Fdef("applicationId",XmlManagedMsg.PrimitiveType.int_,12057227,false,false);
						case 13699227: 
							return new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.int_,13699227,false,false);
						case 1107017: 
							return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.int_,1107017,false,false);
						case 12892827: 
							return new XmlManagedMsg.Fdef("ermId",XmlManagedMsg.PrimitiveType.int_,12892827,false,false);
						case 8754657: 
							return new XmlManagedMsg.Fdef("scratchPoolName",XmlManagedMsg.PrimitiveType.wstring_,8754657,false,false);
						case 11457477: 
							// subtask is the only class_ entry among ids ending in 7.
							return new XmlManagedMsg.Fdef("subtask",XmlManagedMsg.PrimitiveType.class_,11457477,false,false);
						case 4685497: 
							return new XmlManagedMsg.Fdef("categoryId",XmlManagedMsg.PrimitiveType.uint_,4685497,false,false);
						default: 
							break;
					} // switch(fieldId)
					break;
				// This branch holds ids ending in 8. Example: 10794118 % 10 is 8, so subclientId
				// is found here, while subclientName (4977462) is under 2 and subclientGUID
				// (4756244) under 4.
				case 8: 
					switch (fieldId)
					{
						case 15049458: 
							return new XmlManagedMsg.Fdef("workloadId",XmlManagedMsg.PrimitiveType.int_,15049458,false,false);
						case 10794118: 
							return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.int_,10794118,false,false);
						case 4186898: 
							return new XmlManagedMsg.Fdef("smartFolderId",XmlManagedMsg.PrimitiveType.int_,4186898,false,false);
						case 9518578: 
							return new XmlManagedMsg.Fdef("webhookId",XmlManagedMsg.PrimitiveType.int_,9518578,false,false);
						case 5990708: 
							return new XmlManagedMsg.Fdef("pairType",XmlManagedMsg.PrimitiveType.int_,5990708,false,false);
						case 1559918: 
							return new XmlManagedMsg.Fdef("NoApplicationRequired",XmlManagedMsg.PrimitiveType.boolean_,1559918,false,false);
						case 13508168: 
							return new XmlManagedMsg.Fdef("connectorId",XmlManagedMsg.PrimitiveType.int_,13508168,false,false);
						case 11169868: 
							return new XmlManagedMsg.Fdef("appName",XmlManagedMsg.PrimitiveType.string_,11169868,false,false);
						case 9808238: 
							return new XmlManagedMsg.Fdef("cdPolicyId",XmlManagedMsg.PrimitiveType.int_,9808238,false,false);
						case 4091428: 
							return new XmlManagedMsg.Fdef("planId",XmlManagedMsg.PrimitiveType.int_,4091428,false,false);
						case 8065368: 
							return new XmlManagedMsg.Fdef("compliancePolicyName",XmlManagedMsg.PrimitiveType.wstring_,8065368,false,false);
						case 7396698: 
							return new XmlManagedMsg.Fdef("shareId",XmlManagedMsg.PrimitiveType.int_,7396698,false,false);
						case 12831888: 
							return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.int_,12831888,false,false);
						case 7746078: 
							return new XmlManagedMsg.Fdef("sourceDestinationName",XmlManagedMsg.PrimitiveType.wstring_,7746078,false,false);
						case 3215948: 
							return new XmlManagedMsg.Fdef("LicenseName",XmlManagedMsg.PrimitiveType.string_,3215948,false,false);
						case 13342538: 
							// permissionId and criteriaId are uint_, while most other id fields in
							// this branch are int_.
							return new XmlManagedMsg.Fdef("permissionId",XmlManagedMsg.PrimitiveType.uint_,13342538,false,false);
						case 6261978: 
							return new XmlManagedMsg.Fdef("criteriaId",XmlManagedMsg.PrimitiveType.uint_,6261978,false,false);
						case 3805868: 
							return new XmlManagedMsg.Fdef("containerName",XmlManagedMsg.PrimitiveType.string_,3805868,false,false);
						case 3460778: 
							return new XmlManagedMsg.Fdef("syslogHostname",XmlManagedMsg.PrimitiveType.string_,3460778,false,false);
						case 13245048: 
							return new XmlManagedMsg.Fdef("companyId",XmlManagedMsg.PrimitiveType.int_,13245048,false,false);
						case 12133388: 
							return new XmlManagedMsg.Fdef("opName",XmlManagedMsg.PrimitiveType.wstring_,12133388,false,false);
						case 1770948: 
							return new XmlManagedMsg.Fdef("trackingPolicyId",XmlManagedMsg.PrimitiveType.int_,1770948,false,false);
						default: 
							break;
					} // switch(fieldId)
					break;
				// This branch holds ids ending in 9. It contains two class_ entries, client and
				// owner, and the long_ entry planType.
				case 9: 
					switch (fieldId)
					{
						case 3703869: 
							return new XmlManagedMsg.Fdef("planSummary",XmlManagedMsg.PrimitiveType.string_,3703869,false,false);
						case 1894929: 
							return new XmlManagedMsg.Fdef("deviceId",XmlManagedMsg.PrimitiveType.int_,1894929,false,false);
						case 16296669: 
							return new XmlManagedMsg.Fdef("policyName",XmlManagedMsg.PrimitiveType.wstring_,16296669,false,false);
						case 11682199: 
							return new XmlManagedMsg.Fdef("backupDestinationName",XmlManagedMsg.PrimitiveType.string_,11682199,false,false);
						case 10764439: 
							return new XmlManagedMsg.Fdef("nextScheduleTime",XmlManagedMsg.PrimitiveType.int_,10764439,false,false);
						case 3405829: 
							return new XmlManagedMsg.Fdef("resourcePoolId",XmlManagedMsg.PrimitiveType.int_,3405829,false,false);
						case 10742169: 
							return new XmlManagedMsg.Fdef("mountPathId",XmlManagedMsg.PrimitiveType.int_,10742169,false,false);
						case 1232979: 
							return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.string_,1232979,false,false);
						case 11339249: 
							return new XmlManagedMsg.Fdef("scratchPoolId",XmlManagedMsg.PrimitiveType.int_,11339249,false,false);
						case 16646809: 
							return new XmlManagedMsg.Fdef("appGroupId",XmlManagedMsg.PrimitiveType.int_,16646809,false,false);
						case 13204409: 
							return new XmlManagedMsg.Fdef("relativeTime",XmlManagedMsg.PrimitiveType.int_,13204409,false,false);
						case 1779669: 
							return new XmlManagedMsg.Fdef("shelfName",XmlManagedMsg.PrimitiveType.wstring_,1779669,false,false);
						case 1242059: 
							// Example: 1242059 % 10 is 9, so client is answered here as a class_
							// descriptor with both flags false.
							return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.class_,1242059,false,false);
						case 5501619: 
							return new XmlManagedMsg.Fdef("owner",XmlManagedMsg.PrimitiveType.class_,5501619,false,false);
						case 11096389: 
							return new XmlManagedMsg.Fdef("tagName",XmlManagedMsg.PrimitiveType.string_,11096389,false,false);
						case 9420929: 
							return new XmlManagedMsg.Fdef("drivePoolId",XmlManagedMsg.PrimitiveType.int_,9420929,false,false);
						case 6345219: 
							// planType is long_, matching planSubtype under case 3.
							return new XmlManagedMsg.Fdef("planType",XmlManagedMsg.PrimitiveType.long_,6345219,false,false);
						case 9252089: 
							return new XmlManagedMsg.Fdef("calendarId",XmlManagedMsg.PrimitiveType.int_,9252089,false,false);
						case 9335819: 
							return new XmlManagedMsg.Fdef("commCellPolicyName",XmlManagedMsg.PrimitiveType.string_,9335819,false,false);
						case 10840619: 
							return new XmlManagedMsg.Fdef("agentlessPolicyId",XmlManagedMsg.PrimitiveType.int_,10840619,false,false);
						case 14307429: 
							return new XmlManagedMsg.Fdef("downloadSetName",XmlManagedMsg.PrimitiveType.string_,14307429,false,false);
						case 4448959: 
							return new XmlManagedMsg.Fdef("seaDataSourceName",XmlManagedMsg.PrimitiveType.string_,4448959,false,false);
						default: 
							break;
					} // switch(fieldId)
					break;
			} // switch(fieldId%10)
			// Every id that no branch answered reaches this line: ids with an unlisted value, ids
			// below zero, and ids whose digit branch holds no match. The base class decides what
			// to return for them, so this method never produces a result of its own for those ids.
			return base.getFieldDef(fieldId);
		}

	}
	#endregion
}
#pragma warning restore 1591
