/*
 * Sets, looks up and creates fields of a subclient property message by numeric field id, on top of
 * the ProcessingInfoBase handling. getNameToFieldId turns a field name into an id, and
 * setFieldValue and getElementInstance test for those same ids. setFieldValue first picks a bucket
 * by the id's last decimal digit, then compares the whole id and casts the untyped value to the
 * field's declared type. Any id or name this class does not match falls through to the base class
 * implementation, except in getElementInstance and the two map-instance methods, which return null
 * themselves. Adding a field means updating setFieldValue and getNameToFieldId together, and
 * getElementInstance too for a list field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg
{
public  partial class SubClientCommonProp: ProcessingInfoBase
{
/// <summary>
/// Stores fieldValue into the field whose id is fieldId, then returns at once, so at most one field
/// is written per call. Ids matched nowhere in this method are passed to the base class. The cast
/// for the matched field is not checked first, so a value of the wrong runtime type throws instead
/// of being ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
	// Splits the ids into ten buckets by last digit so each id is compared only against about a
	// tenth of the known ids. For example, 15193840 % 10 is 0, so it is tested only in case 0. A
	// negative fieldId gives a negative remainder in C#, matches no case and goes straight to the
	// base call.
	switch ((int)(fieldId % 10))
	{
		// Every id in this bucket ends in 0, and every id in each later bucket ends in that case's
		// digit; an id placed under the wrong digit would never be reached here.
		case 0:
			if (fieldId == 15193840)
			{
				// A reference-type cast, so a null fieldValue is stored as null, while an object
				// of another class throws InvalidCastException.
				this.accessFlag = (EntityItem)fieldValue;
				return;
			}
			if (fieldId == 3437870)
			{
				// Unboxing needs the boxed value to be exactly a ulong; a boxed int or long here
				// throws InvalidCastException rather than being widened.
				this.ignoreStrikesBefore = (ulong)fieldValue;
				return;
			}
			if (fieldId == 16057300)
			{
				this.lastFullBackupTime = (EntityItem)fieldValue;
				return;
			}
			if (fieldId == 11215240)
			{
				// Casting null to bool throws NullReferenceException, so value-type fields like
				// this one cannot be cleared through this method.
				this.isEdgeDriveSubclient = (bool)fieldValue;
				return;
			}
			if (fieldId == 6002700)
			{
				this.enableBackupAfterDelay = (bool)fieldValue;
				return;
			}
			if (fieldId == 11627990)
			{
				this.slaCategoryDescription = (string)fieldValue;
				return;
			}
			if (fieldId == 114290)
			{
				// The same unboxing rule applies: only a boxed ulong is accepted.
				this.svu = (ulong)fieldValue;
				return;
			}
			if (fieldId == 9174790)
			{
				this.isAirgapMetaDataSubclient = (bool)fieldValue;
				return;
			}
			if (fieldId == 7850490)
			{
				this.runPostsnapOnProxy = (bool)fieldValue;
				return;
			}
			if (fieldId == 9557760)
			{
				this.idaType = (SCPIdaType)fieldValue;
				return;
			}
			if (fieldId == 8599110)
			{
				// This field is an int, not a ulong like most numeric fields here, so callers must
				// box the matching type for each field.
				this.slaCategory = (int)fieldValue;
				return;
			}
			if (fieldId == 1388760)
			{
				this.isSubclientDeleted = (bool)fieldValue;
				return;
			}
			if (fieldId == 5008020)
			{
				this.useQSnap = (bool)fieldValue;
				return;
			}
			if (fieldId == 1538510)
			{
				this.RPOMinutes = (ulong)fieldValue;
				return;
			}
			// No id in this bucket matched, so control leaves the switch and reaches the base call
			// below.
			break;
		// Bucket for ids ending in 1; for example 13743821 % 10 is 1, which routes it to
		// lastSyntheticFullBackupTime below.
		case 1:
			if (fieldId == 13743821)
			{
				this.lastSyntheticFullBackupTime = (EntityItem)fieldValue;
				return;
			}
			if (fieldId == 2803971)
			{
				this.disableArchivingTurboRule = (bool)fieldValue;
				return;
			}
			if (fieldId == 4991841)
			{
				this.prePostLevel = (ulong)fieldValue;
				return;
			}
			if (fieldId == 15147441)
			{
				this.isETCDSubclient = (bool)fieldValue;
				return;
			}
			if (fieldId == 9124051)
			{
				this.isSystemStateSubclient = (bool)fieldValue;
				return;
			}
			if (fieldId == 862061)
			{
				this.runPostBackup = (bool)fieldValue;
				return;
			}
			if (fieldId == 10129141)
			{
				this.applicationCredentialinfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
				return;
			}
			if (fieldId == 14425431)
			{
				this.isTurboSubclient = (bool)fieldValue;
				return;
			}
			if (fieldId == 7329531)
			{
				// The list object itself is stored, not its items. The items of this list are the
				// only ones that getElementInstance creates.
				this.logDatPaths = (System.Collections.Generic.List<DataPathsForSubclient>)fieldValue;
				return;
			}
			if (fieldId == 16616761)
			{
				this.isTrueUpOptionEnabled = (bool)fieldValue;
				return;
			}
			if (fieldId == 15054391)
			{
				this.sharePointUseAltAccess = (bool)fieldValue;
				return;
			}
			if (fieldId == 6636721)
			{
				this.storageDevice = (StorageDevice)fieldValue;
				return;
			}
			if (fieldId == 3089141)
			{
				this.vmBackupValidationSettings = (VmBackupValidationProps)fieldValue;
				return;
			}
			if (fieldId == 1266381)
			{
				this.allowMultipleDataReaders = (bool)fieldValue;
				return;
			}
			if (fieldId == 13303601)
			{
				this.projectedNextFullSynthfull = (ProjectedNextFullSynthfullConfig)fieldValue;
				return;
			}
			break;
		// Bucket for ids ending in 2, such as 7839602 for securityAssociations.
		case 2:
			if (fieldId == 7839602)
			{
				this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
				return;
			}
			if (fieldId == 2882362)
			{
				this.slaStatus = (int)fieldValue;
				return;
			}
			if (fieldId == 13166312)
			{
				this.runPostScan = (bool)fieldValue;
				return;
			}
			if (fieldId == 6747902)
			{
				this.selectiveOnlineFull = (bool)fieldValue;
				return;
			}
			if (fieldId == 15645812)
			{
				this.isKeepItemPastExpiryTime = (bool)fieldValue;
				return;
			}
			if (fieldId == 7227102)
			{
				// Int64 fields need a boxed long; a boxed ulong of the same value throws here, and
				// the reverse holds for the ulong fields.
				this.totalNumOfFiles = (Int64)fieldValue;
				return;
			}
			if (fieldId == 13458202)
			{
				this.UNCScriptCredentialinfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
				return;
			}
			if (fieldId == 10038642)
			{
				this.fastCIEngineInfo = (EntityItem)fieldValue;
				return;
			}
			if (fieldId == 7750022)
			{
				this.mineProxyClient = (bool)fieldValue;
				return;
			}
			break;
		// Bucket for ids ending in 3.
		case 3:
			if (fieldId == 3573333)
			{
				this.isReferenceCopySubclient = (bool)fieldValue;
				return;
			}
			if (fieldId == 9983473)
			{
				this.onBoardCompanyId = (ulong)fieldValue;
				return;
			}
			if (fieldId == 8573683)
			{
				this.lastBackupJobInfo = (LastBackupJobInfo)fieldValue;
				return;
			}
			if (fieldId == 16552073)
			{
				this.impersonateUserCredentialinfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
				return;
			}
			if (fieldId == 5970213)
			{
				this.enableBackup = (bool)fieldValue;
				return;
			}
			if (fieldId == 5311193)
			{
				this.ignoreArchiveLogDestinations = (bool)fieldValue;
				return;
			}
			if (fieldId == 4763633)
			{
				this.fsFLRReplicationOptions = (ulong)fieldValue;
				return;
			}
			break;
		// Bucket for ids ending in 4; for example 244264 % 10 is 4, which selects
		// isBackupDisabled.
		case 4:
			if (fieldId == 244264)
			{
				this.isBackupDisabled = (bool)fieldValue;
				return;
			}
			if (fieldId == 8261184)
			{
				this.isSubclientUninstalled = (bool)fieldValue;
				return;
			}
			if (fieldId == 8663284)
			{
				this.newIndexCycle = (ulong)fieldValue;
				return;
			}
			if (fieldId == 1978724)
			{
				this.isDecoupleSCPContent = (bool)fieldValue;
				return;
			}
			if (fieldId == 10109514)
			{
				this.subClientPropertiesFlag = (ulong)fieldValue;
				return;
			}
			if (fieldId == 9598784)
			{
				this.security = (EntitySecurity)fieldValue;
				return;
			}
			if (fieldId == 12055894)
			{
				this.cvDmOnlyManulaMigration = (bool)fieldValue;
				return;
			}
			if (fieldId == 3541464)
			{
				this.associatedPolicy = (CvEntitiesMsg.SubclientPolicyEntity)fieldValue;
				return;
			}
			if (fieldId == 2700754)
			{
				this.RTOMinutes = (ulong)fieldValue;
				return;
			}
			break;
		// Bucket for ids ending in 5, holding a mix of string, ulong, Int64, bool and message-type
		// fields.
		case 5:
			if (fieldId == 5820765)
			{
				this.slaMayMissReason = (string)fieldValue;
				return;
			}
			if (fieldId == 5283455)
			{
				this.firstBackupTime = (ulong)fieldValue;
				return;
			}
			if (fieldId == 13252325)
			{
				this.lastBackupTime = (ulong)fieldValue;
				return;
			}
			if (fieldId == 729145)
			{
				this.TimeZone = (CvEntitiesMsg.CVTimeZone)fieldValue;
				return;
			}
			if (fieldId == 6117395)
			{
				this.billableDepartment = (string)fieldValue;
				return;
			}
			if (fieldId == 8211485)
			{
				// The enum cast also unboxes, so a null fieldValue throws rather than storing a
				// default.
				this.runAs = (PrePostImpersonationType)fieldValue;
				return;
			}
			if (fieldId == 8610035)
			{
				this.repsetInfo = (RepsetInfo)fieldValue;
				return;
			}
			if (fieldId == 14482605)
			{
				this.backupsetModifiedTimeStamp = (ulong)fieldValue;
				return;
			}
			if (fieldId == 2746535)
			{
				this.isMigrationSubclient = (bool)fieldValue;
				return;
			}
			if (fieldId == 9735175)
			{
				this.snapToTapeProxy = (ulong)fieldValue;
				return;
			}
			if (fieldId == 3272935)
			{
				this.blockScheduleBackupTypeFlags = (int)fieldValue;
				return;
			}
			if (fieldId == 11022705)
			{
				this.applicationSize = (Int64)fieldValue;
				return;
			}
			if (fieldId == 16076575)
			{
				this.hasScaleProfileAccessNode = (bool)fieldValue;
				return;
			}
			break;
		// Bucket for ids ending in 6.
		case 6:
			if (fieldId == 13275336)
			{
				this.useCSSettingForGlobalFilters = (bool)fieldValue;
				return;
			}
			if (fieldId == 4758276)
			{
				this.proxyHostInfo = (EntityItem)fieldValue;
				return;
			}
			if (fieldId == 182606)
			{
				this.itemPruneDays = (ulong)fieldValue;
				return;
			}
			if (fieldId == 506696)
			{
				this.useVssForSystemState = (bool)fieldValue;
				return;
			}
			if (fieldId == 8202756)
			{
				this.sizeOnMedia = (Int64)fieldValue;
				return;
			}
			if (fieldId == 13324906)
			{
				this.runTrueUpJobAfterDays = (int)fieldValue;
				return;
			}
			if (fieldId == 12222996)
			{
				this.isDefaultSubclient = (bool)fieldValue;
				return;
			}
			if (fieldId == 9618726)
			{
				this.maxStreamsForSnapBackup = (ulong)fieldValue;
				return;
			}
			if (fieldId == 2051746)
			{
				this.activityitem = (ulong)fieldValue;
				return;
			}
			if (fieldId == 12129796)
			{
				// Needs a boxed float; a boxed double with the same value throws
				// InvalidCastException.
				this.dedupeRatio = (float)fieldValue;
				return;
			}
			if (fieldId == 3507196)
			{
				this.description = (string)fieldValue;
				return;
			}
			if (fieldId == 1007076)
			{
				this.indexCycleToEveryBackupJobs = (ulong)fieldValue;
				return;
			}
			break;
		// Bucket for ids ending in 7; for example 985487 % 10 is 7, which selects encryptionFlag.
		case 7:
			if (fieldId == 1116427)
			{
				this.isSubclientHidden = (bool)fieldValue;
				return;
			}
			if (fieldId == 4738657)
			{
				this.isAdAppAwareSubclient = (bool)fieldValue;
				return;
			}
			if (fieldId == 4890397)
			{
				this.subclientPolicy = (CvEntitiesMsg.SubclientPolicyEntity)fieldValue;
				return;
			}
			if (fieldId == 985487)
			{
				this.encryptionFlag = (ENCSubClientFlag)fieldValue;
				return;
			}
			if (fieldId == 8079347)
			{
				// A reference cast to the date message type, so null is stored as null.
				this.enableBackupAtDateTime = (CvEntitiesMsg.CVDate)fieldValue;
				return;
			}
			if (fieldId == 311437)
			{
				this.turboNASClient = (CvEntitiesMsg.ClientEntity)fieldValue;
				return;
			}
			if (fieldId == 816807)
			{
				this.arrayInfo = (ISArrayInfo)fieldValue;
				return;
			}
			if (fieldId == 12304407)
			{
				this.includeCommandLine = (bool)fieldValue;
				return;
			}
			if (fieldId == 15998287)
			{
				this.softwareCompressionDestination = (ulong)fieldValue;
				return;
			}
			if (fieldId == 13222937)
			{
				this.lastBackupSize = (Int64)fieldValue;
				return;
			}
			if (fieldId == 3368167)
			{
				this.snapEngineId = (ulong)fieldValue;
				return;
			}
			if (fieldId == 7626157)
			{
				this.expandSymbolicLinks = (bool)fieldValue;
				return;
			}
			if (fieldId == 7332237)
			{
				this.runPresnapOnProxy = (bool)fieldValue;
				return;
			}
			if (fieldId == 8595837)
			{
				this.guestCredentialinfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
				return;
			}
			break;
		// Bucket for ids ending in 8.
		case 8:
			if (fieldId == 663298)
			{
				this.nextBackupTime = (ulong)fieldValue;
				return;
			}
			if (fieldId == 490538)
			{
				this.isSnapshotV2 = (bool)fieldValue;
				return;
			}
			if (fieldId == 16663488)
			{
				this.lastDifferentialBackupTime = (EntityItem)fieldValue;
				return;
			}
			if (fieldId == 6091538)
			{
				// This field takes a boxed int; a ulong timestamp like the other time fields here
				// would throw.
				this.jobStartTime = (int)fieldValue;
				return;
			}
			if (fieldId == 3972968)
			{
				this.allowVssForSnapbackup = (bool)fieldValue;
				return;
			}
			if (fieldId == 4519458)
			{
				this.isSnapAddonProcessed = (bool)fieldValue;
				return;
			}
			if (fieldId == 16270708)
			{
				this.dbDumpConfig = (DbDumpConfig)fieldValue;
				return;
			}
			if (fieldId == 15303468)
			{
				this.prepostProcess = (PrePostSelection)fieldValue;
				return;
			}
			if (fieldId == 13016328)
			{
				this.totFilesTransfered = (Int64)fieldValue;
				return;
			}
			if (fieldId == 14139398)
			{
				this.onlyBackupQualifiedArchivingFiles = (bool)fieldValue;
				return;
			}
			if (fieldId == 16025128)
			{
				this.prepostCredentialinfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
				return;
			}
			if (fieldId == 1203448)
			{
				this.hasValidJobs = (bool)fieldValue;
				return;
			}
			if (fieldId == 549348)
			{
				this.excludeFromSLA = (bool)fieldValue;
				return;
			}
			break;
		// Bucket for ids ending in 9; for example 10094199 % 10 is 9, which selects
		// readBuffersize, the last id tested here.
		case 9:
			if (fieldId == 2600499)
			{
				this.lastIncrementalBackupTime = (EntityItem)fieldValue;
				return;
			}
			if (fieldId == 9127829)
			{
				this.associatedSnapShotSCId = (CvEntitiesMsg.SubClientEntity)fieldValue;
				return;
			}
			if (fieldId == 8630189)
			{
				this.snapCopyInfo = (SnapCopyInfo)fieldValue;
				return;
			}
			if (fieldId == 11168409)
			{
				this.indexingBackupSubClient = (bool)fieldValue;
				return;
			}
			if (fieldId == 15848629)
			{
				this.preserveFolderSizesInIndex = (bool)fieldValue;
				return;
			}
			if (fieldId == 507729)
			{
				this.isActivityDisabledFromPolicy = (bool)fieldValue;
				return;
			}
			if (fieldId == 3440049)
			{
				this.numberOfBackupStreams = (ulong)fieldValue;
				return;
			}
			if (fieldId == 295819)
			{
				this.isSnapbackupEnabled = (bool)fieldValue;
				return;
			}
			if (fieldId == 3629219)
			{
				this.sharePointUseDirectAccess = (bool)fieldValue;
				return;
			}
			if (fieldId == 4759519)
			{
				this.mineSnapshotFromDb = (bool)fieldValue;
				return;
			}
			if (fieldId == 14669889)
			{
				this.onDemandSubClient = (bool)fieldValue;
				return;
			}
			if (fieldId == 15043399)
			{
				this.totalBackupSize = (Int64)fieldValue;
				return;
			}
			if (fieldId == 13850389)
			{
				this.indexSettings = (IndexServerBackupsetProps)fieldValue;
				return;
			}
			if (fieldId == 12317799)
			{
				this.enableAppleDoubleSupport = (bool)fieldValue;
				return;
			}
			if (fieldId == 10094199)
			{
				this.readBuffersize = (ulong)fieldValue;
				return;
			}
			// No id ending in 9 matched; falls through to the base call.
			break;
	}
	// Reached only when no case returned, so ids for fields declared in the base class are handled
	// there. The base call receives fieldId and fieldValue unchanged.
	base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field in this class is handled as a map here, so every map entry request is passed to the
/// base class as is.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Returns a new empty item for the list field named by fieldId, for the caller to fill and put
/// into that list. Uses the same last-digit bucketing as setFieldValue.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch ((int)(fieldId % 10))
	{
		case 1:
			// 7329531 % 10 is 1, and it is logDatPaths, the one list field set above; each call
			// returns a new DataPathsForSubclient.
			if (fieldId == 7329531)
			{
				return new DataPathsForSubclient();
			}
			// Any other id ending in 1 gets null here without asking the base class.
			return null;
	}
	// Ids in all other buckets, and negative ids, also get null, unlike setFieldValue, which
	// defers to the base class.
	return null;
}

/// <summary>
/// No map key type is supplied for any field id.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
	return null;
}

/// <summary>
/// No map value type is supplied for any field id, which matches addMapEntryInField handing every
/// entry to the base class.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
	return null;
}

/// <summary>
/// Maps a field name to the numeric id that setFieldValue and getElementInstance test for. Each id
/// returned here must also appear in setFieldValue under the case for its last digit, or setting
/// that field would reach the base class instead.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	// A string switch matches exact case only, so "timeZone" does not match the "TimeZone" entry.
	// A null name matches no case and is passed to the base call.
	switch (fieldName)
	{
		case "useCSSettingForGlobalFilters":
			return 13275336;
		case "securityAssociations":
			return 7839602;
		case "slaMayMissReason":
			return 5820765;
		// Ids are not ordered by name or value, so a lookup here depends only on the name string.
		case "nextBackupTime":
			return 663298;
		case "slaStatus":
			return 2882362;
		case "lastIncrementalBackupTime":
			return 2600499;
		case "accessFlag":
			return 15193840;
		case "isSubclientHidden":
			return 1116427;
		case "ignoreStrikesBefore":
			return 3437870;
		case "lastSyntheticFullBackupTime":
			return 13743821;
		case "associatedSnapShotSCId":
			return 9127829;
		case "runPostScan":
			return 13166312;
		case "lastFullBackupTime":
			return 16057300;
		case "isEdgeDriveSubclient":
			return 11215240;
		case "isAdAppAwareSubclient":
			return 4738657;
		case "disableArchivingTurboRule":
			return 2803971;
		case "isBackupDisabled":
			return 244264;
		case "prePostLevel":
			return 4991841;
		case "isSnapshotV2":
			return 490538;
		case "snapCopyInfo":
			return 8630189;
		case "firstBackupTime":
			return 5283455;
		case "lastBackupTime":
			return 13252325;
		case "TimeZone":
			return 729145;
		case "indexingBackupSubClient":
			return 11168409;
		case "isSubclientUninstalled":
			return 8261184;
		case "lastDifferentialBackupTime":
			return 16663488;
		case "preserveFolderSizesInIndex":
			return 15848629;
		case "proxyHostInfo":
			return 4758276;
		case "itemPruneDays":
			return 182606;
		case "billableDepartment":
			return 6117395;
		case "jobStartTime":
			return 6091538;
		case "useVssForSystemState":
			return 506696;
		case "allowVssForSnapbackup":
			return 3972968;
		case "isActivityDisabledFromPolicy":
			return 507729;
		case "isETCDSubclient":
			return 15147441;
		case "enableBackupAfterDelay":
			return 6002700;
		case "subclientPolicy":
			return 4890397;
		case "isSystemStateSubclient":
			return 9124051;
		case "runPostBackup":
			return 862061;
		// runAs maps to 8211485, which ends in 5; setFieldValue casts it to
		// PrePostImpersonationType in case 5.
		case "runAs":
			return 8211485;
		case "isReferenceCopySubclient":
			return 3573333;
		case "isSnapAddonProcessed":
			return 4519458;
		case "slaCategoryDescription":
			return 11627990;
		case "onBoardCompanyId":
			return 9983473;
		case "applicationCredentialinfo":
			return 10129141;
		case "newIndexCycle":
			return 8663284;
		case "repsetInfo":
			return 8610035;
		case "backupsetModifiedTimeStamp":
			return 14482605;
		case "lastBackupJobInfo":
			return 8573683;
		case "svu":
			return 114290;
		case "impersonateUserCredentialinfo":
			return 16552073;
		case "sizeOnMedia":
			return 8202756;
		case "isDecoupleSCPContent":
			return 1978724;
		case "enableBackup":
			return 5970213;
		case "encryptionFlag":
			return 985487;
		case "numberOfBackupStreams":
			return 3440049;
		case "ignoreArchiveLogDestinations":
			return 5311193;
		case "enableBackupAtDateTime":
			return 8079347;
		case "turboNASClient":
			return 311437;
		case "isTurboSubclient":
			return 14425431;
		case "dbDumpConfig":
			return 16270708;
		case "isAirgapMetaDataSubclient":
			return 9174790;
		case "runPostsnapOnProxy":
			return 7850490;
		case "isMigrationSubclient":
			return 2746535;
		case "isSnapbackupEnabled":
			return 295819;
		case "idaType":
			return 9557760;
		case "snapToTapeProxy":
			return 9735175;
		// logDatPaths maps to 7329531, the only id for which getElementInstance creates an item.
		case "logDatPaths":
			return 7329531;
		case "sharePointUseDirectAccess":
			return 3629219;
		case "mineSnapshotFromDb":
			return 4759519;
		case "selectiveOnlineFull":
			return 6747902;
		case "isKeepItemPastExpiryTime":
			return 15645812;
		case "onDemandSubClient":
			return 14669889;
		case "runTrueUpJobAfterDays":
			return 13324906;
		case "totalBackupSize":
			return 15043399;
		case "arrayInfo":
			return 816807;
		case "includeCommandLine":
			return 12304407;
		case "isDefaultSubclient":
			return 12222996;
		case "totalNumOfFiles":
			return 7227102;
		case "maxStreamsForSnapBackup":
			return 9618726;
		case "fsFLRReplicationOptions":
			return 4763633;
		case "softwareCompressionDestination":
			return 15998287;
		case "activityitem":
			return 2051746;
		case "dedupeRatio":
			return 12129796;
		case "isTrueUpOptionEnabled":
			return 16616761;
		case "prepostProcess":
			return 15303468;
		case "slaCategory":
			return 8599110;
		case "indexSettings":
			return 13850389;
		case "description":
			return 3507196;
		case "isSubclientDeleted":
			return 1388760;
		case "totFilesTransfered":
			return 13016328;
		case "subClientPropertiesFlag":
			return 10109514;
		case "lastBackupSize":
			return 13222937;
		case "onlyBackupQualifiedArchivingFiles":
			return 14139398;
		case "security":
			return 9598784;
		case "sharePointUseAltAccess":
			return 15054391;
		case "storageDevice":
			return 6636721;
		case "snapEngineId":
			return 3368167;
		case "blockScheduleBackupTypeFlags":
			return 3272935;
		// Names keep their exact capitalisation, as with UNCScriptCredentialinfo and RPOMinutes,
		// so a caller must pass these exact strings.
		case "UNCScriptCredentialinfo":
			return 13458202;
		case "useQSnap":
			return 5008020;
		case "expandSymbolicLinks":
			return 7626157;
		case "applicationSize":
			return 11022705;
		case "RPOMinutes":
			return 1538510;
		case "vmBackupValidationSettings":
			return 3089141;
		case "enableAppleDoubleSupport":
			return 12317799;
		case "prepostCredentialinfo":
			return 16025128;
		case "allowMultipleDataReaders":
			return 1266381;
		case "cvDmOnlyManulaMigration":
			return 12055894;
		case "runPresnapOnProxy":
			return 7332237;
		case "hasScaleProfileAccessNode":
			return 16076575;
		case "hasValidJobs":
			return 1203448;
		case "indexCycleToEveryBackupJobs":
			return 1007076;
		case "fastCIEngineInfo":
			return 10038642;
		case "excludeFromSLA":
			return 549348;
		case "readBuffersize":
			return 10094199;
		case "associatedPolicy":
			return 3541464;
		case "mineProxyClient":
			return 7750022;
		case "RTOMinutes":
			return 2700754;
		case "projectedNextFullSynthfull":
			return 13303601;
		case "guestCredentialinfo":
			return 8595837;
	}
	// Names not declared in this class are looked up by the base class, which gives that lookup
	// the same fallback as setFieldValue.
	return base.getNameToFieldId(fieldName);
}




}}
