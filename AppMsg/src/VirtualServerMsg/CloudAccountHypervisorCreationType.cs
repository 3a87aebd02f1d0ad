/*
 * Codes how a cloud account hypervisor was added; 0 matches no member.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    [XmlType]
    public enum CloudAccountHypervisorCreationType
    {
        ORGANIZATION_DISCOVERY = 1,
        INDIVIDUAL_ADDITION = 2
    }
}
