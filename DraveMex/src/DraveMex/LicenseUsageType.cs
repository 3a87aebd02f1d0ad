/*
 * License usage states with explicit values from 0 to 3.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum LicenseUsageType
    {
        PURCHASED = 0, 
        LIMITREACHED = 1,   
        EXPIRED_OR_NOTPURCHASED = 2,
        NOTAVAILABLE = 3,
    }
}
