/*
 * Defines codes for replication status, boot state, boot kind and restore-point time choice. Three
 * of the four enums pair each member with a text label through StringValue.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg {
	/// <summary>
	/// XmlSerializer writes these members by name, so renaming one changes the XML even when its
	/// number stays the same.
	/// </summary>
	[XmlType]
	public enum BlockReplicationStatus {
		/// <summary>
		/// Numbers are explicit and run without gaps from 0 to 20, so a new status needs the next
		/// free number, 21.
		/// </summary>
		[StringValue("Not synced")]BLR_NONE = 0,
		[StringValue("Backing up")]BLR_BACKUP = 1,
		[StringValue("Restoring")]BLR_RESTORE = 2,
		[StringValue("Re-syncing")]BLR_RESYNC = 3,
		[StringValue("Replicating")]BLR_RUNNING = 4,
		[StringValue("Suspended")]BLR_PAUSED = 5,
		[StringValue("Stopped")]BLR_STOPPED = 6,
		[StringValue("Verifying")]BLR_VERIFYING = 7,
		[StringValue("Problem")]BLR_TROUBLE = 8,
		[StringValue("Failed")]BLR_FAILED = 9,

		[StringValue("Starting")]BLR_STARTING = 10,
		[StringValue("Stopping")]BLR_STOPPING = 11,
		[StringValue("Suspending")]BLR_SUSPENDING = 12,
		[StringValue("Resuming")]BLR_RESUMING = 13,

		[StringValue("Failing Over")]BLR_FAILING_OVER = 14,
		[StringValue("Failover Failed")]BLR_FAILOVER_FAILED = 15,
		[StringValue("Failover Done")]BLR_FAILOVER_DONE = 16,
		[StringValue("Failing Back")]BLR_FAILING_BACK = 17,
		[StringValue("Failback Failed")]BLR_FAILBACK_FAILED = 18,
		[StringValue("Switching Roles")]BLR_SWITCHING_ROLES = 19,
		[StringValue("Roles Switch Failed")]BLR_SWITCH_ROLES_FAILED = 20
	};

	[XmlType]
	public enum BlockReplicationBootStatus
	{
		/// <summary>
		/// NONE is 0, the value an unset field holds, and its label is empty.
		/// </summary>
		[StringValue("")]NONE = 0,
		[StringValue("In Progress")]IN_PROGRESS = 1,
		[StringValue("Success")]SUCCESS = 2,
		[StringValue("Failed")]FAILED = 3,
		[StringValue("About to Expire")]ABOUT_TO_EXPIRE = 4,
		[StringValue("Expired")]EXPIRED = 5,
		[StringValue("Deleted")]USER_DELETED = 6,
		[StringValue("Failed to delete")]DELETE_FAILED = 7,
		[StringValue("Completed with errors")]PARTIAL_SUCCESS = 8
	};

	[XmlType]
	public enum BlockReplicationBootType
	{
		/// <summary>
		/// No member is 0, so a field that is never assigned holds a value outside the named set.
		/// </summary>
		[StringValue("Test Boot")]TESTBOOT = 1,
		[StringValue("Permanent")]PERMANENT = 2,
	};

	[XmlType]
	public enum RpTimeOption
	{
		/// <summary>
		/// Closest is 0, so it is the choice when none is set.
		/// </summary>
		Closest = 0,
		EarliestAfter = 1,
		LatestBefore = 2
	};
}
