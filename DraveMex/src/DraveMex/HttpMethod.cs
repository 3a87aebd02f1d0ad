/*
 * HTTP verbs with NONE as 0, so GET starts at 1.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum HttpMethod
    {
        NONE = 0,
        GET = 1,
        POST = 2,
        PUT = 3,
        PATCH = 4,
        DELETE = 5
    }
}
