/*
 * The role of a GreenPlum master, with StringValue labels. Unknown is 0, so it is the default.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GreenPlumMasterRole
    {
        [StringValue("Unknown")]
        MASTER_ROLE_UNKNOWN = 0,
        [StringValue("Dispatch")]
        MASTER_ROLE_DISPATCH = 1,
        [StringValue("Utility")]
        MASTER_ROLE_UTILITY = 2
    }
}
