/*
 * Defines two numbered code sets for block-replication messages, each starting at 1 so that a
 * default 0 names no member.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg {
	[XmlType]
	public enum BLRVMOperationType {
		/// <summary>
		/// Later members count up implicitly to ABORT_FS_FAILBACK = 19, so inserting one shifts
		/// every value after it.
		/// </summary>
		TEST_BOOT = 1,
		VSA_FAIL_OVER,
		DELETE,
		PERMANENT_BOOT,		
		TEST_BOOT_EXTEND,
        	MANAGE_TEST_BOOT,

		TEST_FS_MOUNT,
		PERM_FS_MOUNT,
		TEST_FSMOUNT_EXTEND,
        	MANAGE_TEST_MOUNT,
		VSA_FAIL_BACK,
		FS_FAIL_OVER,
		FS_FAIL_BACK,
		RESUME_VSA_FAILOVER,
		CANCEL_VSA_FAILOVER,
		RESUME_FS_FAILOVER,
		CANCEL_FS_FAILOVER,
		ABORT_VSA_FAILBACK,
		ABORT_FS_FAILBACK
	};

	[XmlType]
	public enum BLRVAIOFilterOpType {
		INSTALL = 1,
		UNINSTALL,
		UPGRADE
	};
}
