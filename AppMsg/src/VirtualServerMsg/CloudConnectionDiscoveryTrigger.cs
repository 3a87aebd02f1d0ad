/*
 * Records what started a cloud connection discovery; NONE (0) is the value of an unset field.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    [XmlType]
    public enum CloudConnectionDiscoveryTrigger
    {
        NONE = 0,
        CREATE_CONNECTION = 1,
        PERIODIC_THREAD = 2,
        ON_DEMAND = 3,
    }
}
