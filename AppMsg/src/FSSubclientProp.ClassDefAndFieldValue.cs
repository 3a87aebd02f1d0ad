/*
 * Holds file-system subclient settings as paired members. Each data property stores its value in a
 * backing field and sets a matching Specified flag on every assignment. The matching is...Set
 * property reports that flag and discards writes. getFieldValue lets a caller read a member by
 * numeric id: it branches on the id's last decimal digit, compares the full id, boxes the value
 * into the ref argument and returns the member's flag. That result separates an explicit value
 * from an untouched one, and the ids equal the ProtoMember numbers on the properties. Any id not
 * matched here goes to the base class.
 */
namespace AppMsg {
    
    
    public partial class FSSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Reports whether backupFilesOnOrAfterDate was assigned. getFieldValue returns this same
        /// flag for id 924115, except that it returns false when that member is null.
        /// </summary>
        public bool isbackupFilesOnOrAfterDateSet {
            get {
                return this.backupFilesOnOrAfterDateFieldSpecified;
            }
            // The setter is empty, so assignments are discarded. The flag changes only through the
            // backupFilesOnOrAfterDate setter.
            set {            }
        }
        
        /// <summary>
        /// These attributes map the property to an XML attribute, a localized message id and a
        /// numeric member id. The numeric id 15406902 is the key getFieldValue matches, under case
        /// 2 because 15406902 % 10 is 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311766L)]
        [XmlManagedMsg.ProtoMember(15406902L)]
        public PastExpiryDaysType pastExpiryDaysType {
            get {
                return this.pastExpiryDaysTypeField;
            }
            // Storing always marks the member specified. Even assigning the enum's default value
            // makes ispastExpiryDaysTypeSet true and makes getFieldValue return true for it.
            set {
                this.pastExpiryDaysTypeField = value;
                this.pastExpiryDaysTypeFieldSpecified = true;
            }
        }


