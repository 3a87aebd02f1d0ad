/*
 * GCP location scope, from NONE at 0 up to multi-region at 4.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GCPLocationType
    {
        NONE = 0,
        ZONE = 1,
        REGION = 2,
        DUAL_REGION = 3,
        MULTI_REGION = 4
    }
}
