/*
 * Defines the two connection schemes, HTTP and HTTPS, for XML serialization; numbering starts at
 * 1, so the default value 0 names neither.
 */
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum ConnectionType
    {
        HTTP = 1,
        HTTPS = 2,
    }
}