        /// <summary>
        /// XmlIgnore keeps this flag out of XML reading and writing, so only pastExpiryDaysType
        /// itself appears as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispastExpiryDaysTypeSet {
            get {
                return this.pastExpiryDaysTypeFieldSpecified;
            }
            // Writes are ignored, so the flag cannot be reset through this property once
            // pastExpiryDaysType has been assigned.
            set {            }
        }

        /// <summary>
        /// The id 5996677 ends in 7, so getFieldValue finds this member under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311758L)]
        [XmlManagedMsg.ProtoMember(5996677L)]
        public bool backupFilesOnOrAfter {
            get {
                return this.backupFilesOnOrAfterField;
            }
            // Assigning false still sets the Specified flag, so an explicit false can be told
            // apart from an unset member. In that case getFieldValue gives false as the value and
            // true as its result.
            set {
                this.backupFilesOnOrAfterField = value;
                this.backupFilesOnOrAfterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after the backupFilesOnOrAfter setter has run at least once; the value
        /// assigned does not matter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbackupFilesOnOrAfterSet {
            get {
                return this.backupFilesOnOrAfterFieldSpecified;
            }
            set {            }
        }
        
        /// <summary>
        /// The "*NO" default is metadata on the property, and the getter returns only what was
        /// stored. The id 5266865 ends in 5, so getFieldValue finds it under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="*NO")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314058L)]
        [XmlManagedMsg.ProtoMember(5266865L)]
        public string ibmiCompression {
            get {
                return this.ibmiCompressionField;
            }
            // Assigning null still sets the Specified flag. Unlike the object-typed members,
            // getFieldValue has no null check for this string, so it reports null with a true
            // result.
            set {
                this.ibmiCompressionField = value;
                this.ibmiCompressionFieldSpecified = true;
            }
        }


        /// <summary>
        /// Mirrors ibmiCompressionFieldSpecified, so it is true after any assignment, including
        /// null or an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isibmiCompressionSet {
            get {
                return this.ibmiCompressionFieldSpecified;
            }
            set {            }
        }
        
        /// <summary>
        /// The id 784617 ends in 7, so getFieldValue matches it under case 7 next to
        /// backupFilesOnOrAfter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312554L)]
        [XmlManagedMsg.ProtoMember(784617L)]
        public bool createFileLevelIndexDuringBackup {
            get {
                return this.createFileLevelIndexDuringBackupField;
            }
            set {
                this.createFileLevelIndexDuringBackupField = value;
                this.createFileLevelIndexDuringBackupFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscreateFileLevelIndexDuringBackupSet {
            get {
                return this.createFileLevelIndexDuringBackupFieldSpecified;
            }
            set {            }
        }
        
        /// <summary>
        /// As a complex type this member is written as a child element rather than an attribute.
        /// Unqualified form writes the element name without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312044L)]
        [XmlManagedMsg.ProtoMember(1271536L)]
        public RulesInformation diskCleanupRules {
            get {
                return this.diskCleanupRulesField;
            }
            // Assigning null still marks the member specified. However, getFieldValue (id 1271536,
            // case 6) checks for null first and then hands back a new empty RulesInformation with
            // result false, so the flag alone does not decide that result.
            set {
                this.diskCleanupRulesField = value;
                this.diskCleanupRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the raw flag, so after a null assignment it reads true even though getFieldValue
        /// reports false for the same member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdiskCleanupRulesSet {
            get {
                return this.diskCleanupRulesFieldSpecified;
            }
            set {            }
        }
        
        /// <summary>
        /// This property carries no LocaleMsgAttribute. Its id 2463437 ends in 7 and is matched
        /// under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2463437L)]
        public int retainPerWeekPeriod {
            get {
                return this.retainPerWeekPeriodField;
            }
            // Any int, including zero or a negative number, is stored and marks the member
            // specified; no range check is made.
            set {
                this.retainPerWeekPeriodField = value;
                this.retainPerWeekPeriodFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isretainPerWeekPeriodSet {
            get {
                return this.retainPerWeekPeriodFieldSpecified;
            }
            set {            }
        }
        
        /// <summary>
        /// The id 4834466 ends in 6, so getFieldValue reads this flag under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311764L)]
        [XmlManagedMsg.ProtoMember(4834466L)]
        public bool useSCPFilters {
            get {
                return this.useSCPFiltersField;
            }
            set {
                this.useSCPFiltersField = value;
                this.useSCPFiltersFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuseSCPFiltersSet {
            get {
                return this.useSCPFiltersFieldSpecified;
            }
            set {            }
        }
        
        /// <summary>
        /// The id 5072545 ends in 5, so getFieldValue reads this flag under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312552L)]
        [XmlManagedMsg.ProtoMember(5072545L)]
        public bool includePolicyFilters {
            get {
                return this.includePolicyFiltersField;
            }
            set {
                this.includePolicyFiltersField = value;
                this.includePolicyFiltersFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isincludePolicyFiltersSet {
            get {
                return this.includePolicyFiltersFieldSpecified;
            }
            set {            }
        }

        /// <summary>
        /// The id 13014312 ends in 2, so getFieldValue reads this flag under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314024L)]
        [XmlManagedMsg.ProtoMember(13014312L)]
        public bool useSubclientPolicyRetention {
            get {
                return this.useSubclientPolicyRetentionField;
            }
            set {
                this.useSubclientPolicyRetentionField = value;
                this.useSubclientPolicyRetentionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuseSubclientPolicyRetentionSet {
            get {
                return this.useSubclientPolicyRetentionFieldSpecified;
            }
            set {            }
        }

        /// <summary>
        /// The id 5738681 ends in 1, so getFieldValue reads this flag under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314031L)]
        [XmlManagedMsg.ProtoMember(5738681L)]
        public bool backupQueueData {
            get {
                return this.backupQueueDataField;
            }
            set {
                this.backupQueueDataField = value;
                this.backupQueueDataFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbackupQueueDataSet {
            get {
                return this.backupQueueDataFieldSpecified;
            }
            set {            }
        }
        
        /// <summary>
        /// This property carries no LocaleMsgAttribute. Its id 7890582 ends in 2, so it is matched
        /// under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7890582L)]
        public bool enableNetworkShareAutoMount {
            get {
                return this.enableNetworkShareAutoMountField;
            }
            set {
                this.enableNetworkShareAutoMountField = value;
                this.enableNetworkShareAutoMountFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isenableNetworkShareAutoMountSet {
            get {
                return this.enableNetworkShareAutoMountFieldSpecified;
            }
            set {            }
        }
        
        /// <summary>
        /// This property carries no LocaleMsgAttribute. Its id 2766555 ends in 5, so it is matched
        /// under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2766555L)]
        public bool backupUsingMultipleDrives {
            get {
                return this.backupUsingMultipleDrivesField;
            }
            set {
                this.backupUsingMultipleDrivesField = value;
                this.backupUsingMultipleDrivesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbackupUsingMultipleDrivesSet {
            get {
                return this.backupUsingMultipleDrivesFieldSpecified;
            }
            set {            }
        }
        
        /// <summary>
        /// An element name on a List makes XmlSerializer write one assignedDDBStores element per
        /// item, with no wrapping element. ListAttribute carries the item type's full name as a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("assignedDDBStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IdxSIDBSubStoreInfo")]
        [XmlManagedMsg.ProtoMember(16078854L)]
        public System.Collections.Generic.List<IdxSIDBSubStoreInfo> assignedDDBStores {
            get {
                return this.assignedDDBStoresField;
            }
            // The list is stored by reference, so later changes the caller makes to it show
            // through this property. Assigning null still marks it specified.
            set {
                this.assignedDDBStoresField = value;
                this.assignedDDBStoresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, even of null or an empty list. Callers wanting content should
        /// still check the list itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isassignedDDBStoresSet {
            get {
                return this.assignedDDBStoresFieldSpecified;
            }
            set {            }
        }

        /// <summary>
        /// The id 16388358 ends in 8 and is matched under case 8. The setter accepts any int, zero
        /// and negatives included, without a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314022L)]
        [XmlManagedMsg.ProtoMember(16388358L)]
        public int keepOlderVersionsForNDays {
            get {
                return this.keepOlderVersionsForNDaysField;
            }
            // Setting the field and the flag together keeps the flag equal to whether the setter
            // has ever run.
            set {
                this.keepOlderVersionsForNDaysField = value;
                this.keepOlderVersionsForNDaysFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iskeepOlderVersionsForNDaysSet {
            get {
                return this.keepOlderVersionsForNDaysFieldSpecified;
            }
            set {            }
        }

        /// <summary>
        /// The id 5144243 ends in 3, so getFieldValue reads this member under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312043L)]
        [XmlManagedMsg.ProtoMember(5144243L)]
        public bool honorArchiverAgentRetention {
            get {
                return this.honorArchiverAgentRetentionField;
            }
            set {
                this.honorArchiverAgentRetentionField = value;
                this.honorArchiverAgentRetentionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ishonorArchiverAgentRetentionSet {
            get {
                return this.honorArchiverAgentRetentionFieldSpecified;
            }
            set {            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number, so
        /// callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FSSubclientProp", "AppMsg", 517191745); }

        /// <summary>
        /// On a match, fieldValue receives the member's current value, boxed for value types. The
        /// return value is the member's Specified flag, or false when a reference-typed member is
        /// null. Callers must check the result, not fieldValue, to learn whether a member was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit shortens each chain of comparisons, so a new
            // member must go under the case equal to its id % 10; for example, 1271536 goes under
            // case 6. A negative id gives a negative remainder in C#, matches no case and falls to
            // the base call.
            switch(fieldId%10) {
            case 0:
                if (fieldId == 15235810) { fieldValue = backupPrivateAuthority; return backupPrivateAuthorityFieldSpecified; }
                if (fieldId == 7836270) { fieldValue = isAccessTimeCollected; return isAccessTimeCollectedFieldSpecified; }
                // Object-typed members get a null guard. A null member yields a new empty
                // BackupConfigurationNodes and false, so fieldValue is not null for this id even
                // when the member was never set.
                if (fieldId == 4921940) { if (backupConfiguration == null) { fieldValue = new BackupConfigurationNodes(); return false; } fieldValue = backupConfiguration; return backupConfigurationFieldSpecified; }
                if (fieldId == 1925980) { if (offlineCatalogingDataAccessNode == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } fieldValue = offlineCatalogingDataAccessNode; return offlineCatalogingDataAccessNodeFieldSpecified; }
                if (fieldId == 4392730) { fieldValue = openFileFailureAction; return openFileFailureActionFieldSpecified; }
                if (fieldId == 6664710) { fieldValue = restartableScan; return restartableScanFieldSpecified; }
                if (fieldId == 8893710) { fieldValue = archiverRetention; return archiverRetentionFieldSpecified; }
                if (fieldId == 13859930) { fieldValue = blockLevelSPOSBackup; return blockLevelSPOSBackupFieldSpecified; }
                if (fieldId == 13353070) { fieldValue = lastFileIndexedBackupTime; return lastFileIndexedBackupTimeFieldSpecified; }
                if (fieldId == 4344210) { fieldValue = oneTouchSubclient; return oneTouchSubclientFieldSpecified; }
                if (fieldId == 5518990) { fieldValue = enableOCSBackupOnSubclient; return enableOCSBackupOnSubclientFieldSpecified; }
                // Leaving the switch here sends an id whose last digit matched but whose full
                // value did not on to the base class.
                break;
            case 1:
                // Value-typed members need no null guard, because their field always holds a value
                // that is boxed as is.
                if (fieldId == 8472721) { fieldValue = useGlobalFilters; return useGlobalFiltersFieldSpecified; }
                if (fieldId == 6132491) { fieldValue = logFileSubclient; return logFileSubclientFieldSpecified; }
                if (fieldId == 821101) { fieldValue = usedIBMIASPContent; return usedIBMIASPContentFieldSpecified; }
                if (fieldId == 7966491) { fieldValue = activeDirectorySystemState; return activeDirectorySystemStateFieldSpecified; }
                if (fieldId == 10919371) { fieldValue = extendStoragePolicyRetention; return extendStoragePolicyRetentionFieldSpecified; }
                if (fieldId == 8937251) { if (edgeSubclientPolicyProp == null) { fieldValue = new EdgeSubclientPolicyProp(); return false; } fieldValue = edgeSubclientPolicyProp; return edgeSubclientPolicyPropFieldSpecified; }
                // Found here because 5738681 % 10 is 1.
                if (fieldId == 5738681) { fieldValue = backupQueueData; return backupQueueDataFieldSpecified; }
                break;
            case 2:
                if (fieldId == 1969932) { fieldValue = syncAllLibForBackup; return syncAllLibForBackupFieldSpecified; }
                if (fieldId == 8276072) { fieldValue = vssOptions; return vssOptionsFieldSpecified; }
                if (fieldId == 7229512) { fieldValue = customSubclientContentFlags; return customSubclientContentFlagsFieldSpecified; }
                if (fieldId == 2249992) { fieldValue = unixCtime; return unixCtimeFieldSpecified; }
                if (fieldId == 7317792) { fieldValue = catalogAdditional; return catalogAdditionalFieldSpecified; }
                if (fieldId == 11613152) { fieldValue = extendRetentionForNDays; return extendRetentionForNDaysFieldSpecified; }
                if (fieldId == 7404582) { fieldValue = customSubclientFlag; return customSubclientFlagFieldSpecified; }
                if (fieldId == 4092262) { fieldValue = enableContentIndexing; return enableContentIndexingFieldSpecified; }
                if (fieldId == 5575432) { fieldValue = activeWaitTime; return activeWaitTimeFieldSpecified; }
                if (fieldId == 16231572) { fieldValue = enableOnePass; return enableOnePassFieldSpecified; }
                if (fieldId == 6243122) { fieldValue = backupSpooledFileData; return backupSpooledFileDataFieldSpecified; }
                if (fieldId == 3757642) { fieldValue = fileLevelIndex; return fileLevelIndexFieldSpecified; }
                if (fieldId == 5567022) { fieldValue = followMountPointsMode; return followMountPointsModeFieldSpecified; }
                if (fieldId == 13496242) { if (backupConfigurationIDA == null) { fieldValue = new BackupConfigurationNodes(); return false; } fieldValue = backupConfigurationIDA; return backupConfigurationIDAFieldSpecified; }
                if (fieldId == 10745052) { fieldValue = extentLevelBackup; return extentLevelBackupFieldSpecified; }
                if (fieldId == 11748902) { fieldValue = forcedArchiving; return forcedArchivingFieldSpecified; }
                if (fieldId == 10090032) { fieldValue = diskCleanupModified; return diskCleanupModifiedFieldSpecified; }
                if (fieldId == 11485202) { fieldValue = unixMtime; return unixMtimeFieldSpecified; }
                if (fieldId == 11564302) { fieldValue = useVssForAllFilesOptions; return useVssForAllFilesOptionsFieldSpecified; }
                // Ids from the properties above that end in 2 land here: 15406902, 13014312 and
                // 7890582.
                if (fieldId == 15406902) { fieldValue = pastExpiryDaysType; return pastExpiryDaysTypeFieldSpecified; }
                if (fieldId == 13014312) { fieldValue = useSubclientPolicyRetention; return useSubclientPolicyRetentionFieldSpecified; }
                if (fieldId == 7890582) { fieldValue = enableNetworkShareAutoMount; return enableNetworkShareAutoMountFieldSpecified; }
                break;
            case 3:
                // For list members, a null list yields a new empty list and false, so callers can
                // iterate fieldValue without a null check. That new list is not stored back into
                // autoMountCommandOptions.
                if (fieldId == 7357213) { if (autoMountCommandOptions == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = autoMountCommandOptions; return autoMountCommandOptionsFieldSpecified; }
                if (fieldId == 14796153) { if (ibmiSubclientprop == null) { fieldValue = new IBMIDRSubclientProp(); return false; } fieldValue = ibmiSubclientprop; return ibmiSubclientpropFieldSpecified; }
                if (fieldId == 5822193) { fieldValue = isRebootNowPermitted; return isRebootNowPermittedFieldSpecified; }
                if (fieldId == 14403433) { fieldValue = retainPerMonthPeriod; return retainPerMonthPeriodFieldSpecified; }
                if (fieldId == 6975443) { fieldValue = useIncremental; return useIncrementalFieldSpecified; }
                if (fieldId == 5144243) { fieldValue = honorArchiverAgentRetention; return honorArchiverAgentRetentionFieldSpecified; }
                break;
            case 4:
                if (fieldId == 6207304) { fieldValue = useVSSForSystemState; return useVSSForSystemStateFieldSpecified; }
                if (fieldId == 2220294) { fieldValue = saveAccessPath; return saveAccessPathFieldSpecified; }
                if (fieldId == 11215344) { fieldValue = retentionPolicy; return retentionPolicyFieldSpecified; }
                if (fieldId == 8219174) { fieldValue = isSubPolicyArchivePlanEntity; return isSubPolicyArchivePlanEntityFieldSpecified; }
                if (fieldId == 7915024) { fieldValue = isSynthfullRunAfterOnePassEnabledOnSubclient; return isSynthfullRunAfterOnePassEnabledOnSubclientFieldSpecified; }
                if (fieldId == 11892534) { fieldValue = syncQueue; return syncQueueFieldSpecified; }
                if (fieldId == 2791054) { fieldValue = deletePSTFileOnly; return deletePSTFileOnlyFieldSpecified; }
                if (fieldId == 8233944) { fieldValue = txtlibSyncCheckPoint; return txtlibSyncCheckPointFieldSpecified; }
                if (fieldId == 11757694) { fieldValue = deleteFilesWithoutBackup; return deleteFilesWithoutBackupFieldSpecified; }
                // When not null, the stored list itself is handed out, so changes a caller makes
                // to it alter this object's assignedDDBStores.
                if (fieldId == 16078854) { if (assignedDDBStores == null) { fieldValue = new System.Collections.Generic.List<IdxSIDBSubStoreInfo>(); return false; } fieldValue = assignedDDBStores; return assignedDDBStoresFieldSpecified; }
                break;
            case 5:
                if (fieldId == 7294505) { fieldValue = daysToKeepItems; return daysToKeepItemsFieldSpecified; }
                if (fieldId == 12936605) { fieldValue = isTrueUpOptionEnabledForFS; return isTrueUpOptionEnabledForFSFieldSpecified; }
                if (fieldId == 10490875) { fieldValue = contentIndexingPolicy; return contentIndexingPolicyFieldSpecified; }
                if (fieldId == 9382865) { fieldValue = archiverRetentionMode; return archiverRetentionModeFieldSpecified; }
                if (fieldId == 10204665) { fieldValue = isManualDDBSubclient; return isManualDDBSubclientFieldSpecified; }
                if (fieldId == 15585155) { fieldValue = keepAtLeastPreviousVersions; return keepAtLeastPreviousVersionsFieldSpecified; }
                if (fieldId == 8283895) { fieldValue = otherPendingChange; return otherPendingChangeFieldSpecified; }
                if (fieldId == 86675) { fieldValue = isDDBSubclient; return isDDBSubclientFieldSpecified; }
                if (fieldId == 8743955) { fieldValue = checkArchiveBit; return checkArchiveBitFieldSpecified; }
                if (fieldId == 4499615) { fieldValue = targetReleaseForBackupData; return targetReleaseForBackupDataFieldSpecified; }
                // This is the member whose flag isbackupFilesOnOrAfterDateSet reports. A null date
                // gives a new CVDate and false, even if that flag is true.
                if (fieldId == 924115) { if (backupFilesOnOrAfterDate == null) { fieldValue = new CvEntitiesMsg.CVDate(); return false; } fieldValue = backupFilesOnOrAfterDate; return backupFilesOnOrAfterDateFieldSpecified; }
                if (fieldId == 5266865) { fieldValue = ibmiCompression; return ibmiCompressionFieldSpecified; }
                if (fieldId == 5072545) { fieldValue = includePolicyFilters; return includePolicyFiltersFieldSpecified; }
                if (fieldId == 2766555) { fieldValue = backupUsingMultipleDrives; return backupUsingMultipleDrivesFieldSpecified; }
                break;
            case 6:
                if (fieldId == 7522656) { fieldValue = backupFilesQualifiedForArchive; return backupFilesQualifiedForArchiveFieldSpecified; }
                if (fieldId == 12148376) { fieldValue = pendingRecordChange; return pendingRecordChangeFieldSpecified; }
                if (fieldId == 11783296) { fieldValue = backupSystemState; return backupSystemStateFieldSpecified; }
                if (fieldId == 6829836) { fieldValue = runTrueUpJobAfterDaysForFS; return runTrueUpJobAfterDaysForFSFieldSpecified; }
                if (fieldId == 11033566) { fieldValue = DefaultBMPVolume; return DefaultBMPVolumeFieldSpecified; }
                if (fieldId == 14413916) { fieldValue = genSignatureOnIBMi; return genSignatureOnIBMiFieldSpecified; }
                if (fieldId == 16446576) { fieldValue = enableFolderLevelMultiThread; return enableFolderLevelMultiThreadFieldSpecified; }
                if (fieldId == 7248096) { fieldValue = backupAsObjects; return backupAsObjectsFieldSpecified; }
                if (fieldId == 15579456) { fieldValue = keepVersions; return keepVersionsFieldSpecified; }
                if (fieldId == 1964966) { fieldValue = deleteArchiveJob; return deleteArchiveJobFieldSpecified; }
                if (fieldId == 8858426) { fieldValue = retentionRule; return retentionRuleFieldSpecified; }
                // Matched here because 1271536 % 10 is 6. The null guard makes a fresh
                // RulesInformation rather than returning null.
                if (fieldId == 1271536) { if (diskCleanupRules == null) { fieldValue = new RulesInformation(); return false; } fieldValue = diskCleanupRules; return diskCleanupRulesFieldSpecified; }
                if (fieldId == 4834466) { fieldValue = useSCPFilters; return useSCPFiltersFieldSpecified; }
                break;
            case 7:
                if (fieldId == 4423477) { if (ocsUserName == null) { fieldValue = new CommonMsg.UserPassword(); return false; } fieldValue = ocsUserName; return ocsUserNameFieldSpecified; }
                if (fieldId == 13291697) { fieldValue = oneTouchServerDirectory; return oneTouchServerDirectoryFieldSpecified; }
                if (fieldId == 3603277) { fieldValue = deleteArchiveJobAfterDays; return deleteArchiveJobAfterDaysFieldSpecified; }
                // Same null guard as assignedDDBStores. The new empty list is only handed to the
                // caller and never kept.
                if (fieldId == 1394027) { if (availableDDBStores == null) { fieldValue = new System.Collections.Generic.List<IdxSIDBSubStoreInfo>(); return false; } fieldValue = availableDDBStores; return availableDDBStoresFieldSpecified; }
                if (fieldId == 312217) { fieldValue = blockLevelBackup; return blockLevelBackupFieldSpecified; }
                if (fieldId == 1408907) { fieldValue = updateHistory; return updateHistoryFieldSpecified; }
                if (fieldId == 5996677) { fieldValue = backupFilesOnOrAfter; return backupFilesOnOrAfterFieldSpecified; }
                if (fieldId == 784617) { fieldValue = createFileLevelIndexDuringBackup; return createFileLevelIndexDuringBackupFieldSpecified; }
                if (fieldId == 2463437) { fieldValue = retainPerWeekPeriod; return retainPerWeekPeriodFieldSpecified; }
                break;
            case 8:
                if (fieldId == 8529538) { fieldValue = isSnapCenterSubclient; return isSnapCenterSubclientFieldSpecified; }
                if (fieldId == 14146498) { fieldValue = backupFileTimeZoneName; return backupFileTimeZoneNameFieldSpecified; }
                if (fieldId == 5104508) { fieldValue = backupRetention; return backupRetentionFieldSpecified; }
                if (fieldId == 1886068) { fieldValue = backupHdfsACLs; return backupHdfsACLsFieldSpecified; }
                if (fieldId == 16197248) { fieldValue = backupFilesOlderThan; return backupFilesOlderThanFieldSpecified; }
                if (fieldId == 3710018) { fieldValue = openvmsBackupDate; return openvmsBackupDateFieldSpecified; }
                if (fieldId == 15950968) { fieldValue = useStoragePolicyRetention; return useStoragePolicyRetentionFieldSpecified; }
                if (fieldId == 3522478) { fieldValue = olderFileVersionsMode; return olderFileVersionsModeFieldSpecified; }
                if (fieldId == 12217628) { if (oneTouchServer == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } fieldValue = oneTouchServer; return oneTouchServerFieldSpecified; }
                if (fieldId == 14920018) { fieldValue = scanOption; return scanOptionFieldSpecified; }
                if (fieldId == 4183778) { fieldValue = userDeletedStubRetention; return userDeletedStubRetentionFieldSpecified; }
                // An int is boxed into fieldValue. An unassigned member still reports whatever
                // value its field holds, together with a false result.
                if (fieldId == 16388358) { fieldValue = keepOlderVersionsForNDays; return keepOlderVersionsForNDaysFieldSpecified; }
                break;
            case 9:
                if (fieldId == 5363289) { fieldValue = preserveFileAccessTime; return preserveFileAccessTimeFieldSpecified; }
                if (fieldId == 4142389) { fieldValue = blockLevelOfflineCataloging; return blockLevelOfflineCatalogingFieldSpecified; }
                if (fieldId == 8914309) { fieldValue = retainPerDayPeriod; return retainPerDayPeriodFieldSpecified; }
                if (fieldId == 7987789) { fieldValue = afterDeletionKeepItemsForNDays; return afterDeletionKeepItemsForNDaysFieldSpecified; }
                if (fieldId == 4267129) { fieldValue = saveWhileActiveOpt; return saveWhileActiveOptFieldSpecified; }
                // A null ddbPath gives the caller an empty list and false. When the list is
                // present, the stored list is returned by reference.
                if (fieldId == 2005799) { if (ddbPath == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = ddbPath; return ddbPathFieldSpecified; }
                if (fieldId == 14909099) { fieldValue = vssShadowCopy; return vssShadowCopyFieldSpecified; }
                if (fieldId == 2803279) { fieldValue = useVSS; return useVSSFieldSpecified; }
                if (fieldId == 3209649) { fieldValue = catalogACL; return catalogACLFieldSpecified; }
                if (fieldId == 10253119) { fieldValue = backupRetentionMode; return backupRetentionModeFieldSpecified; }
                if (fieldId == 16120409) { fieldValue = userDeletedStubRetentionDays; return userDeletedStubRetentionDaysFieldSpecified; }
                if (fieldId == 5684219) { fieldValue = backupSystemStateforFullBkpOnly; return backupSystemStateforFullBkpOnlyFieldSpecified; }
                if (fieldId == 10744429) { fieldValue = runTrueUpJobAfterJobsForFS; return runTrueUpJobAfterJobsForFSFieldSpecified; }
                if (fieldId == 5619599) { fieldValue = folderLevelThreadCount; return folderLevelThreadCountFieldSpecified; }
                if (fieldId == 1690309) { fieldValue = backupSaveFileData; return backupSaveFileDataFieldSpecified; }
                // This is the last case; digits 0 through 9 are all covered, so only a
                // non-matching full id or a negative id reaches the base call.
                break;
            }
            // Ids not handled here are passed to the base class, whose result is returned
            // unchanged, along with whatever it writes into fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
}
