/*
 * Automatic failover status and monitoring state; OFFLINE and DISABLED are each 0, the unset
 * default.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum AutomaticFailoverStatus
    {
        OFFLINE, 
        ONLINE  
    }

    [XmlType]
    public enum AutomaticFailoverMonitoringStatus
    {
        DISABLED, 
        FAILED, 
        ENABLED, 
        PAUSED, 
        STARTING, 
        NOT_CONFIGURED
    }
}
