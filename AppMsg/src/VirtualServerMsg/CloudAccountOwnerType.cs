/*
 * Cloud account owner kinds: NONE is 0, and USER and GROUP are 1 and 2.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    [XmlType]
    public enum CloudAccountOwnerType
    {
        NONE = 0,
        USER,
        GROUP
    }
}
