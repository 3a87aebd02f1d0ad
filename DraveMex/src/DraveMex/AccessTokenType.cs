/*
 * Token kinds as an XML enum; OneTouch serializes in exactly that casing.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum AccessTokenType
    {
        DEFAULT,
        MS_SCIM,
        ALL,
        CUSTOM,
        OneTouch
    }
    
}
