/*
 * A three-state flag: 0 and 1 set false or true, and 2 is DO_NOT_CHANGE.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum FlagEnum
    {
        SET_FALSE = 0,
        SET_TRUE = 1,
        DO_NOT_CHANGE = 2
    }
}
