using System.Xml.Serialization;
using System;

namespace AppMsg
{
    /// <summary>
    /// Numbering starts at 1, so zero matches no network type.
    /// </summary>
    [XmlType, Serializable]
    public enum FirewallClientNetworkType // same enum is also used for the second set of routes. 
    {
        ALWAYS_SAME_NETWORK = 1,
        ALWAYS_OUTSIDE_NETWORK = 2,
        MAYBE_OUTSIDE_NETWORK = 3
    }
}
