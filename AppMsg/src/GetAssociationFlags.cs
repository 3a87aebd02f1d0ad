/*
 * Association filter: all clients at 0, or only the device-centric or user-centric clients.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GetAssociationFlags
    {
        ALL_CLIENTS = 0,
        ONLY_DEVICE_CENTRIC = 1,
        ONLY_USER_CENTRIC = 2
    }
}
