/*
 * Job states numbered from IDLE 0; COMPLETED_WITH_ERRORS comes last at 13, after PENDING.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum DcubeJobState
    {
        IDLE,
        STARTING,
        RUNNING,
        FINISHING,
        FINISHED,
        STOPPING,
        STOPPED,
        ABORTING,
        ABORTED,
        EXCEPTION,
        UNKNOWN,
        SYNCING,
        PENDING,
        COMPLETED_WITH_ERRORS
    }
}
