/*
 * Chooses which firewall topology view is shown. SERVER_TOPOLOGY is 0, so it is the default.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum FirewallTopologyDisplayType
    {
        SERVER_TOPOLOGY = 0,
        LAPTOP_TOPOLOGY = 1,
        RPROXY_TOPOLOGY = 2
    }
}
