/*
 * Writes a value into one of GenericEntity's fields, picked by a numeric field id, and supplies
 * the objects a reader needs when it fills list and map fields. setFieldValue splits ids into ten
 * groups by their last decimal digit, then matches the exact id inside that group and casts the
 * object to that field's type. An id with no match in any group is handed to the
 * ProcessingInfoBase version. addMapEntryInField forwards every call to the base class,
 * getElementInstance makes a new Tag for the single list field handled here, and the two
 * map-instance methods return null for any id.
 */
using XmlManagedMsg;

namespace CvEntitiesMsg
{
	///<summary>
	/// Class to represent generic entity
	///</summary>
	public partial class GenericEntity : ProcessingInfoBase
	{
		
		/// <summary>
		/// set the value of a field whose fieldId is given
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The last decimal digit picks one of ten inner switches, so each id is compared only
			// with the ids that share that digit; for example 2053400 % 10 is 0 and 3552281 % 10
			// is 1. A negative id gives a negative remainder in C#, matches none of these cases
			// and falls through to the base call at the end.
			switch (fieldId % 10) {
			case 0 :
				// Every inner switch holds only ids ending in the outer digit, so a new id must be
				// placed under the case for its own last digit or it can never be reached.
				switch (fieldId) {
			case 2053400: 
				// Each cast takes the object as the field's declared type, so the caller must pass
				// a value boxed as that exact type: an int field given a boxed long throws
				// InvalidCastException, and null given to an int, bool, ulong, long, uint or enum
				// field throws NullReferenceException, while null for a string or class field just
				// clears it.
				subclientPolicyId = (int) fieldValue;
				// Returning right after the assignment keeps a matched id from also reaching the
				// base setter.
				return;
			case 5021760: 
				srmReportSet = (int) fieldValue;
				return;
			case 16675810: 
				clientSkewTime = (int) fieldValue;
				return;
			case 15415250: 
				credentialId = (int) fieldValue;
				return;
			case 4137570: 
				multiCommCellId = (int) fieldValue;
				return;
			case 16700290: 
				credentialName = (string) fieldValue;
				return;
			case 2156930: 
				activeDirectoryId = (int) fieldValue;
				return;
			case 340160: 
				instanceName = (string) fieldValue;
				return;
			case 3823340: 
				providerId = (int) fieldValue;
				return;
			case 3575610: 
				// The enum cast stores whatever value is passed; nothing checks that it is a named
				// member of CommCellType.
				type = (CommCellType) fieldValue;
				return;
			case 8755620: 
				schedulePolicyId = (int) fieldValue;
				return;
			case 3334240: 
				dataSourceId = (int) fieldValue;
				return;
			case 2385990: 
				vAppId = (int) fieldValue;
				return;
			case 1235580: 
				contentIndexingClusterName = (string) fieldValue;
				return;
			case 11027160: 
				ReleaseString = (string) fieldValue;
				return;
			case 16493710: 
				dataSourceGuid = (string) fieldValue;
				return;
			case 3920290: 
				webhookName = (string) fieldValue;
				return;
			case 3241900: 
				mediaAgentName = (string) fieldValue;
				return;
			case 15266600: 
				compliancePolicyId = (int) fieldValue;
				return;
			case 10532680: 
				subclientPolicyName = (string) fieldValue;
				return;
			case 52970: 
				workflowName = (string) fieldValue;
				return;
				}
				// Break rather than return: an id whose last digit matched but whose exact value
				// did not leaves the switch and goes on to the base setter.
				break;
			case 1 :
				switch (fieldId) {
			case 14886851: 
				srmTemplateId = (int) fieldValue;
				return;
			case 3193881: 
				timeZone = (CVTimeZone) fieldValue;
				return;
			case 3552281: 
				// The list passed in is stored as that same reference, replacing any earlier list;
				// getElementInstance returns a new Tag for this same id so a reader can build
				// entries for it.
				tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>) fieldValue;
				return;
			case 1655841: 
				roleName = (string) fieldValue;
				return;
			case 3576181: 
				downloadSetId = (int) fieldValue;
				return;
			case 2872941: 
				displayName = (string) fieldValue;
				return;
			case 7028281: 
				commCellName = (string) fieldValue;
				return;
			case 16688811: 
				keyProviderId = (int) fieldValue;
				return;
			case 4008031: 
				releaseIdForPackage = (int) fieldValue;
				return;
			case 16110491: 
				agentlessPolicyName = (string) fieldValue;
				return;
			case 10644441: 
				applicationGUID = (string) fieldValue;
				return;
			case 1009551: 
				serviceType = (int) fieldValue;
				return;
			case 12225331: 
				srmTemplateName = (string) fieldValue;
				return;
			case 2807701: 
				reviewSetName = (string) fieldValue;
				return;
			case 11309141: 
				storageType = (StorageTypes) fieldValue;
				return;
			case 6235301: 
				reviewSetId = (int) fieldValue;
				return;
			case 11858511: 
				seaDataSourceId = (int) fieldValue;
				return;
			case 790531: 
				queryId = (int) fieldValue;
				return;
			case 13304041: 
				mediaTypeName = (string) fieldValue;
				return;
			case 9057711: 
				clientGroupId = (int) fieldValue;
				return;
			case 4526701: 
				srmReportName = (string) fieldValue;
				return;
			case 7444301: 
				deviceControllerId = (int) fieldValue;
				return;
			case 10037741: 
				// policyId is a ulong, so the caller must box a ulong here; a boxed int or long
				// holding the same number fails the cast.
				policyId = (ulong) fieldValue;
				return;
			case 6104871: 
				backupDestinationId = (int) fieldValue;
				return;
			case 6677241: 
				csGUID = (string) fieldValue;
				return;
			case 6618281: 
				categoryName = (string) fieldValue;
				return;
			case 5386121: 
				mountPathName = (string) fieldValue;
				return;
			case 1594101: 
				resourcePoolName = (string) fieldValue;
				return;
				}
				break;
			case 2 :
				switch (fieldId) {
			case 14146502: 
				workloadRegionId = (int) fieldValue;
				return;
			case 4650862: 
				seaDataSourceType = (string) fieldValue;
				return;
			case 10894822: 
				libraryName = (string) fieldValue;
				return;
			case 5403912: 
				ComponentName = (string) fieldValue;
				return;
			case 9971982: 
				entityName = (string) fieldValue;
				return;
			case 118942: 
				instanceGUID = (string) fieldValue;
				return;
			case 11613962: 
				shareName = (string) fieldValue;
				return;
			case 10350682: 
				complianceReportName = (string) fieldValue;
				return;
			case 11829342: 
				entityId = (int) fieldValue;
				return;
			case 11510952: 
				companyName = (string) fieldValue;
				return;
			case 6306172: 
				containerId = (int) fieldValue;
				return;
			case 11667082: 
				criteriaName = (string) fieldValue;
				return;
			case 3010832: 
				netHostName = (string) fieldValue;
				return;
			case 8170302: 
				replicationGroupName = (string) fieldValue;
				return;
			case 7465782: 
				libraryId = (int) fieldValue;
				return;
			case 8029732: 
				// clientSidePackage, removePackage, consumeLicense, allCopies and
				// NoApplicationRequired are bool fields and need a boxed bool.
				clientSidePackage = (bool) fieldValue;
				return;
			case 16683152: 
				dataSourceName = (string) fieldValue;
				return;
			case 4977462: 
				subclientName = (string) fieldValue;
				return;
			case 6055122: 
				syslogId = (int) fieldValue;
				return;
			case 15523452: 
				mediaAgentId = (int) fieldValue;
				return;
			case 4261352: 
				entityTypeName = (string) fieldValue;
				return;
			case 12711032: 
				connectorName = (string) fieldValue;
				return;
			case 8711482: 
				// workflowId, arrayId, roleId, categoryId, permissionId and criteriaId take uint,
				// unlike most id fields here, which take int, so a boxed int is rejected for them.
				workflowId = (uint) fieldValue;
				return;
			case 12041062: 
				// _type_ and folderType (id 10827976) share the EntityType enum but are separate
				// fields, each set only by its own id.
				_type_ = (EntityType) fieldValue;
				return;
				}
				break;
			case 3 :
				switch (fieldId) {
			case 4921603: 
				distributedStorageName = (string) fieldValue;
				return;
			case 13502593: 
				replicationPairId = (int) fieldValue;
				return;
			case 2586483: 
				reviewSetGUID = (string) fieldValue;
				return;
			case 9236993: 
				deviceName = (string) fieldValue;
				return;
			case 9835313: 
				// Nested message objects such as entityInfo, globalConfigInfo, subtask, client and
				// owner are stored by reference, so later changes to the passed object show
				// through this entity.
				entityInfo = (CvEntitiesMsg.EntityBaseInfo) fieldValue;
				return;
			case 11361823: 
				externalGroupName = (string) fieldValue;
				return;
			case 11064863: 
				userGroupName = (string) fieldValue;
				return;
			case 9456213: 
				tagId = (int) fieldValue;
				return;
			case 8338863: 
				userGroupId = (int) fieldValue;
				return;
			case 13789703: 
				alertName = (string) fieldValue;
				return;
			case 5024663: 
				alertId = (ulong) fieldValue;
				return;
			case 9046153: 
				appGroupName = (string) fieldValue;
				return;
			case 4875123: 
				queryName = (string) fieldValue;
				return;
			case 10893623: 
				installedState = (int) fieldValue;
				return;
			case 10553873: 
				// planSubtype and planType (id 6345219) are long, so a boxed int fails these
				// casts.
				planSubtype = (long) fieldValue;
				return;
			case 16304203: 
				newName = (string) fieldValue;
				return;
			case 1196743: 
				seaSearchViewName = (string) fieldValue;
				return;
			case 15855643: 
				keyProviderName = (string) fieldValue;
				return;
				}
				break;
			case 4 :
				switch (fieldId) {
			case 2553634: 
				removePackage = (bool) fieldValue;
				return;
			case 3851624: 
				userUPN = (string) fieldValue;
				return;
			case 4728604: 
				srmReportType = (int) fieldValue;
				return;
			case 15110064: 
				locationId = (int) fieldValue;
				return;
			case 7639064: 
				sidbStoreName = (string) fieldValue;
				return;
			case 2829894: 
				userId = (int) fieldValue;
				return;
			case 14396074: 
				complianceReportId = (int) fieldValue;
				return;
			case 14816354: 
				storagePoolName = (string) fieldValue;
				return;
			case 3395214: 
				replicationGroupId = (int) fieldValue;
				return;
			case 13848094: 
				cdPolicyName = (string) fieldValue;
				return;
			case 15105854: 
				osType = (string) fieldValue;
				return;
			case 1768694: 
				userName = (string) fieldValue;
				return;
			case 11732214: 
				clientName = (string) fieldValue;
				return;
			case 11739624: 
				sidbStoreId = (int) fieldValue;
				return;
			case 4756244: 
				subclientGUID = (string) fieldValue;
				return;
			case 3754324: 
				arrayId = (uint) fieldValue;
				return;
			case 7531764: 
				trackingPolicyName = (string) fieldValue;
				return;
			case 13200194: 
				ReleaseID = (int) fieldValue;
				return;
			case 9361714: 
				activeDirectoryName = (string) fieldValue;
				return;
			case 1169144: 
				ermConnectorName = (string) fieldValue;
				return;
				}
				break;
			case 5 :
				switch (fieldId) {
			case 10173885: 
				entityType = (int) fieldValue;
				return;
			case 13330075: 
				commCellPolicyId = (int) fieldValue;
				return;
			case 13309585: 
				userEmail = (string) fieldValue;
				return;
			case 5716005: 
				querySetName = (string) fieldValue;
				return;
			case 5546235: 
				_SubclType_ = (SubclientType) fieldValue;
				return;
			case 14011935: 
				clientGroupName = (string) fieldValue;
				return;
			case 11430775: 
				commCellNumber = (int) fieldValue;
				return;
			case 5893285: 
				consumeLicense = (bool) fieldValue;
				return;
			case 14783225: 
				mediaTypeId = (int) fieldValue;
				return;
			case 13627015: 
				flags = (CvEntitiesMsg.EntityFlags) fieldValue;
				return;
			case 14477715: 
				distributedStorageId = (int) fieldValue;
				return;
			case 2864215: 
				seaSearchViewId = (int) fieldValue;
				return;
			case 12311315: 
				globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo) fieldValue;
				return;
			case 11769355: 
				backupsetName = (string) fieldValue;
				return;
			case 9167215: 
				reportId = (int) fieldValue;
				return;
			case 2976195: 
				legalHoldName = (string) fieldValue;
				return;
				}
				break;
			case 6 :
				switch (fieldId) {
			case 6143316: 
				planName = (string) fieldValue;
				return;
			case 14003906: 
				smartFolderName = (string) fieldValue;
				return;
			case 10691976: 
				storagePolicyId = (int) fieldValue;
				return;
			case 4239216: 
				copyId = (int) fieldValue;
				return;
			case 5415196: 
				LicenseId = (int) fieldValue;
				return;
			case 2438726: 
				clientId = (int) fieldValue;
				return;
			case 4872226: 
				workloadRegionDisplayName = (string) fieldValue;
				return;
			case 10827976: 
				folderType = (EntityType) fieldValue;
				return;
			case 13949856: 
				copyName = (string) fieldValue;
				return;
			case 10846936: 
				ComponentId = (int) fieldValue;
				return;
			case 8215546: 
				groupId = (int) fieldValue;
				return;
			case 4535546: 
				permissionName = (string) fieldValue;
				return;
			case 1547476: 
				userGUID = (string) fieldValue;
				return;
			case 7482296: 
				storagePolicyName = (string) fieldValue;
				return;
			case 6893746: 
				storagePoolId = (int) fieldValue;
				return;
			case 3416796: 
				opId = (ulong) fieldValue;
				return;
			case 6862156: 
				contentIndexingClusterId = (int) fieldValue;
				return;
			case 11384566: 
				vAppName = (string) fieldValue;
				return;
			case 8915156: 
				schedulePolicyName = (string) fieldValue;
				return;
			case 8629216: 
				locationName = (string) fieldValue;
				return;
			case 11755476: 
				allCopies = (bool) fieldValue;
				return;
			case 11510996: 
				clientGUID = (string) fieldValue;
				return;
			case 953476: 
				arrayName = (string) fieldValue;
				return;
			case 10005056: 
				providerDomainName = (string) fieldValue;
				return;
				}
				break;
			case 7 :
				switch (fieldId) {
			case 3636787: 
				legalholdId = (int) fieldValue;
				return;
			case 16259817: 
				calendarName = (string) fieldValue;
				return;
			case 9613267: 
				companyAlias = (string) fieldValue;
				return;
			case 10912997: 
				shelfId = (int) fieldValue;
				return;
			case 10972907: 
				srmReportSetName = (string) fieldValue;
				return;
			case 7028797: 
				deviceControllerName = (string) fieldValue;
				return;
			case 11548137: 
				backupsetGUID = (string) fieldValue;
				return;
			case 4876597: 
				querySetId = (int) fieldValue;
				return;
			case 2199177: 
				GUID = (string) fieldValue;
				return;
			case 3373707: 
				name = (string) fieldValue;
				return;
			case 1804767: 
				reportName = (string) fieldValue;
				return;
			case 10742897: 
				drivePoolName = (string) fieldValue;
				return;
			case 14107697: 
				roleId = (uint) fieldValue;
				return;
			case 12057227: 
				applicationId = (int) fieldValue;
				return;
			case 13699227: 
				backupsetId = (int) fieldValue;
				return;
			case 1107017: 
				commCellId = (int) fieldValue;
				return;
			case 12892827: 
				ermId = (int) fieldValue;
				return;
			case 8754657: 
				scratchPoolName = (string) fieldValue;
				return;
			case 11457477: 
				subtask = (CvEntitiesMsg.SubtaskEntity) fieldValue;
				return;
			case 4685497: 
				categoryId = (uint) fieldValue;
				return;
				}
				break;
			case 8 :
				switch (fieldId) {
			case 15049458: 
				workloadId = (int) fieldValue;
				return;
			case 10794118: 
				subclientId = (int) fieldValue;
				return;
			case 4186898: 
				smartFolderId = (int) fieldValue;
				return;
			case 9518578: 
				webhookId = (int) fieldValue;
				return;
			case 5990708: 
				pairType = (int) fieldValue;
				return;
			case 1559918: 
				NoApplicationRequired = (bool) fieldValue;
				return;
			case 13508168: 
				connectorId = (int) fieldValue;
				return;
			case 11169868: 
				appName = (string) fieldValue;
				return;
			case 9808238: 
				cdPolicyId = (int) fieldValue;
				return;
			case 4091428: 
				planId = (int) fieldValue;
				return;
			case 8065368: 
				compliancePolicyName = (string) fieldValue;
				return;
			case 7396698: 
				shareId = (int) fieldValue;
				return;
			case 12831888: 
				instanceId = (int) fieldValue;
				return;
			case 7746078: 
				sourceDestinationName = (string) fieldValue;
				return;
			case 3215948: 
				LicenseName = (string) fieldValue;
				return;
			case 13342538: 
				permissionId = (uint) fieldValue;
				return;
			case 6261978: 
				criteriaId = (uint) fieldValue;
				return;
			case 3805868: 
				containerName = (string) fieldValue;
				return;
			case 3460778: 
				syslogHostname = (string) fieldValue;
				return;
			case 13245048: 
				companyId = (int) fieldValue;
				return;
			case 12133388: 
				opName = (string) fieldValue;
				return;
			case 1770948: 
				trackingPolicyId = (int) fieldValue;
				return;
				}
				break;
			case 9 :
				switch (fieldId) {
			case 3703869: 
				planSummary = (string) fieldValue;
				return;
			case 1894929: 
				deviceId = (int) fieldValue;
				return;
			case 16296669: 
				policyName = (string) fieldValue;
				return;
			case 11682199: 
				backupDestinationName = (string) fieldValue;
				return;
			case 10764439: 
				nextScheduleTime = (int) fieldValue;
				return;
			case 3405829: 
				resourcePoolId = (int) fieldValue;
				return;
			case 10742169: 
				mountPathId = (int) fieldValue;
				return;
			case 1232979: 
				hostName = (string) fieldValue;
				return;
			case 11339249: 
				scratchPoolId = (int) fieldValue;
				return;
			case 16646809: 
				appGroupId = (int) fieldValue;
				return;
			case 13204409: 
				relativeTime = (int) fieldValue;
				return;
			case 1779669: 
				shelfName = (string) fieldValue;
				return;
			case 1242059: 
				// client and owner take whole ClientEntity and UserEntity objects, while clientId,
				// clientName, userId and userName are separate fields set by their own ids;
				// setting one does not touch the others.
				client = (CvEntitiesMsg.ClientEntity) fieldValue;
				return;
			case 5501619: 
				owner = (CvEntitiesMsg.UserEntity) fieldValue;
				return;
			case 11096389: 
				tagName = (string) fieldValue;
				return;
			case 9420929: 
				drivePoolId = (int) fieldValue;
				return;
			case 6345219: 
				planType = (long) fieldValue;
				return;
			case 9252089: 
				calendarId = (int) fieldValue;
				return;
			case 9335819: 
				commCellPolicyName = (string) fieldValue;
				return;
			case 10840619: 
				agentlessPolicyId = (int) fieldValue;
				return;
			case 14307429: 
				downloadSetName = (string) fieldValue;
				return;
			case 4448959: 
				seaDataSourceName = (string) fieldValue;
				return;
				}
				break;
			}
			
			// Reached when no inner case matched, including negative ids, so ProcessingInfoBase
			// handles the id; an id used in the switches above is never passed on, so the base
			// class never sees it.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// given a map field name (fieldId) and the new entry's key content (fieldKeyContent) and value content (fieldValueContent) - add it to the map
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has only a default branch, so this class handles no map field itself and
			// every id, whatever its last digit, goes to the base method.
			switch (fieldId % 10) {
			
			default :
				
				
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
			
		}
		

		
		
		//functions used by XMLReader/Writer and other such classes
		
		public override object getElementInstance(int fieldId)
		{
			// Same last-digit grouping as setFieldValue; only the group for digit 1 has an entry.
			switch (fieldId % 10) {
			case 1 :
				switch (fieldId) {
				// 3552281 is the tags list set in setFieldValue, so a reader asking for an element
				// of that list gets a new Tag to fill before adding it.
				case 3552281: return new Tag();
				}
				break;
			}
			// Any other id returns null here without asking the base class, whereas setFieldValue
			// and addMapEntryInField pass unmatched ids on to ProcessingInfoBase.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			// The switch has no cases, so the method returns null for every id and this class
			// supplies no map key objects.
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			// As with getMapKeyInstance, there are no cases and every id yields null, in line with
			// addMapEntryInField passing all map entries to the base class.
			switch (fieldId % 10) {
			}
			return null;
		}
		
		

	}
}
