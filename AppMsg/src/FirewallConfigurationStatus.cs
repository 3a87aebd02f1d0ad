/*
 * Stages of firewall configuration, from NOTSTARTED at 0 through COMPLETE, with FAILED last at 4.
 */
using System.Xml.Serialization;
using System;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum FirewallConfigurationStatus
    {
        NOTSTARTED = 0,
        INITIATED = 1,
        PREPARING = 2,
        COMPLETE = 3,
        FAILED = 4
    }
}
