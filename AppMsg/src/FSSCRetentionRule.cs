/*
 * A retention choice with three options numbered 1 to 3, and no member at zero.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum FSSCRetentionRule
    {
        IMMEDIATELY = 1,
        AFTER = 2,
        NEVER = 3
    }
}
