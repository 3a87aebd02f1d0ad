/*
 * A two-way after-or-before choice. AFTER is 0, so it is the value an unset field takes.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum ExecutionMode
    {
        AFTER = 0,
        BEFORE = 1,
    }
}
