/*
 * Distinguishes organizational-unit tags (0) from cloud account tags (1).
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    [XmlType]
    public enum CloudConnectionTagContentType
    {
        ORGANIZATIONAL_UNIT_TAG = 0,
        CLOUD_ACCOUNT_TAG = 1,
    }
}
