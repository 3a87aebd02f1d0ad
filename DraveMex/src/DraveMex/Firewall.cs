/*
 * Firewall group kinds, group shortcuts and tunnel protocols, each with explicit values starting
 * at 0.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum FirewallFwGroupType
    {
        INTERNAL = 0,
        EXTERNAL = 1,
        PROXIES = 2,
        PROXY_PERIMETER = 3,
        PROXY2 = 4,
        PROXY3 = 5
    }

    [XmlType]
    public enum FirewallGroupMnemonic
    {
        MY_COMMSERVE = 0,
        MY_MEDIAAGENTS = 1,
        MY_COMMSERVE_AND_MEDIAAGENTS = 2,
        /// <summary>
        /// NONE is 3 here, not 0, so an unset field reads as MY_COMMSERVE.
        /// </summary>
        NONE = 3
    }


    [XmlType]
    public enum FirewallTopologyTunnelProtocol
    {
        REGULAR = 0,
        ENCRYPTED = 1,
        AUTHENTICATED = 2,
        RAW = 3
    }
}
