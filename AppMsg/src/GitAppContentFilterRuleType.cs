/*
 * The comparison used by a Git content filter rule, from STARTS_WITH at 1 to ENDS_WITH at 4.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GitAppContentFilterRuleType
    {
        STARTS_WITH = 1,
        CONTAINS = 2,
        EQUALS = 3,
        ENDS_WITH = 4
    }
}
