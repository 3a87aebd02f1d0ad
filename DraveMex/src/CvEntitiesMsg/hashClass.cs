/*
 * Builds a lookup table that maps integer ids to Cdef descriptors for the CvEntitiesMsg types, and
 * exposes it through the getHashClass override of the base class. The constructor fills one
 * Dictionary per instance with fixed entries. Each entry pairs a type name, the namespace string
 * and the same integer that serves as the key. Code that holds this object as a ProcessingInfoBase
 * calls getHashClass and gets the live dictionary back, so the table is built once per instance
 * and afterwards only read, unless a caller changes it.
 */
using System.Collections.Generic;

using XmlManagedMsg;

namespace CvEntitiesMsg
{
	/// <summary>
	/// Adds no state beyond the table and no behavior beyond returning it. Everything a caller
	/// needs comes from the constructor having run, so creating an instance is what makes the id
	/// lookups available.
	/// </summary>
	public class hashClass : ProcessingInfoBase
	{
		/// <summary>
		/// The initializer creates this dictionary before the constructor body runs, so the Add
		/// calls always find an empty, non-null dictionary. The field is public and not readonly,
		/// so other code can reassign it or edit its entries. getHashClass reads the field at call
		/// time and would then return whatever dictionary it holds.
		/// </summary>
		public Dictionary<int,Cdef> classHash = new Dictionary<int,Cdef>();

