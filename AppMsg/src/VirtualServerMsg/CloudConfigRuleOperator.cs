/*
 * Operators for cloud config rules; EQUALS is 0, so an unset operator reads as EQUALS.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    [XmlType]
    public enum CloudConfigRuleOperator
    {
        EQUALS = 0,
        DOES_NOT_EQUAL = 1,
    }
}
