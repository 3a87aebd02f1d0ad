/*
 * Audit levels as an XML enum, numbered LOW 0 through CRITICAL 3.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum AuditLevel
    {
        LOW,
        MEDIUM,
        HIGH,
        CRITICAL
    }
}
