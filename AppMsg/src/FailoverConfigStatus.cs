/*
 * Failover configuration status as bit flags. CONFIGURED is 0, meaning no bit is set, and the
 * other members combine; for example 1 | 2 = 3 means both restore and backup are not configured.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Flags for failover configuration status
    /// </summary>
    [System.Flags]
    [XmlType]
    public enum FailoverConfigStatus
    {
        [StringValue("Configured")]
        CONFIGURED = 0,

        [StringValue("Restore not configured")]
        RESTORE_NOT_CONFIGURED = 1,

        [StringValue("Backup not configured")]
        SUBCLIENT_NOT_CONFIGURED = 2,

        [StringValue("Connection not configured")]
        CONNECTION_NOT_CONFIGURED = 4,

        [StringValue("Not configured")]
        NOT_CONFIGURED = 8
    }
}
