/*
 * Cloud connection kinds, with NONE as the zero default.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    [XmlType]
    public enum CloudConnectionType
    {
        NONE = 0,
        CLOUD_ACCOUNT = 1,
        ORGANIZATION = 2
    }
}
