/*
 * How a Git content filter matches: prefix match at 1 or pattern match at 2.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GitAppContentFilterMode
    {
        PREFIX_MATCH = 1,
        PATTERN_MATCH = 2
    }
}
