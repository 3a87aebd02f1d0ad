/*
 * Says whether a file system usage update is absolute or differential. Absolute is 0, the default.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum FSUsageUpdateType
    {
        Absolute = 0,
        Differential = 1
    }
}
