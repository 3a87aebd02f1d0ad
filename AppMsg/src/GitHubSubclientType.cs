/*
 * GitHub subclient scope as bit values: user at 0x0001 or organization at 0x0002.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GitHubSubclientType
    {
        USER = 0x0001,
        ORGANIZATION = 0x0002
    }
}
