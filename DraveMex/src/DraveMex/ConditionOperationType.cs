/*
 * Comparison operators for conditions, numbered from EQUALS 0 through ANY_IN_SELECTION 9 in
 * declaration order.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum ConditionOperationType
    {
        EQUALS,
        DOES_NOT_EQUALS,
        CONTAINS,
        DOES_NOT_CONTAINS,
        LESS_THAN,
        LESS_THAN_EQUAL,
        GREATER_THAN,
        GREATER_THAN_EQUAL,
        BETWEEN,
        ANY_IN_SELECTION
    }
}
