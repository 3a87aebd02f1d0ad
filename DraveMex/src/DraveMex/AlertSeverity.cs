/*
 * Alert severities for XML; AUTO_PICK is 0, the unset default.
 */
using System.Web;
using System.Xml.Serialization;



namespace DraveMex
{
    [XmlType]
    public enum AlertSeverity
    {
        AUTO_PICK,
        CRITICAL,
        MAJOR,
        INFORMATION
    }
}
