/*
 * The request kind for proxy clients: DMZ at 1 or WEBCONSOLE at 2.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GetFirewallProxyClientsForTppmReqType
    {
        DMZ = 1,
        WEBCONSOLE = 2
    }
}
