/*
 * Mount point following: off at 0, on at 1, or following the schedule at 2.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum FollowMountPointsMode
    {
        FOLLOW_MOUNT_POINTS_OFF = 0,
        FOLLOW_MOUNT_POINTS_ON = 1,
        FOLLOW_MOUNT_POINTS_FOLLOW_SCHEDULE = 2
    }
}
