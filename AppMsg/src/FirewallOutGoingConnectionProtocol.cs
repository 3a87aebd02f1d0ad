using System.Xml.Serialization;
using System;

namespace AppMsg
{
    /// <summary>
    /// Numbers must match the type named in the existing comment, since both sides exchange them as
    /// integers; HTTPS_AuthOnly keeps its slot so RAW_PROTOCOL stays 3.
    /// </summary>
    [XmlType, Serializable]
    public enum FirewallOutGoingConnectionProtocol  // refer to QCommCell::FirewallOutGoingConnectionProtocolType
    {
        HTTP = 0,				/* BinaryClient uses direct http to send OREQ */
        HTTPS = 1,				/* BinaryClient uses direct https to send OREQ */
        HTTPS_AuthOnly = 2,			// not used
        RAW_PROTOCOL = 3,			/* BinaryClient uses raw protocol to send OREQ */
    }
}
