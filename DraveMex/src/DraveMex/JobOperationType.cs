/*
 * Job operations, numbered DELETE 0 through RECOPY 6 in declaration order.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum JobOperationType
    {
        DELETE,
        RETAIN,
        DO_NOT_RETAIN,
        DISALLOW_COPY,
        DISALLOW_COPY_ALL,
        ALLOW_COPY,
        RECOPY
    }
}
