/*
 * GitHub app installation status as distinct single bits, with no member at zero.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GitHubAppInstallationStatus
    {
        Unknown = 0x0001,
        Authorized = 0x0002,
        Unauthorized = 0x0004
    }
}
