/*
 * The state of the GreenPlum standby master, with StringValue labels, from unknown at 0 to not
 * configured at 3.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GreenPlumStandbyMasterState
    {
        [StringValue("Unknown")]
        STANDBY_UNKNOWN = 0,
        [StringValue("Active")]
        STANDBY_ACTIVE = 1,
        [StringValue("Passive")]
        STANDBY_PASSIVE = 2,
        [StringValue("Not configured")]
        STANDBY_NOT_CONFIGURED = 3
    }
}
