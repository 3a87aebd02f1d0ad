/*
 * Enums for failover groups, covering whether the hypervisor is a client group or a client, the
 * copy source and the operation, plus file server reachability and failover progress states.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum FailoverGroupHypervisorType
    {
        /// <summary>
        /// CLIENT_GROUP 0 and CLIENT 1 are explicit; the other enums here are numbered implicitly
        /// from 0.
        /// </summary>
        CLIENT_GROUP = 0,
        CLIENT = 1
    }

    [XmlType]
    public enum FailoverGroupSource
    {
        ARRAY_REPLICATION_TEST_FAILOVER,
        ARRAY_REPLICATION_FAILOVER,
        REPLICATION,
        BACKUP
    }

    [XmlType]
    public enum FailoverGroupOperationType
    {
        LIVE_MOUNT,
        LIVE_SYNC,
        RESTORE,
        LIVE_RECOVERY,
        FAILOVER,
        VIRTUAL_LAB,
        ORACLE_EBS_APP,
        GENERIC_ENTERPRISE_APP,
        TEST_FAILOVER,
    }

    [XmlType]
    public enum FileServerStatus
    {
        OFFLINE,
        ONLINE,
        UNKNOWN,
        NOT_APPLICABLE
    }

    [XmlType]
    public enum FailoverStatus
    {
        /// <summary>
        /// PARTIAL and SKIPPED states come after the FAILBACK group, so each operation's states
        /// aren't contiguous: REVERT_FAILOVER_COMPLETE is 13.
        /// </summary>
        NONE,
        FAILOVER_COMPLETE,
        FAILOVER_RUNNING,
        FAILOVER_PAUSED,
        FAILOVER_FAILED,
        FAILBACK_COMPLETE,
        FAILBACK_RUNNING,
        FAILBACK_PAUSED,
        FAILBACK_FAILED,
        FAILBACK_PARTIAL,
        FAILOVER_PARTIAL,
        FAILOVER_SKIPPED,
        FAILBACK_SKIPPED,
        REVERT_FAILOVER_COMPLETE,
        REVERT_FAILOVER_RUNNING,
        REVERT_FAILOVER_FAILED,
        REVERT_FAILOVER_PAUSED,
    };
}
