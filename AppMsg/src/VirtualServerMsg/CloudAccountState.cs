/*
 * Cloud account states: NONE is 0, and the rest count up implicitly to PENDING_ACTIVATION = 5.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    [XmlType]
    public enum CloudAccountState
    {
        NONE = 0,
        ACTIVE,
        SUSPENDED,
        PENDING_CLOSURE,
        CLOSED,
        PENDING_ACTIVATION
    }
}
