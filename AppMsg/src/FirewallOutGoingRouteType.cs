/*
 * The outgoing firewall route: direct at 0, or through a gateway or a proxy.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum FirewallOutGoingRouteType // refer to QCommCell::FirewallOutGoingRouteType
    {
        DIRECT = 0,
        VIA_GATEWAY = 1,
        VIA_PROXY = 2
    }
}
