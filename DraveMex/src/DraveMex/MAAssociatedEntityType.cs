/*
 * One-member XML enum; Storage, its only value, is 0 and serializes as written.
 */
using System.Xml.Serialization;


namespace DraveMex
{
    [XmlType]
    public enum MAAssociatedEntityType
    {
        Storage
    }
    
}
