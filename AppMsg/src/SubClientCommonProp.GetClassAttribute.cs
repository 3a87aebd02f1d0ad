/*
 * Supplies serialization attributes for SubClientCommonProp on request and declares a large set of
 * private fields for this part of the class. getClassAttribute maps an AttributeEnum value to a
 * newly built attribute object, so two requests for the same kind get two separate instances. The
 * rest of the part is state: boolean flags named after subclient properties, plus runAsField and
 * newIndexCycleField, which have explicit starting values. Each flag declared here starts as
 * false, and getClassAttribute neither reads nor changes any of these fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// 
	///SUMMARY: Subclient properties common to filesystem and other iDAs.
	/// 
	///
	/// </summary>
	public partial class SubClientCommonProp : ProcessingInfoBase
	{
		/// <summary>
		/// Overrides the base-class hook by switching on attributeName and building the matching
		/// attribute. It returns null for any kind it does not handle, so callers must check the
		/// result before using it. No instance state is read or written, so the same argument
		/// always yields an equivalent result.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
					// Built with no arguments, so the contract attribute carries no settings of
					// its own.
					return new ProtoContract();

				case AttributeEnum.PROTO_BINARY_ATTRIBUTE:
					// The integer is a fixed constant passed unchanged on every call. Changing it
					// changes the value handed to every caller that asks for this attribute kind
					// for this type.
					return new ProtoClass(515402841);

				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					// Returns the standard .NET SerializableAttribute marker with no extra
					// settings.
					return new System.SerializableAttribute();

				case AttributeEnum.XMLROOT_ATTRIBUTE:
					// Sets the XML root element name to App_SubClientCommonProp with an empty
					// namespace. The object initializer sets Namespace and IsNullable after the
					// constructor runs. IsNullable false means XmlSerializer does not emit an
					// xsi:nil root for a null object.
					return new System.Xml.Serialization.XmlRootAttribute("App_SubClientCommonProp")
						{
							Namespace="", IsNullable=false
						};

				default:
					// Any enum value not listed above, such as a kind this class has no attribute
					// for, lands here and gets null rather than an exception.
					return null;
			}
		}
		/// <summary>
		/// Start of the flag fields; each is a private bool initialized to false, one per property
		/// name, kept alongside the values in the class.
		/// </summary>
		private bool useCSSettingForGlobalFiltersFieldSpecified = false;
        private bool securityAssociationsFieldSpecified = false;
        private bool slaMayMissReasonFieldSpecified = false;
        private bool nextBackupTimeFieldSpecified = false;
        private bool slaStatusFieldSpecified = false;
        private bool lastIncrementalBackupTimeFieldSpecified = false;
        private bool accessFlagFieldSpecified = false;
        private bool isSubclientHiddenFieldSpecified = false;
        private bool ignoreStrikesBeforeFieldSpecified = false;
        private bool lastSyntheticFullBackupTimeFieldSpecified = false;
        private bool associatedSnapShotSCIdFieldSpecified = false;
        private bool runPostScanFieldSpecified = false;
        private bool lastFullBackupTimeFieldSpecified = false;
        private bool isEdgeDriveSubclientFieldSpecified = false;
        private bool isAdAppAwareSubclientFieldSpecified = false;
        private bool disableArchivingTurboRuleFieldSpecified = false;

        private bool isBackupDisabledFieldSpecified = false;

        private bool prePostLevelFieldSpecified = false;

        private bool isSnapshotV2FieldSpecified = false;

        private bool snapCopyInfoFieldSpecified = false;

        private bool firstBackupTimeFieldSpecified = false;

        private bool lastBackupTimeFieldSpecified = false;

        /// <summary>
        /// Some flags here start with a capital letter, such as TimeZoneFieldSpecified,
        /// UNCScriptCredentialinfoFieldSpecified, RPOMinutesFieldSpecified and
        /// RTOMinutesFieldSpecified. Any lookup by field name must use the exact spelling and
        /// casing shown.
        /// </summary>
        private bool TimeZoneFieldSpecified = false;

        private bool indexingBackupSubClientFieldSpecified = false;

        private bool isSubclientUninstalledFieldSpecified = false;

        private bool lastDifferentialBackupTimeFieldSpecified = false;

        private bool preserveFolderSizesInIndexFieldSpecified = false;

        private bool proxyHostInfoFieldSpecified = false;

        private bool itemPruneDaysFieldSpecified = false;

        private bool billableDepartmentFieldSpecified = false;

        private bool jobStartTimeFieldSpecified = false;


        private bool useVssForSystemStateFieldSpecified = false;

        private bool allowVssForSnapbackupFieldSpecified = false;

        private bool isActivityDisabledFromPolicyFieldSpecified = false;
        private bool isETCDSubclientFieldSpecified = false;

        private bool enableBackupAfterDelayFieldSpecified = false;

        private bool subclientPolicyFieldSpecified = false;

        private bool isSystemStateSubclientFieldSpecified = false;

        private bool runPostBackupFieldSpecified = false;

        /// <summary>
        /// Explicitly starts at CV_NO_SELECTION. Its flag runAsFieldSpecified still starts false,
        /// so a new object holds this value while the flag is unset.
        /// </summary>
        private PrePostImpersonationType runAsField = PrePostImpersonationType.CV_NO_SELECTION;

        private bool runAsFieldSpecified = false;

        private bool isReferenceCopySubclientFieldSpecified = false;

        private bool isSnapAddonProcessedFieldSpecified = false;

        private bool slaCategoryDescriptionFieldSpecified = false;

        private bool onBoardCompanyIdFieldSpecified = false;

        private bool applicationCredentialinfoFieldSpecified = false;

        /// <summary>
        /// Starts at 100, written as a ulong cast of the literal. newIndexCycleFieldSpecified
        /// starts false, so a freshly created object already carries 100 even though its flag is
        /// unset.
        /// </summary>
        private ulong newIndexCycleField = ((ulong)(100));

        /// <summary>
        /// Like the other flags, this one is declared directly after its value field, keeping each
        /// value and its flag together.
        /// </summary>
        private bool newIndexCycleFieldSpecified = false;

        private bool repsetInfoFieldSpecified = false;

        private bool backupsetModifiedTimeStampFieldSpecified = false;

        private bool lastBackupJobInfoFieldSpecified = false;

        private bool svuFieldSpecified = false;

        private bool impersonateUserCredentialinfoFieldSpecified = false;

        private bool sizeOnMediaFieldSpecified = false;

        private bool isDecoupleSCPContentFieldSpecified = false;

        private bool enableBackupFieldSpecified = false;

        private bool encryptionFlagFieldSpecified = false;

        private bool numberOfBackupStreamsFieldSpecified = false;

        private bool ignoreArchiveLogDestinationsFieldSpecified = false;

        private bool enableBackupAtDateTimeFieldSpecified = false;

        private bool turboNASClientFieldSpecified = false;

        private bool isTurboSubclientFieldSpecified = false;

        private bool dbDumpConfigFieldSpecified = false;

        private bool isAirgapMetaDataSubclientFieldSpecified = false;

        private bool runPostsnapOnProxyFieldSpecified = false;

        private bool isMigrationSubclientFieldSpecified = false;

        private bool isSnapbackupEnabledFieldSpecified = false;

        private bool idaTypeFieldSpecified = false;

        private bool snapToTapeProxyFieldSpecified = false;

        private bool logDatPathsFieldSpecified = false;

        private bool sharePointUseDirectAccessFieldSpecified = false;

        private bool mineSnapshotFromDbFieldSpecified = false;

        private bool selectiveOnlineFullFieldSpecified = false;

        private bool isKeepItemPastExpiryTimeFieldSpecified = false;

        private bool onDemandSubClientFieldSpecified = false;

        private bool runTrueUpJobAfterDaysFieldSpecified = false;

        private bool totalBackupSizeFieldSpecified = false;

        private bool arrayInfoFieldSpecified = false;

        private bool includeCommandLineFieldSpecified = false;

        private bool isDefaultSubclientFieldSpecified = false;

        private bool totalNumOfFilesFieldSpecified = false;

        private bool maxStreamsForSnapBackupFieldSpecified = false;

        private bool fsFLRReplicationOptionsFieldSpecified = false;

        private bool softwareCompressionDestinationFieldSpecified = false;

        private bool activityitemFieldSpecified = false;

        private bool dedupeRatioFieldSpecified = false;

        private bool isTrueUpOptionEnabledFieldSpecified = false;

        private bool prepostProcessFieldSpecified = false;

        private bool slaCategoryFieldSpecified = false;

        private bool indexSettingsFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool isSubclientDeletedFieldSpecified = false;

        private bool totFilesTransferedFieldSpecified = false;

        private bool subClientPropertiesFlagFieldSpecified = false;

        private bool lastBackupSizeFieldSpecified = false;

        private bool onlyBackupQualifiedArchivingFilesFieldSpecified = false;

        private bool securityFieldSpecified = false;

        private bool sharePointUseAltAccessFieldSpecified = false;

        private bool storageDeviceFieldSpecified = false;

        private bool snapEngineIdFieldSpecified = false;

        private bool blockScheduleBackupTypeFlagsFieldSpecified = false;

        private bool UNCScriptCredentialinfoFieldSpecified = false;

        private bool useQSnapFieldSpecified = false;

        private bool expandSymbolicLinksFieldSpecified = false;

        private bool applicationSizeFieldSpecified = false;
      
         /// <summary>
         /// This declaration is indented differently from its neighbours, but it is an ordinary
         /// private bool initialized to false like the rest.
         /// </summary>
         private bool RPOMinutesFieldSpecified = false;

        private bool vmBackupValidationSettingsFieldSpecified = false;

        private bool enableAppleDoubleSupportFieldSpecified = false;

        private bool prepostCredentialinfoFieldSpecified = false;

        private bool allowMultipleDataReadersFieldSpecified = false;

        private bool cvDmOnlyManulaMigrationFieldSpecified = false;

        private bool runPresnapOnProxyFieldSpecified = false;

        private bool hasScaleProfileAccessNodeFieldSpecified = false;

        private bool hasValidJobsFieldSpecified = false;

        private bool indexCycleToEveryBackupJobsFieldSpecified = false;

        private bool fastCIEngineInfoFieldSpecified = false;

        private bool excludeFromSLAFieldSpecified = false;

        private bool readBuffersizeFieldSpecified = false;

        private bool associatedPolicyFieldSpecified = false;

        private bool mineProxyClientFieldSpecified = false;

        private bool RTOMinutesFieldSpecified = false;

        private bool projectedNextFullSynthfullFieldSpecified = false;
        /// <summary>
        /// Last flag in the set; like every flag above, it starts false, and no member in this part
        /// sets it.
        /// </summary>
        private bool guestCredentialinfoFieldSpecified = false;
    }
}
