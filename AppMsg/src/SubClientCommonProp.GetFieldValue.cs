/*
 * Reads one member of a SubClientCommonProp message by numeric field id. The member comes back
 * through a ref object, and the bool result says whether that member counts as set. The lookup
 * branches first on the id's last decimal digit and then on the exact id, so each id is found
 * through two short switches rather than one long one. Every recognised id pairs a backing member
 * with its companion FieldSpecified flag. Ids that match nothing here go to the ProcessingInfoBase
 * implementation, which this override extends rather than replaces. No member is changed; the
 * method only reads them, and for some absent ones it hands back a newly built default object.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubClientCommonProp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(515402841L)]
    public partial class SubClientCommonProp : ProcessingInfoBase {
        
        /// <summary>
        /// Whenever the id is recognised here, fieldValue is overwritten. The result is then the
        /// member's FieldSpecified flag, or false when a guarded object member is null. A caller
        /// cannot tell from false alone whether the member was missing or only not flagged, so it
        /// must look at fieldValue too. For an id not listed here, both the result and what happens
        /// to fieldValue depend on base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit. For id 15193840, 15193840 % 10 is 0,
            // so only the case-0 table is searched. In C# the remainder keeps the sign of the
            // dividend, so a negative id such as -7 gives -7, matches no bucket and goes straight
            // to the base call at the end. An id listed under a digit other than its own last
            // digit would never be reached.
            switch (fieldId % 10) {
                case 0:
                    // The inner switch compares the full id. C# rejects duplicate case labels
                    // within one switch, so inside a bucket each id selects exactly one member.
                    // Only the bucket that matches an id's last digit is ever entered.
                    switch (fieldId) {
                        case 15193840:
                            // AccessFlag
                            if (this.accessFlag == null) {
                                // A null object member is not returned as null. The caller gets a
                                // newly constructed default EntityItem and a false result. The new
                                // object is not stored into accessFlag, so filling it in changes
                                // nothing on this instance, and a later call builds another fresh
                                // one.
                                fieldValue = new AppMsg.EntityItem();
                                // This early false ignores accessFlagFieldSpecified, so a member
                                // that is null but flagged as specified still reads as unset.
                                return false; 
                            }
                            
                            fieldValue = this.accessFlag;
                            // When the member exists, the result is only its flag. A non-null
                            // accessFlag whose flag is false is still handed out in fieldValue but
                            // reported as not set, so a true result needs both a non-null member
                            // and a raised flag.
                            return this.accessFlagFieldSpecified;
                        case 3437870:
                            // IgnoreStrikesBefore
                            
                            fieldValue = this.ignoreStrikesBefore;
                            // Cases without a null test copy the member into fieldValue as it
                            // stands. If the member is a value type it is boxed, so changing the
                            // boxed value does not reach this instance. If it is a reference that
                            // is null, the caller receives null instead of a default object. The
                            // result comes from the flag alone, so a default such as 0 or false
                            // can come back with true.
                            return this.ignoreStrikesBeforeFieldSpecified;
                        case 16057300:
                            // LastFullBackupTime
                            if (this.lastFullBackupTime == null) {
                                // lastFullBackupTime falls back to the same EntityItem type as
                                // accessFlag. The fallback's type therefore says nothing about
                                // which member it replaced, and only the false result marks it as
                                // not real.
                                fieldValue = new AppMsg.EntityItem();
                                return false; 
                            }
                            
                            fieldValue = this.lastFullBackupTime;
                            // For id 16057300, 16057300 % 10 is 0, which leads here. The member is
                            // returned by reference, so edits a caller makes to the returned
                            // EntityItem land on this instance's lastFullBackupTime.
                            return this.lastFullBackupTimeFieldSpecified;
                        case 11215240:
                            // isEdgeDriveSubclient
                            
                            fieldValue = this.isEdgeDriveSubclient;
                            return this.isEdgeDriveSubclientFieldSpecified;
                        case 6002700:
                            // EnableBackupAfterDelay
                            
                            fieldValue = this.enableBackupAfterDelay;
                            return this.enableBackupAfterDelayFieldSpecified;
                        case 11627990:
                            // SLACategoryDescription
                            
                            fieldValue = this.slaCategoryDescription;
                            // Even when slaCategoryDescription holds nothing useful, the caller is
                            // told it is set whenever slaCategoryDescriptionFieldSpecified is
                            // true; this method does not inspect the value itself.
                            return this.slaCategoryDescriptionFieldSpecified;
                        case 114290:
                            // SVU
                            
                            fieldValue = this.svu;
                            return this.svuFieldSpecified;
                        case 9174790:
                            // isAirgapMetaDataSubclient
                            
                            fieldValue = this.isAirgapMetaDataSubclient;
                            return this.isAirgapMetaDataSubclientFieldSpecified;
                        case 7850490:
                            // RunPostsnapOnProxy
                            
                            fieldValue = this.runPostsnapOnProxy;
                            return this.runPostsnapOnProxyFieldSpecified;
                        case 9557760:
                            // IDAType
                            
                            fieldValue = this.idaType;
                            // idaType and its flag are read as a pair with no cross-check. A
                            // caller relying on the flag must not assume the value differs from
                            // its type's default.
                            return this.idaTypeFieldSpecified;
                        case 8599110:
                            // SLACategory
                            
                            fieldValue = this.slaCategory;
                            return this.slaCategoryFieldSpecified;
                        case 1388760:
                            // IsSubclientDeleted
                            
                            fieldValue = this.isSubclientDeleted;
                            return this.isSubclientDeletedFieldSpecified;
                        case 5008020:
                            // UseQSnap
                            
                            fieldValue = this.useQSnap;
                            return this.useQSnapFieldSpecified;
                        case 1538510:
                            // RPOMinutes
                            
                            fieldValue = this.RPOMinutes;
                            // This is the last id in bucket 0. Any other id ending in 0 leaves
                            // this inner switch without a match and reaches the break below.
                            return this.RPOMinutesFieldSpecified;
                    }
                    // The break exits the outer switch and leads to the base call. Ids this class
                    // does not list are therefore still answered by the base implementation rather
                    // than silently failing.
                    break;
                case 1:
                    // Bucket 1 holds ids ending in 1. For example, 13743821 % 10 is 1, so the
                    // search for LastSyntheticFullBackupTime starts here.
                    switch (fieldId) {
                        case 13743821:
                            // LastSyntheticFullBackupTime
                            if (this.lastSyntheticFullBackupTime == null) {
                                // A missing lastSyntheticFullBackupTime becomes a default
                                // EntityItem. The other last-backup time members in buckets 0, 8
                                // and 9 use the same fallback type, so callers can handle all of
                                // them the same way.
                                fieldValue = new AppMsg.EntityItem();
                                return false; 
                            }
                            
                            fieldValue = this.lastSyntheticFullBackupTime;
                            return this.lastSyntheticFullBackupTimeFieldSpecified;
                        case 2803971:
                            // DisableArchivingTurboRule
                            
                            fieldValue = this.disableArchivingTurboRule;
                            return this.disableArchivingTurboRuleFieldSpecified;
                        case 4991841:
                            // PrePostLevel
                            
                            fieldValue = this.prePostLevel;
                            // prePostLevel is returned without a null check. Its result depends
                            // only on prePostLevelFieldSpecified, whatever value the member holds.
                            return this.prePostLevelFieldSpecified;
                        case 15147441:
                            // isETCDSubclient
                            
                            fieldValue = this.isETCDSubclient;
                            return this.isETCDSubclientFieldSpecified;
                        case 9124051:
                            // isSystemStateSubclient
                            
                            fieldValue = this.isSystemStateSubclient;
                            return this.isSystemStateSubclientFieldSpecified;
                        case 862061:
                            // RunPostBackup
                            
                            fieldValue = this.runPostBackup;
                            return this.runPostBackupFieldSpecified;
                        case 10129141:
                            // ApplicationCredentialinfo
                            if (this.applicationCredentialinfo == null) {
                                // Credential members fall back to an empty CredentialEntity. The
                                // four other credential members (UNC script, impersonate-user,
                                // guest and pre/post) do the same, and each call creates its own
                                // new instance.
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false; 
                            }
                            
                            // A present credential object is passed out by reference, not copied,
                            // so the caller sees and can change the same instance this object
                            // holds.
                            fieldValue = this.applicationCredentialinfo;
                            return this.applicationCredentialinfoFieldSpecified;
                        case 14425431:
                            // isTurboSubclient
                            
                            fieldValue = this.isTurboSubclient;
                            return this.isTurboSubclientFieldSpecified;
                        case 7329531:
                            // LogDatPaths
                            if (this.logDatPaths == null) {
                                // For this list member, the fallback is a new empty List of
                                // DataPathsForSubclient. A caller can enumerate it without a null
                                // check and will see zero items. Items added to it are not
                                // attached to logDatPaths, because the list is never assigned
                                // back.
                                fieldValue = new System.Collections.Generic.List<AppMsg.DataPathsForSubclient>();
                                return false; 
                            }
                            
                            fieldValue = this.logDatPaths;
                            // A non-null list is returned by reference. Changes a caller makes to
                            // it change this instance's logDatPaths. A present but empty list
                            // returns its flag, not false, so an empty list can still read as set.
                            return this.logDatPathsFieldSpecified;
                        case 16616761:
                            // isTrueUpOptionEnabled
                            
                            fieldValue = this.isTrueUpOptionEnabled;
                            return this.isTrueUpOptionEnabledFieldSpecified;
                        case 15054391:
                            // SharePointUseAltAccess
                            
                            fieldValue = this.sharePointUseAltAccess;
                            return this.sharePointUseAltAccessFieldSpecified;
                        case 6636721:
                            // StorageDevice
                            if (this.storageDevice == null) {
                                // A missing storageDevice yields a default StorageDevice of the
                                // same type as the member, so callers can cast the result without
                                // checking for null first.
                                fieldValue = new AppMsg.StorageDevice();
                                return false; 
                            }
                            
                            fieldValue = this.storageDevice;
                            return this.storageDeviceFieldSpecified;
                        case 3089141:
                            // VmBackupValidationSettings
                            if (this.vmBackupValidationSettings == null) {
                                // vmBackupValidationSettings falls back to a default
                                // VmBackupValidationProps. As with every guarded member, the
                                // fallback is not kept, so a second call returns a different
                                // object.
                                fieldValue = new AppMsg.VmBackupValidationProps();
                                return false; 
                            }
                            
                            fieldValue = this.vmBackupValidationSettings;
                            return this.vmBackupValidationSettingsFieldSpecified;
                        case 1266381:
                            // allowMultipleDataReaders
                            
                            fieldValue = this.allowMultipleDataReaders;
                            return this.allowMultipleDataReadersFieldSpecified;
                        case 13303601:
                            // projected next full synthfull
                            if (this.projectedNextFullSynthfull == null) {
                                // For id 13303601, 13303601 % 10 is 1, which leads here. A null
                                // projectedNextFullSynthfull is replaced by a default
                                // ProjectedNextFullSynthfullConfig with a false result.
                                fieldValue = new AppMsg.ProjectedNextFullSynthfullConfig();
                                return false; 
                            }
                            
                            fieldValue = this.projectedNextFullSynthfull;
                            // This is the last id in bucket 1. Any unlisted id ending in 1 falls
                            // through to the base call.
                            return this.projectedNextFullSynthfullFieldSpecified;
                    }
                    break;
                case 2:
                    // Bucket 2 holds ids ending in 2. For example, 7839602 % 10 is 2, so
                    // SecurityAssociations is found in this table.
                    switch (fieldId) {
                        case 7839602:
                            // SecurityAssociations
                            if (this.securityAssociations == null) {
                                // The fallback here is a default SecurityAssociationForEntityList,
                                // so a caller always gets an object of that type for this id. Only
                                // a false result tells it that the object is not real data.
                                fieldValue = new AppMsg.SecurityAssociationForEntityList();
                                return false; 
                            }
                            
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                        case 2882362:
                            // SLAStatus
                            
                            fieldValue = this.slaStatus;
                            return this.slaStatusFieldSpecified;
                        case 13166312:
                            // RunPostScan
                            
                            fieldValue = this.runPostScan;
                            return this.runPostScanFieldSpecified;
                        case 6747902:
                            // SelectiveOnlineFull
                            
                            fieldValue = this.selectiveOnlineFull;
                            return this.selectiveOnlineFullFieldSpecified;
                        case 15645812:
                            // IsKeepItemPastExpiryTime
                            
                            fieldValue = this.isKeepItemPastExpiryTime;
                            return this.isKeepItemPastExpiryTimeFieldSpecified;
                        case 7227102:
                            // TotalNumOfFiles
                            
                            fieldValue = this.totalNumOfFiles;
                            // totalNumOfFiles is copied out unguarded. If its flag is false, the
                            // caller still receives the current value in fieldValue, together with
                            // false.
                            return this.totalNumOfFilesFieldSpecified;
                        case 13458202:
                            // UNCScriptCredentialinfo
                            if (this.UNCScriptCredentialinfo == null) {
                                // UNCScriptCredentialinfo is read through a member with that exact
                                // capitalised name. A null member yields an empty CredentialEntity
                                // and false, as with the other credential members.
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false; 
                            }
                            
                            fieldValue = this.UNCScriptCredentialinfo;
                            return this.UNCScriptCredentialinfoFieldSpecified;
                        case 10038642:
                            // FastCIEngineInfo
                            if (this.fastCIEngineInfo == null) {
                                // fastCIEngineInfo uses the shared EntityItem fallback. A caller
                                // cannot tell from the object's type alone which EntityItem member
                                // produced it.
                                fieldValue = new AppMsg.EntityItem();
                                return false; 
                            }
                            
                            fieldValue = this.fastCIEngineInfo;
                            return this.fastCIEngineInfoFieldSpecified;
                        case 7750022:
                            // mineProxyClient
                            
                            fieldValue = this.mineProxyClient;
                            // This is the last id in bucket 2. mineProxyClient is returned as
                            // stored, with no default put in its place.
                            return this.mineProxyClientFieldSpecified;
                    }
                    break;
                case 3:
                    // Bucket 3 holds ids ending in 3. For example, 3573333 % 10 is 3, so
                    // isReferenceCopySubclient is matched here.
                    switch (fieldId) {
                        case 3573333:
                            // isReferenceCopySubclient
                            
                            fieldValue = this.isReferenceCopySubclient;
                            return this.isReferenceCopySubclientFieldSpecified;
                        case 9983473:
                            // OnBoardCompanyId
                            
                            fieldValue = this.onBoardCompanyId;
                            return this.onBoardCompanyIdFieldSpecified;
                        case 8573683:
                            // LastBackupJobInfo
                            if (this.lastBackupJobInfo == null) {
                                // lastBackupJobInfo falls back to a default object of its own
                                // type, LastBackupJobInfo. The member and the fallback share the
                                // same type.
                                fieldValue = new AppMsg.LastBackupJobInfo();
                                return false; 
                            }
                            
                            fieldValue = this.lastBackupJobInfo;
                            return this.lastBackupJobInfoFieldSpecified;
                        case 16552073:
                            // ImpersonateUserCredentialinfo
                            if (this.impersonateUserCredentialinfo == null) {
                                // A null impersonateUserCredentialinfo gives an empty
                                // CredentialEntity and false. The flag is consulted only when the
                                // member is present.
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false; 
                            }
                            
                            fieldValue = this.impersonateUserCredentialinfo;
                            return this.impersonateUserCredentialinfoFieldSpecified;
                        case 5970213:
                            // EnableBackup
                            
                            fieldValue = this.enableBackup;
                            return this.enableBackupFieldSpecified;
                        case 5311193:
                            // ignoreArchiveLogDestinations
                            
                            fieldValue = this.ignoreArchiveLogDestinations;
                            return this.ignoreArchiveLogDestinationsFieldSpecified;
                        case 4763633:
                            // fsFLRReplicationOptions
                            
                            fieldValue = this.fsFLRReplicationOptions;
                            // This is the last id in bucket 3. fsFLRReplicationOptions is copied
                            // out with its flag and has no null fallback.
                            return this.fsFLRReplicationOptionsFieldSpecified;
                    }
                    break;
                case 4:
                    // Bucket 4 holds ids ending in 4. For example, 244264 % 10 is 4, so
                    // IsBackupDisabled is looked up in this table.
                    switch (fieldId) {
                        case 244264:
                            // IsBackupDisabled
                            
                            fieldValue = this.isBackupDisabled;
                            return this.isBackupDisabledFieldSpecified;
                        case 8261184:
                            // IsSubclientUninstalled
                            
                            fieldValue = this.isSubclientUninstalled;
                            return this.isSubclientUninstalledFieldSpecified;
                        case 8663284:
                            // NewIndexCycle
                            
                            fieldValue = this.newIndexCycle;
                            return this.newIndexCycleFieldSpecified;
                        case 1978724:
                            // isDecoupleSCPContent
                            
                            fieldValue = this.isDecoupleSCPContent;
                            return this.isDecoupleSCPContentFieldSpecified;
                        case 10109514:
                            // subClientPropertiesFlag
                            
                            fieldValue = this.subClientPropertiesFlag;
                            // subClientPropertiesFlag is returned as stored. Whether it reads as
                            // set is decided only by subClientPropertiesFlagFieldSpecified.
                            return this.subClientPropertiesFlagFieldSpecified;
                        case 9598784:
                            // Security
                            if (this.security == null) {
                                // A missing security member becomes a default EntitySecurity with
                                // a false result. The member itself stays null.
                                fieldValue = new AppMsg.EntitySecurity();
                                return false; 
                            }
                            
                            fieldValue = this.security;
                            return this.securityFieldSpecified;
                        case 12055894:
                            // cvDmOnlyManulaMigration
                            
                            fieldValue = this.cvDmOnlyManulaMigration;
                            return this.cvDmOnlyManulaMigrationFieldSpecified;
                        case 3541464:
                            // AssociatedPolicy
                            if (this.associatedPolicy == null) {
                                // associatedPolicy falls back to a default SubclientPolicyEntity.
                                // subclientPolicy in bucket 7 uses the same type, but each call
                                // creates a separate instance.
                                fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
                                return false; 
                            }
                            
                            fieldValue = this.associatedPolicy;
                            return this.associatedPolicyFieldSpecified;
                        case 2700754:
                            // RTOMinutes
                            
                            fieldValue = this.RTOMinutes;
                            // RTOMinutes is read by a name that starts with a capital letter, as
                            // RPOMinutes is in bucket 0, and its flag follows the same spelling.
                            return this.RTOMinutesFieldSpecified;
                    }
                    break;
                case 5:
                    // Bucket 5 holds ids ending in 5. For example, 5820765 % 10 is 5, so
                    // SLAMayMissReason is found here.
                    switch (fieldId) {
                        case 5820765:
                            // SLAMayMissReason
                            
                            fieldValue = this.slaMayMissReason;
                            return this.slaMayMissReasonFieldSpecified;
                        case 5283455:
                            // FirstBackupTime
                            
                            fieldValue = this.firstBackupTime;
                            return this.firstBackupTimeFieldSpecified;
                        case 13252325:
                            // LastBackupTime
                            
                            fieldValue = this.lastBackupTime;
                            return this.lastBackupTimeFieldSpecified;
                        case 729145:
                            // TimeZone
                            if (this.TimeZone == null) {
                                // A null TimeZone yields a default CVTimeZone and false. The
                                // member is read through the name TimeZone, with its flag
                                // TimeZoneFieldSpecified.
                                fieldValue = new CvEntitiesMsg.CVTimeZone();
                                return false; 
                            }
                            
                            fieldValue = this.TimeZone;
                            return this.TimeZoneFieldSpecified;
                        case 6117395:
                            // billableDepartment
                            
                            fieldValue = this.billableDepartment;
                            return this.billableDepartmentFieldSpecified;
                        case 8211485:
                            // RunAs
                            
                            fieldValue = this.runAs;
                            return this.runAsFieldSpecified;
                        case 8610035:
                            // RepsetInfo
                            if (this.repsetInfo == null) {
                                // repsetInfo falls back to a default RepsetInfo of the member's
                                // own type. The fallback is built anew on each call and never
                                // stored.
                                fieldValue = new AppMsg.RepsetInfo();
                                return false; 
                            }
                            
                            fieldValue = this.repsetInfo;
                            return this.repsetInfoFieldSpecified;
                        case 14482605:
                            // backupsetModifiedTimeStamp
                            
                            fieldValue = this.backupsetModifiedTimeStamp;
                            return this.backupsetModifiedTimeStampFieldSpecified;
                        case 2746535:
                            // isMigrationSubclient
                            
                            fieldValue = this.isMigrationSubclient;
                            return this.isMigrationSubclientFieldSpecified;
                        case 9735175:
                            // snapToTapeProxy
                            
                            fieldValue = this.snapToTapeProxy;
                            return this.snapToTapeProxyFieldSpecified;
                        case 3272935:
                            // blockScheduleBackupTypeFlags
                            
                            fieldValue = this.blockScheduleBackupTypeFlags;
                            return this.blockScheduleBackupTypeFlagsFieldSpecified;
                        case 11022705:
                            // applicationSize
                            
                            fieldValue = this.applicationSize;
                            return this.applicationSizeFieldSpecified;
                        case 16076575:
                            // HasScaleProfileAccessNode
                            
                            fieldValue = this.hasScaleProfileAccessNode;
                            // This is the last id in bucket 5. hasScaleProfileAccessNode is copied
                            // out with no null check.
                            return this.hasScaleProfileAccessNodeFieldSpecified;
                    }
                    break;
                case 6:
                    // Bucket 6 holds ids ending in 6. For example, 13275336 % 10 is 6, so
                    // UseCSSettingForGlobalFilters is matched here.
                    switch (fieldId) {
                        case 13275336:
                            // UseCSSettingForGlobalFilters
                            
                            fieldValue = this.useCSSettingForGlobalFilters;
                            return this.useCSSettingForGlobalFiltersFieldSpecified;
                        case 4758276:
                            // proxyHostInfo
                            if (this.proxyHostInfo == null) {
                                // proxyHostInfo uses the shared EntityItem fallback. Only the
                                // false result tells a caller that it is not the stored member.
                                fieldValue = new AppMsg.EntityItem();
                                return false; 
                            }
                            
                            fieldValue = this.proxyHostInfo;
                            return this.proxyHostInfoFieldSpecified;
                        case 182606:
                            // itemPruneDays
                            
                            fieldValue = this.itemPruneDays;
                            return this.itemPruneDaysFieldSpecified;
                        case 506696:
                            // isUseVssForSystemstate
                            
                            fieldValue = this.useVssForSystemState;
                            // The member actually read is useVssForSystemState with its matching
                            // flag. The label above spells the name differently, so searching for
                            // the label text will not find this member.
                            return this.useVssForSystemStateFieldSpecified;
                        case 8202756:
                            // SizeOnMedia
                            
                            fieldValue = this.sizeOnMedia;
                            return this.sizeOnMediaFieldSpecified;
                        case 13324906:
                            // RunTrueUpJobAfterDays
                            
                            fieldValue = this.runTrueUpJobAfterDays;
                            return this.runTrueUpJobAfterDaysFieldSpecified;
                        case 12222996:
                            // IsDefaultSubclient
                            
                            fieldValue = this.isDefaultSubclient;
                            return this.isDefaultSubclientFieldSpecified;
                        case 9618726:
                            // maxStreamsForSnapBackup
                            
                            fieldValue = this.maxStreamsForSnapBackup;
                            return this.maxStreamsForSnapBackupFieldSpecified;
                        case 2051746:
                            // activityitem
                            
                            fieldValue = this.activityitem;
                            return this.activityitemFieldSpecified;
                        case 12129796:
                            // DedupeRatio
                            
                            fieldValue = this.dedupeRatio;
                            return this.dedupeRatioFieldSpecified;
                        case 3507196:
                            // description
                            
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        case 1007076:
                            // IndexCycleToEveryBackupJobs
                            
                            fieldValue = this.indexCycleToEveryBackupJobs;
                            // This is the last id in bucket 6. Any other id ending in 6 falls
                            // through to the base implementation.
                            return this.indexCycleToEveryBackupJobsFieldSpecified;
                    }
                    break;
                case 7:
                    // Bucket 7 holds ids ending in 7. For example, 1116427 % 10 is 7, so
                    // IsSubclientHidden is looked up here.
                    switch (fieldId) {
                        case 1116427:
                            // IsSubclientHidden
                            
                            fieldValue = this.isSubclientHidden;
                            return this.isSubclientHiddenFieldSpecified;
                        case 4738657:
                            // isAdAppAwareSubclient
                            
                            fieldValue = this.isAdAppAwareSubclient;
                            return this.isAdAppAwareSubclientFieldSpecified;
                        case 4890397:
                            // subclientPolicy
                            if (this.subclientPolicy == null) {
                                // A null subclientPolicy yields a default SubclientPolicyEntity
                                // and false, the same pattern as associatedPolicy in bucket 4.
                                fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
                                return false; 
                            }
                            
                            fieldValue = this.subclientPolicy;
                            return this.subclientPolicyFieldSpecified;
                        case 985487:
                            // EncryptionFlag
                            
                            fieldValue = this.encryptionFlag;
                            return this.encryptionFlagFieldSpecified;
                        case 8079347:
                            // EnableBackupAtDateTime
                            if (this.enableBackupAtDateTime == null) {
                                // enableBackupAtDateTime falls back to a default CVDate. A caller
                                // reading a date from it should first check the false result.
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false; 
                            }
                            
                            fieldValue = this.enableBackupAtDateTime;
                            return this.enableBackupAtDateTimeFieldSpecified;
                        case 311437:
                            // turboNASClient
                            if (this.turboNASClient == null) {
                                // A missing turboNASClient becomes a default ClientEntity. The
                                // member stays null for later calls.
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false; 
                            }
                            
                            fieldValue = this.turboNASClient;
                            return this.turboNASClientFieldSpecified;
                        case 816807:
                            // arrayInfo
                            if (this.arrayInfo == null) {
                                // arrayInfo falls back to a default ISArrayInfo of the member's
                                // own type, with a false result.
                                fieldValue = new AppMsg.ISArrayInfo();
                                return false; 
                            }
                            
                            fieldValue = this.arrayInfo;
                            return this.arrayInfoFieldSpecified;
                        case 12304407:
                            // includeCommandLine
                            
                            fieldValue = this.includeCommandLine;
                            return this.includeCommandLineFieldSpecified;
                        case 15998287:
                            // softwareCompressionDestination
                            
                            fieldValue = this.softwareCompressionDestination;
                            return this.softwareCompressionDestinationFieldSpecified;
                        case 13222937:
                            // LastBackupSize
                            
                            fieldValue = this.lastBackupSize;
                            return this.lastBackupSizeFieldSpecified;
                        case 3368167:
                            // snapEngineId
                            
                            fieldValue = this.snapEngineId;
                            return this.snapEngineIdFieldSpecified;
                        case 7626157:
                            // expandsymboliclinks
                            
                            fieldValue = this.expandSymbolicLinks;
                            // The member read is expandSymbolicLinks with its matching flag, even
                            // though the label above is written in lower case.
                            return this.expandSymbolicLinksFieldSpecified;
                        case 7332237:
                            // RunPresnapOnProxy
                            
                            fieldValue = this.runPresnapOnProxy;
                            return this.runPresnapOnProxyFieldSpecified;
                        case 8595837:
                            // GuestCredentialinfo
                            if (this.guestCredentialinfo == null) {
                                // A null guestCredentialinfo gives an empty CredentialEntity and
                                // false. This is the last id in bucket 7.
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false; 
                            }
                            
                            fieldValue = this.guestCredentialinfo;
                            return this.guestCredentialinfoFieldSpecified;
                    }
                    break;
                case 8:
                    // Bucket 8 holds ids ending in 8. For example, 663298 % 10 is 8, so
                    // NextBackupTime is matched here.
                    switch (fieldId) {
                        case 663298:
                            // NextBackupTime
                            
                            fieldValue = this.nextBackupTime;
                            return this.nextBackupTimeFieldSpecified;
                        case 490538:
                            // isSnapshotV2
                            
                            fieldValue = this.isSnapshotV2;
                            return this.isSnapshotV2FieldSpecified;
                        case 16663488:
                            // LastDifferentialBackupTime
                            if (this.lastDifferentialBackupTime == null) {
                                // lastDifferentialBackupTime uses the EntityItem fallback shared
                                // by the other last-backup time members.
                                fieldValue = new AppMsg.EntityItem();
                                return false; 
                            }
                            
                            fieldValue = this.lastDifferentialBackupTime;
                            return this.lastDifferentialBackupTimeFieldSpecified;
                        case 6091538:
                            // JobStartTime
                            
                            fieldValue = this.jobStartTime;
                            return this.jobStartTimeFieldSpecified;
                        case 3972968:
                            // allowVssForSnapbackup
                            
                            fieldValue = this.allowVssForSnapbackup;
                            return this.allowVssForSnapbackupFieldSpecified;
                        case 4519458:
                            // IsSnapAddonProcessed
                            
                            fieldValue = this.isSnapAddonProcessed;
                            return this.isSnapAddonProcessedFieldSpecified;
                        case 16270708:
                            // DbDumpConfig
                            if (this.dbDumpConfig == null) {
                                // dbDumpConfig falls back to a default DbDumpConfig. The member
                                // and the fallback share the same type name.
                                fieldValue = new AppMsg.DbDumpConfig();
                                return false; 
                            }
                            
                            fieldValue = this.dbDumpConfig;
                            return this.dbDumpConfigFieldSpecified;
                        case 15303468:
                            // prepostProcess
                            if (this.prepostProcess == null) {
                                // A null prepostProcess yields a default PrePostSelection and
                                // false. The flag is read only when the member is present.
                                fieldValue = new AppMsg.PrePostSelection();
                                return false; 
                            }
                            
                            fieldValue = this.prepostProcess;
                            return this.prepostProcessFieldSpecified;
                        case 13016328:
                            // TotFilesTransfered
                            
                            fieldValue = this.totFilesTransfered;
                            return this.totFilesTransferedFieldSpecified;
                        case 14139398:
                            // onlyBackupQualifiedArchivingFiles
                            
                            fieldValue = this.onlyBackupQualifiedArchivingFiles;
                            return this.onlyBackupQualifiedArchivingFilesFieldSpecified;
                        case 16025128:
                            // prepostCredentialinfo
                            if (this.prepostCredentialinfo == null) {
                                // prepostCredentialinfo follows the same credential pattern: an
                                // empty CredentialEntity and false when null, otherwise the stored
                                // object and its flag.
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false; 
                            }
                            
                            fieldValue = this.prepostCredentialinfo;
                            return this.prepostCredentialinfoFieldSpecified;
                        case 1203448:
                            // HasValidJobs
                            
                            fieldValue = this.hasValidJobs;
                            return this.hasValidJobsFieldSpecified;
                        case 549348:
                            // excludeFromSLA
                            
                            fieldValue = this.excludeFromSLA;
                            // This is the last id in bucket 8. excludeFromSLA is returned as
                            // stored with its flag.
                            return this.excludeFromSLAFieldSpecified;
                    }
                    break;
                case 9:
                    // Bucket 9 holds ids ending in 9. For example, 2600499 % 10 is 9, so
                    // LastIncrementalBackupTime is found here.
                    switch (fieldId) {
                        case 2600499:
                            // LastIncrementalBackupTime
                            if (this.lastIncrementalBackupTime == null) {
                                // lastIncrementalBackupTime uses the EntityItem fallback, so all
                                // four last-backup time members in buckets 0, 1, 8 and 9 behave
                                // the same way when absent.
                                fieldValue = new AppMsg.EntityItem();
                                return false; 
                            }
                            
                            fieldValue = this.lastIncrementalBackupTime;
                            return this.lastIncrementalBackupTimeFieldSpecified;
                        case 9127829:
                            // AssociatedSnapShotSCId
                            if (this.associatedSnapShotSCId == null) {
                                // A null associatedSnapShotSCId yields a default SubClientEntity
                                // and false.
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false; 
                            }
                            
                            fieldValue = this.associatedSnapShotSCId;
                            return this.associatedSnapShotSCIdFieldSpecified;
                        case 8630189:
                            // SnapCopyInfo
                            if (this.snapCopyInfo == null) {
                                // snapCopyInfo falls back to a default SnapCopyInfo, built afresh
                                // on each call and never stored.
                                fieldValue = new AppMsg.SnapCopyInfo();
                                return false; 
                            }
                            
                            fieldValue = this.snapCopyInfo;
                            return this.snapCopyInfoFieldSpecified;
                        case 11168409:
                            // indexingBackupSubClient
                            
                            fieldValue = this.indexingBackupSubClient;
                            return this.indexingBackupSubClientFieldSpecified;
                        case 15848629:
                            // PreserveFolderSizesInIndex
                            
                            fieldValue = this.preserveFolderSizesInIndex;
                            return this.preserveFolderSizesInIndexFieldSpecified;
                        case 507729:
                            // IsActivityDisabledFromPolicy
                            
                            fieldValue = this.isActivityDisabledFromPolicy;
                            return this.isActivityDisabledFromPolicyFieldSpecified;
                        case 3440049:
                            // numberOfBackupStreams
                            
                            fieldValue = this.numberOfBackupStreams;
                            return this.numberOfBackupStreamsFieldSpecified;
                        case 295819:
                            // isSnapbackupEnabled
                            
                            fieldValue = this.isSnapbackupEnabled;
                            return this.isSnapbackupEnabledFieldSpecified;
                        case 3629219:
                            // SharePointUseDirectAccess
                            
                            fieldValue = this.sharePointUseDirectAccess;
                            return this.sharePointUseDirectAccessFieldSpecified;
                        case 4759519:
                            // MineSnapshotFromDb
                            
                            fieldValue = this.mineSnapshotFromDb;
                            return this.mineSnapshotFromDbFieldSpecified;
                        case 14669889:
                            // OnDemandSubClient
                            
                            fieldValue = this.onDemandSubClient;
                            return this.onDemandSubClientFieldSpecified;
                        case 15043399:
                            // TotalBackupSize
                            
                            fieldValue = this.totalBackupSize;
                            return this.totalBackupSizeFieldSpecified;
                        case 13850389:
                            // indexSettings
                            if (this.indexSettings == null) {
                                // A missing indexSettings becomes a default
                                // IndexServerBackupsetProps. The member is read through the name
                                // indexSettings.
                                fieldValue = new AppMsg.IndexServerBackupsetProps();
                                return false; 
                            }
                            
                            fieldValue = this.indexSettings;
                            return this.indexSettingsFieldSpecified;
                        case 12317799:
                            // EnableAppleDoubleSupport
                            
                            fieldValue = this.enableAppleDoubleSupport;
                            return this.enableAppleDoubleSupportFieldSpecified;
                        case 10094199:
                            // readBuffersize
                            
                            fieldValue = this.readBuffersize;
                            // This is the last id in bucket 9 and in the table. readBuffersize is
                            // copied out with its flag and has no null fallback.
                            return this.readBuffersizeFieldSpecified;
                    }
                    // An id ending in 9 that is not listed leaves here and is handed to the base
                    // call.
                    break;
            }
            // The base implementation is reached only for ids none of the buckets matched,
            // including negative ids. Its result and any value it writes to fieldValue pass
            // unchanged to the caller.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
    }
}
