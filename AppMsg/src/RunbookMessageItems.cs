/*
 * Enums for runbook and recovery-resource message fields, marked with XmlTypeAttribute so
 * XmlSerializer writes each value as its member name. RunbookStepActionBit gives every step action
 * its own bit so one integer can carry a set of them, while the rest are plain value lists, some
 * with a StringValueAttribute text per member. Several use sparse or grouped numbers or start at
 * 1, so default 0 is not named in every one.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[XmlTypeAttribute()]
		public enum RepaveMode
	{
		REPAIR = 0,
        UPGRADE = 1
	}

	/// <summary>
	/// NotStarted = 0 is the default state; numbers follow the listed order up to Completed = 9.
	/// </summary>
	[XmlTypeAttribute()]
		public enum RunbookState
	{
		NotStarted = 0,
		Draft  = 1,
		Ready = 2,
		NeedsReview = 3,
		Running = 4,
		Failed = 5,
		Suspended = 6,
		Killed = 7,
		CompletedWithErrors = 8,
		Completed = 9
	}
	
	[XmlTypeAttribute()]
		public enum ResourceValidationType
	{
        [StringValueAttribute("Threat Scan")]
        THREAT_SCAN = 0,
		[StringValueAttribute("Windows Defender")]
		WINDOWS_DEFENDER = 1,
		[StringValueAttribute("Default Validation")]
		DEFAULT_VALIDATION = 2,
		[StringValueAttribute("Custom Runbook Validation")]
		CUSTOM_RUNBOOK_VALIDATION = 3,
		[StringValueAttribute("Custom Resource Validation")]
		CUSTOM_RESOURCE_VALIDATION = 4
	}

	[XmlTypeAttribute()]
		public enum ResourceValidationStatus
	{
		[StringValueAttribute("No Status")]
		NO_STATUS = 0,
		[StringValueAttribute("In Progress")]
		IN_PROGRESS = 1,
		[StringValueAttribute("Success")]
		SUCCESS = 2,
		[StringValueAttribute("Failed")]
		FAILED = 3
	}
	
	/// <summary>
	/// Starts at 1, so default 0 names no power state.
	/// </summary>
	[XmlTypeAttribute()]
		public enum ResourcePowerState
	{		
		NOT_DEPLOYED = 1,
		POWER_ON = 2,
		POWER_OFF = 3,
	}

	/// <summary>
	/// Only NONE is numbered; the rest count on from it, READY = 1 to PARTIAL_OUTDATED = 5, so
	/// inserting a member shifts every later value.
	/// </summary>
	[XmlTypeAttribute()]
		public enum RunbookResourceReadinessStatus
	{
		[StringValueAttribute("None")]
		NONE = 0,
		[StringValueAttribute("Ready")]
		READY,
		[StringValueAttribute("Partial Ready")]
		PARTIAL_READY,
		[StringValueAttribute("Not Ready")]
		NOT_READY,
		[StringValueAttribute("Outdated")]
		OUTDATED,
		[StringValueAttribute("Partial Outdated")]
		PARTIAL_OUTDATED
	}

	/// <summary>
	/// NONE = 0 has no StringValueAttribute, unlike the three recovery methods.
	/// </summary>
	[XmlTypeAttribute()]
		public enum RunbookRecoveryMethod
	{
		NONE = 0,
		[StringValueAttribute("Configuration and Data Recovery")]
		CONFIG_AND_DATA_RECOVERY = 1,
		[StringValueAttribute("Data Recovery")]
		DATA_RECOVERY = 2,
		[StringValueAttribute("Configuration Recovery")]
		CONFIG_RECOVERY = 3
	}
	
	/// <summary>
	/// Values are sparse, e.g. nothing is 4 or 0, so those integers cast here are unnamed.
	/// </summary>
	[XmlTypeAttribute()]
		public enum RunbookAssociationEntityType
	{
		RECOVERY_GROUP = 2,
		SERVER = 3,
		INSTANCE = 5,
		BACKUPSET = 6,
		SUBCLIENT = 7,
		SERVER_GROUP = 28,
		AGS_MS_SQL = 5000,
	}
	
	/// <summary>
	/// Each action is one bit from 2^0 to 2^22, 23 actions in all, so a set of them fits one int,
	/// e.g. RECOVER | POWER_ON = 1 + 32 = 33; NONE = 0 means no bit is set.
	/// </summary>
	[XmlTypeAttribute()]
		public enum RunbookStepActionBit
	{
		NONE                             = 0,
        RECOVER                          = 1,
        VIEW_RECOVERED_RESOURCE          = 2,
        VIEW_VALIDATION_RESULTS          = 4,
        CLEAN_UP                         = 8,
        POWER_OFF                        = 16,
        POWER_ON                         = 32,
        OVERRIDE_RECOVERY_OPTIONS        = 64,
		OVERRIDE_REPAVE_OPTIONS          = 128,
		EDIT_POST_RECOVERY_ACTION        = 256,
		EDIT_RECOVERY_POINT              = 512,
		EDIT_PRIORITY                    = 1024,
        DELETE                           = 2048,
		MARK_AS_FAILED                   = 4096,
		RESET_OVERRIDDEN_OPTIONS         = 8192,
		EDIT_GUEST_CREDENTIALS           = 16384,
        SKIP                             = 32768,
        KILL                             = 65536,
		USER_CONFIRMATION                = 131072,
        PAUSE_AFTERWARD                  = 262144,
        PAUSE_BEFORE                     = 524288,
        MOVE_UP                          = 1048576,
        MOVE_DOWN                        = 2097152,
        RETRY                            = 4194304
	}

	/// <summary>
	/// Two numbered ranges, 100–103 and 500–509; values between them are unnamed.
	/// </summary>
	[XmlTypeAttribute()]
		public enum RunbookSourceTable
	{
		ActiveDirectoryForestClient = 100,
		ActiveDirectoryDomains = 101,
		ActiveDirectoryDomainControllers = 102,
		ActiveDirectoryPhase = 103,

		RunbookRoot = 500,
		RecoverCSPhase = 501,
		DeployCleanroomPhase = 502,
		RecoverPriorityResourcesPhase = 503,
		RecoverWorkload = 504,
		SingletonWorkloadSteps = 505,
		CleanupPhase = 506,
		CleanupResource = 507,
		CleanupOrchestratedResources = 508,
        SubEntityWorkload = 509
	}

	[XmlTypeAttribute()]
		public enum ResourceRetentionType
	{
		DAYS = 0,
		HOURS = 1,
		TIME_STAMP = 2
	}
}
