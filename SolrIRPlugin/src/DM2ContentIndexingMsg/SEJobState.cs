using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// State of a search-engine job.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SEJobState
    {
        SE_JOB_STATE_RUNNING,
        SE_JOB_STATE_COMPLETED,
        SE_JOB_STATE_COMPLETED_WITH_ERRORS,
        SE_JOB_STATE_KILLED,
        SE_JOB_STATE_FAILED,
        SE_JOB_RESULTS_AVAILABLE
    }
}
