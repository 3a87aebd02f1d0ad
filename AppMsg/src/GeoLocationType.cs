/*
 * The source used for a geolocation lookup: WIFI at 0, then three IP-based variants.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GeoLocationType
    {
        WIFI = 0,
        IP_SKYHOOK_API = 1,
        IP_SKYHOOK_HTTP = 2,
        IP_EDC_HTTP = 3
    }
}
