/*
 * How a geolocation is shown: hidden at 0, as a link at 1, or as a map at 2.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GeoLocationDisplayMode
    {
        HIDE = 0,
        LINK = 1,
        MAP = 2
    }
}
