/*
 * Codes which cloud attribute a content selection uses, numbered explicitly from 0 to 3.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    [XmlType]
    public enum CloudConfigContentSelectionType
    {
        RESOURCE_GROUP = 0,
        TAG_NAME = 1,
        TAG_VALUE = 2,
        REGION = 3,
    }
}
