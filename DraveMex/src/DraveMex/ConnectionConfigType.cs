/*
 * EXPRESS is explicitly 0, so CUSTOM follows as 1.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum ConnectionConfigType
    {
        EXPRESS = 0,
        CUSTOM
    }
}
