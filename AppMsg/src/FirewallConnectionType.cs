/*
 * How a firewall connection is made: a direct tunnel at 1 or a proxy at 2.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum FirewallConnectionType
    {
        OPEN_TUNNEL_DIRECTLY = 1,
        USE_GALAXY_PROXY = 2
    }
}
