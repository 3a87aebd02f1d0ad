/*
 * The health of a GreenPlum segment, with StringValue display labels. Unknown is 0, followed by
 * up, down, out of sync and change tracking.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GreenPlumSegmentStatus
    {
        [StringValue("Unknown")]
        STATUS_UNKNOWN = 0,

        [StringValue("Up")]
        UP = 1,

        [StringValue("Down")]
        DOWN = 2,

        [StringValue("Out of Sync")]
        OUT_OF_SYNC = 3,

        [StringValue("Change Tracking")]
        CHANGE_TACKING = 4
    }
}