		/// <summary>
		/// Fills the table eagerly with one Add per entry. Each new instance builds its own
		/// dictionary from scratch, so instances share nothing and every construction pays for all
		/// of these insertions. Keeping one instance avoids repeating that work.
		/// </summary>
		public hashClass()
		{
			// Each entry uses the same number twice: as the dictionary key and as the third Cdef
			// argument, here 308983876 in both places. Keep the two equal when adding or editing a
			// line, or a lookup by key would return a descriptor that carries a different id.
			classHash.Add(308983876, new Cdef("EntityFlags", "CvEntitiesMsg", 308983876));
			classHash.Add(312763798, new Cdef("SharedEntityInfo", "CvEntitiesMsg", 312763798));
			// Dictionary.Add throws ArgumentException when the key is already present. Reusing an
			// id anywhere in this list therefore makes the constructor throw, and no instance is
			// created. A new entry needs an id that no other line uses.
			classHash.Add(302073722, new Cdef("Tag", "CvEntitiesMsg", 302073722));
			classHash.Add(305762370, new Cdef("EntityBaseInfo", "CvEntitiesMsg", 305762370));
			classHash.Add(303114689, new Cdef("GlobalConfigCommcellInfo", "CvEntitiesMsg", 303114689));
			classHash.Add(305521830, new Cdef("GlobalConfigCompanyInfo", "CvEntitiesMsg", 305521830));
			classHash.Add(310386483, new Cdef("GlobalConfigInfo", "CvEntitiesMsg", 310386483));
			classHash.Add(314336577, new Cdef("EntityLevel", "CvEntitiesMsg", 314336577));
			// The second argument is the literal "CvEntitiesMsg" on every line, the same text as
			// the namespace declared above. New entries follow the same pattern, so all
			// descriptors in this table carry one namespace string.
			classHash.Add(305807409, new Cdef("CommCellEntity", "CvEntitiesMsg", 305807409));
			classHash.Add(307472724, new Cdef("ProviderEntity", "CvEntitiesMsg", 307472724));
			classHash.Add(305124270, new Cdef("ClientEntity", "CvEntitiesMsg", 305124270));
			classHash.Add(315321865, new Cdef("IDAEntity", "CvEntitiesMsg", 315321865));
			classHash.Add(308748418, new Cdef("AgentTypeEntity", "CvEntitiesMsg", 308748418));
			classHash.Add(312183004, new Cdef("IDAGroupEntity", "CvEntitiesMsg", 312183004));
			classHash.Add(315458138, new Cdef("WorkloadEntity", "CvEntitiesMsg", 315458138));
			classHash.Add(303770332, new Cdef("SolutionEntity", "CvEntitiesMsg", 303770332));
			classHash.Add(304196856, new Cdef("InstanceEntity", "CvEntitiesMsg", 304196856));
			classHash.Add(311031587, new Cdef("BackupSetEntity", "CvEntitiesMsg", 311031587));
			classHash.Add(316205518, new Cdef("SubClientEntity", "CvEntitiesMsg", 316205518));
			classHash.Add(306917887, new Cdef("AppIdEntity", "CvEntitiesMsg", 306917887));
			classHash.Add(302804062, new Cdef("LibraryEntity", "CvEntitiesMsg", 302804062));
			classHash.Add(307285606, new Cdef("PlanBackupDestinationEntity", "CvEntitiesMsg", 307285606));
			classHash.Add(303656135, new Cdef("MediaEntity", "CvEntitiesMsg", 303656135));
			classHash.Add(315973860, new Cdef("MediaAgentEntity", "CvEntitiesMsg", 315973860));
			classHash.Add(310399918, new Cdef("UserEntity", "CvEntitiesMsg", 310399918));
			classHash.Add(314401367, new Cdef("UserGroupEntity", "CvEntitiesMsg", 314401367));
			classHash.Add(316734039, new Cdef("ExternalGroupEntity", "CvEntitiesMsg", 316734039));
			classHash.Add(309660713, new Cdef("ReplicationPairEntity", "CvEntitiesMsg", 309660713));
			classHash.Add(308311420, new Cdef("FSReplicationPairEntity", "CvEntitiesMsg", 308311420));
			classHash.Add(313050544, new Cdef("StoragePolicyEntity", "CvEntitiesMsg", 313050544));
			classHash.Add(312715152, new Cdef("CompliancePolicyEntity", "CvEntitiesMsg", 312715152));
			classHash.Add(304762834, new Cdef("DataPathEntity", "CvEntitiesMsg", 304762834));
			classHash.Add(302260148, new Cdef("ContentIndexingClusterEntity", "CvEntitiesMsg", 302260148));
			classHash.Add(308709125, new Cdef("StoragePolicyCopyEntity", "CvEntitiesMsg", 308709125));
			classHash.Add(315439116, new Cdef("SchedulePolicyEntity", "CvEntitiesMsg", 315439116));
			classHash.Add(311440704, new Cdef("SubclientPolicyEntity", "CvEntitiesMsg", 311440704));
			// The entries are in no numeric order, which does not affect lookup by key.
			// Enumeration order of a Dictionary is not documented, so code that walks this table
			// should not rely on the order of these lines.
			classHash.Add(313035839, new Cdef("AlertEntity", "CvEntitiesMsg", 313035839));
			classHash.Add(311399468, new Cdef("TrackingPolicyEntity", "CvEntitiesMsg", 311399468));
			classHash.Add(314434135, new Cdef("ClientGroupEntity", "CvEntitiesMsg", 314434135));
			classHash.Add(306981929, new Cdef("DrivePoolEntity", "CvEntitiesMsg", 306981929));
			classHash.Add(312131993, new Cdef("ScratchPoolEntity", "CvEntitiesMsg", 312131993));
			classHash.Add(310691221, new Cdef("SpareMediaGroupEntity", "CvEntitiesMsg", 310691221));
			classHash.Add(316770046, new Cdef("MediaSideEntity", "CvEntitiesMsg", 316770046));
			classHash.Add(304159910, new Cdef("LibraryMediaTypeEntity", "CvEntitiesMsg", 304159910));
			classHash.Add(304628205, new Cdef("DriveEntity", "CvEntitiesMsg", 304628205));
			classHash.Add(309725505, new Cdef("MountPathEntity", "CvEntitiesMsg", 309725505));
			classHash.Add(305029972, new Cdef("SRMReportsEntity", "CvEntitiesMsg", 305029972));
			classHash.Add(317579288, new Cdef("LocationEntity", "CvEntitiesMsg", 317579288));
			classHash.Add(314117773, new Cdef("ShelfEntity", "CvEntitiesMsg", 314117773));
			classHash.Add(312037102, new Cdef("GalaxyReleaseEnity", "CvEntitiesMsg", 312037102));
			classHash.Add(311725924, new Cdef("LicenseEntity", "CvEntitiesMsg", 311725924));
			classHash.Add(317207328, new Cdef("ComponentEntity", "CvEntitiesMsg", 317207328));
			classHash.Add(314861481, new Cdef("PackageEntity", "CvEntitiesMsg", 314861481));
			classHash.Add(309062120, new Cdef("TaskEntity", "CvEntitiesMsg", 309062120));
			classHash.Add(315763688, new Cdef("SubtaskEntity", "CvEntitiesMsg", 315763688));
			// Not every name here ends in Entity. CVTimeZone here, and CVTimeRange and CVDate
			// further down, sit in the same table, so filtering the table by name suffix would
			// drop real entries.
			classHash.Add(306251180, new Cdef("CVTimeZone", "CvEntitiesMsg", 306251180));
			classHash.Add(311168122, new Cdef("GenericEntity", "CvEntitiesMsg", 311168122));
			classHash.Add(302166241, new Cdef("CalendarEntity", "CvEntitiesMsg", 302166241));
			classHash.Add(301990561, new Cdef("MediaTypeEntity", "CvEntitiesMsg", 301990561));
			classHash.Add(302728013, new Cdef("NextScheduleEntity", "CvEntitiesMsg", 302728013));
			classHash.Add(305144930, new Cdef("AgentlessSRMPolicy", "CvEntitiesMsg", 305144930));
			classHash.Add(304201509, new Cdef("SRMReportEntity", "CvEntitiesMsg", 304201509));
			classHash.Add(307544125, new Cdef("MonitoringPolicyEntity", "CvEntitiesMsg", 307544125));
			classHash.Add(313419938, new Cdef("WorkflowEntity", "CvEntitiesMsg", 313419938));
			classHash.Add(310215850, new Cdef("ActiveDirectoryEntity", "CvEntitiesMsg", 310215850));
			classHash.Add(305990659, new Cdef("LMCriteriaEntity", "CvEntitiesMsg", 305990659));
			classHash.Add(302611481, new Cdef("RoleEntity", "CvEntitiesMsg", 302611481));
			classHash.Add(314450593, new Cdef("CategoryEntity", "CvEntitiesMsg", 314450593));
			classHash.Add(317653682, new Cdef("PermissionEntity", "CvEntitiesMsg", 317653682));
			classHash.Add(305386032, new Cdef("SIDBStoreEntity", "CvEntitiesMsg", 305386032));
			classHash.Add(306718266, new Cdef("SmartFolderEntity", "CvEntitiesMsg", 306718266));
			classHash.Add(317829028, new Cdef("ContainerEntity", "CvEntitiesMsg", 317829028));
			classHash.Add(302504619, new Cdef("QueryEntity", "CvEntitiesMsg", 302504619));
			classHash.Add(306341992, new Cdef("CustomReportEntity", "CvEntitiesMsg", 306341992));
			classHash.Add(314891853, new Cdef("ReviewSetEntity", "CvEntitiesMsg", 314891853));
			classHash.Add(317252646, new Cdef("DM2QuerySetEntity", "CvEntitiesMsg", 317252646));
			classHash.Add(308637044, new Cdef("DM2DownloadSetEntity", "CvEntitiesMsg", 308637044));
			classHash.Add(314367316, new Cdef("DM2TagEntity", "CvEntitiesMsg", 314367316));
			classHash.Add(314624274, new Cdef("DM2LegalHoldEntity", "CvEntitiesMsg", 314624274));
			classHash.Add(313548217, new Cdef("DM2ErmConnectorEntity", "CvEntitiesMsg", 313548217));
			classHash.Add(314007519, new Cdef("DM2CdPolicyEntity", "CvEntitiesMsg", 314007519));
			classHash.Add(310848027, new Cdef("DM2ComplianceReportEntity", "CvEntitiesMsg", 310848027));
			classHash.Add(314666832, new Cdef("ShareFolderEntity", "CvEntitiesMsg", 314666832));
			classHash.Add(309383927, new Cdef("SEADataSourceEntity", "CvEntitiesMsg", 309383927));
			classHash.Add(304566527, new Cdef("SEASearchViewEntity", "CvEntitiesMsg", 304566527));
			classHash.Add(313562836, new Cdef("CustomEntity", "CvEntitiesMsg", 313562836));
			// Every key shown is a positive nine-digit number far below int.MaxValue (2147483647).
			// The largest, 318638170, fits with ample room, so no entry depends on overflow or on
			// negative keys.
			classHash.Add(311848633, new Cdef("VirtualAppEntity", "CvEntitiesMsg", 311848633));
			classHash.Add(315728858, new Cdef("StoragePoolEntity", "CvEntitiesMsg", 315728858));
			classHash.Add(314560712, new Cdef("DataSourceEntity", "CvEntitiesMsg", 314560712));
			classHash.Add(318622216, new Cdef("KeyManagementServerEntity", "CvEntitiesMsg", 318622216));
			classHash.Add(303516798, new Cdef("OPTypeEntity", "CvEntitiesMsg", 303516798));
			classHash.Add(306358777, new Cdef("DeviceEntity", "CvEntitiesMsg", 306358777));
			classHash.Add(306426165, new Cdef("DeviceControllerEntity", "CvEntitiesMsg", 306426165));
			classHash.Add(307702432, new Cdef("CompanyEntity", "CvEntitiesMsg", 307702432));
			classHash.Add(303330444, new Cdef("PlanEntity", "CvEntitiesMsg", 303330444));
			classHash.Add(303425659, new Cdef("DistributedStorageEntity", "CvEntitiesMsg", 303425659));
			classHash.Add(311165210, new Cdef("WebhookEntity", "CvEntitiesMsg", 311165210));
			classHash.Add(307695301, new Cdef("BlrPairEntity", "CvEntitiesMsg", 307695301));
			classHash.Add(315939898, new Cdef("SyslogEntity", "CvEntitiesMsg", 315939898));
			classHash.Add(302336274, new Cdef("LogStreamingConnectorEntity", "CvEntitiesMsg", 302336274));
			classHash.Add(309462509, new Cdef("ResourcePoolEntity", "CvEntitiesMsg", 309462509));
			classHash.Add(308675452, new Cdef("ArrayEntity", "CvEntitiesMsg", 308675452));
			classHash.Add(314253114, new Cdef("CredentialEntity", "CvEntitiesMsg", 314253114));
			classHash.Add(312893430, new Cdef("ReplicationGroupEntity", "CvEntitiesMsg", 312893430));
			classHash.Add(317043075, new Cdef("CommCellPolicyEntity", "CvEntitiesMsg", 317043075));
			classHash.Add(306732338, new Cdef("GenerateEntityType", "CvEntitiesMsg", 306732338));
			classHash.Add(308844349, new Cdef("CVTimeRange", "CvEntitiesMsg", 308844349));
			classHash.Add(305199809, new Cdef("CVDate", "CvEntitiesMsg", 305199809));
			classHash.Add(312192233, new Cdef("SnapShotEngineEntity", "CvEntitiesMsg", 312192233));
			classHash.Add(303204093, new Cdef("LocaleEntity", "CvEntitiesMsg", 303204093));
			classHash.Add(313309786, new Cdef("WebServerEntity", "CvEntitiesMsg", 313309786));
			classHash.Add(316909686, new Cdef("ActivitySetEntity", "CvEntitiesMsg", 316909686));
			classHash.Add(311902819, new Cdef("WorkflowSchemaEntity", "CvEntitiesMsg", 311902819));
			classHash.Add(303089650, new Cdef("ActivityEntity", "CvEntitiesMsg", 303089650));
			classHash.Add(304879312, new Cdef("WorkflowUtilityEntity", "CvEntitiesMsg", 304879312));
			classHash.Add(315710489, new Cdef("SchemaLocationEntity", "CvEntitiesMsg", 315710489));
			classHash.Add(317957405, new Cdef("TemplateEntity", "CvEntitiesMsg", 317957405));
			classHash.Add(314220281, new Cdef("ColumnEntity", "CvEntitiesMsg", 314220281));
			classHash.Add(305713631, new Cdef("VirtualMachineEntity", "CvEntitiesMsg", 305713631));
			// SessionInfo through ProcessingInstructionInfo form a run of names without the Entity
			// suffix, placed between entity entries. Their position in the constructor has no
			// effect, because every lookup goes through the key.
			classHash.Add(302893124, new Cdef("SessionInfo", "CvEntitiesMsg", 302893124));
			classHash.Add(314131478, new Cdef("PIOutputFormatFlags", "CvEntitiesMsg", 314131478));
			classHash.Add(309732742, new Cdef("NameValue", "CvEntitiesMsg", 309732742));
			classHash.Add(312658652, new Cdef("Credentials", "CvEntitiesMsg", 312658652));
			classHash.Add(318638170, new Cdef("SaveAsScript", "CvEntitiesMsg", 318638170));
			classHash.Add(304943569, new Cdef("AsyncXMLReqInfo", "CvEntitiesMsg", 304943569));
			classHash.Add(306532009, new Cdef("ProcessingInstructionInfo", "CvEntitiesMsg", 306532009));
			classHash.Add(313565570, new Cdef("DataCenterEntity", "CvEntitiesMsg", 313565570));
			classHash.Add(310956944, new Cdef("ESXServerEntity", "CvEntitiesMsg", 310956944));
			classHash.Add(305643002, new Cdef("DataStoreEntity", "CvEntitiesMsg", 305643002));
			classHash.Add(308636298, new Cdef("AvailabilityZoneEntity", "CvEntitiesMsg", 308636298));
			classHash.Add(307381271, new Cdef("RegionEntity", "CvEntitiesMsg", 307381271));
			classHash.Add(312384450, new Cdef("SecurityGroupEntity", "CvEntitiesMsg", 312384450));
			classHash.Add(307734268, new Cdef("KeyPairEntity", "CvEntitiesMsg", 307734268));
			classHash.Add(317105517, new Cdef("AmazonVMInstanceTypeEntity", "CvEntitiesMsg", 317105517));
			classHash.Add(302866508, new Cdef("VMAllocationPolicyEntity", "CvEntitiesMsg", 302866508));
			classHash.Add(314685994, new Cdef("SiteEntity", "CvEntitiesMsg", 314685994));
			classHash.Add(315864593, new Cdef("FolderEntity", "CvEntitiesMsg", 315864593));
			classHash.Add(308167303, new Cdef("FolderColumnEntity", "CvEntitiesMsg", 308167303));
			classHash.Add(303550234, new Cdef("PublicFolderEntity", "CvEntitiesMsg", 303550234));
			classHash.Add(309836481, new Cdef("ArrayStoragePoolEntity", "CvEntitiesMsg", 309836481));
			classHash.Add(311739510, new Cdef("ArrayVolumeEntity", "CvEntitiesMsg", 311739510));
			classHash.Add(312844074, new Cdef("SyncWebFolderEntity", "CvEntitiesMsg", 312844074));
			classHash.Add(307083437, new Cdef("EntityDataSecurity", "CvEntitiesMsg", 307083437));
			classHash.Add(306955488, new Cdef("MemberServerEntity", "CvEntitiesMsg", 306955488));
			classHash.Add(309625312, new Cdef("ExternalQueryEntity", "CvEntitiesMsg", 309625312));
			classHash.Add(317626939, new Cdef("DataSetEntity", "CvEntitiesMsg", 317626939));
			classHash.Add(302630545, new Cdef("ReportPlusEntity", "CvEntitiesMsg", 302630545));
			classHash.Add(303457949, new Cdef("MulticommcellAppEntity", "CvEntitiesMsg", 303457949));
			classHash.Add(309088180, new Cdef("RecordEntity", "CvEntitiesMsg", 309088180));
			classHash.Add(308471500, new Cdef("ProfileEntity", "CvEntitiesMsg", 308471500));
			classHash.Add(304590763, new Cdef("ConfigurationPolicyEntity", "CvEntitiesMsg", 304590763));
			classHash.Add(302077539, new Cdef("FWTopologyEntity", "CvEntitiesMsg", 302077539));
			classHash.Add(303834710, new Cdef("SEASearchHandlerEntity", "CvEntitiesMsg", 303834710));
			classHash.Add(314521497, new Cdef("EmailTemplateEntity", "CvEntitiesMsg", 314521497));
			classHash.Add(315510312, new Cdef("PlanRuleEntity", "CvEntitiesMsg", 315510312));
			classHash.Add(305873587, new Cdef("OperatingSystemEntity", "CvEntitiesMsg", 305873587));
			classHash.Add(310565322, new Cdef("Tape2TapeCopyEntity", "CvEntitiesMsg", 310565322));
			classHash.Add(306447767, new Cdef("MobilePolicyEntity", "CvEntitiesMsg", 306447767));
			classHash.Add(309554185, new Cdef("CustomPropertyEntity", "CvEntitiesMsg", 309554185));
			classHash.Add(313051821, new Cdef("SbrireFengineEntity", "CvEntitiesMsg", 313051821));
			classHash.Add(314268560, new Cdef("SearchCloudEntity", "CvEntitiesMsg", 314268560));
			classHash.Add(314463525, new Cdef("VirtualLabEntity", "CvEntitiesMsg", 314463525));
			classHash.Add(308876978, new Cdef("CustomCalendarEntity", "CvEntitiesMsg", 308876978));
			classHash.Add(317513761, new Cdef("DataMaskingPolicyEntity", "CvEntitiesMsg", 317513761));
			classHash.Add(302099529, new Cdef("TableFilterEntity", "CvEntitiesMsg", 302099529));
			classHash.Add(303932179, new Cdef("EDiscoveryTaskEntity", "CvEntitiesMsg", 303932179));
			classHash.Add(314127241, new Cdef("ClassificationEntity", "CvEntitiesMsg", 314127241));
			classHash.Add(304567857, new Cdef("CVAppEntity", "CvEntitiesMsg", 304567857));
			classHash.Add(303521487, new Cdef("ZoneEntity", "CvEntitiesMsg", 303521487));
			classHash.Add(316788660, new Cdef("CommCellGroupEntity", "CvEntitiesMsg", 316788660));
			classHash.Add(303524164, new Cdef("CVAS_ScaleTargetEntity", "CvEntitiesMsg", 303524164));
			// This is the last entry of the table. All Add calls happen inside the constructor, so
			// code that receives a constructed instance sees the full table. A new entry added
			// here is present before any getHashClass call on that instance.
			classHash.Add(312313507, new Cdef("ExternalEndpointEntity", "CvEntitiesMsg", 312313507));
		}
		
        /// <summary>
        /// Overrides the base member so that code working through ProcessingInfoBase reaches this
        /// table. It returns the current dictionary reference of the field, not a copy. Any Add,
        /// Remove or overwrite by a caller changes what every later call on this instance returns.
        /// </summary>
        public override Dictionary<int, Cdef> getHashClass()
        {
			return this.classHash;
		}
	}
}
