/*
 * GDPR request lifecycle states with implicit values, UNKNOWN 0 through FAILED 6. Inserting a
 * member in between would shift every later number.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GDPRRequestStatus
    {
        UNKNOWN,
        PENDING,
        PROCESSING,
        COMPLETED,
        KILLED,
        CWE,
        FAILED
    }
}
