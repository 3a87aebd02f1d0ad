/*
 * IP assignment modes; AUTOMATIC, at 0, is the default of unset fields.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum IPType
    {
        AUTOMATIC = 0,
        STATIC = 1,
        RESERVED_STATIC = 2
    }
}
