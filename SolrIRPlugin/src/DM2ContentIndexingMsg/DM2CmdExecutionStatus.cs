using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Outcome of a command.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DM2CmdExecutionStatus
    {
        STATUS_UNKNOWN,
        STATUS_COMPLETED_WITH_NO_EFFECT,
        STATUS_COMPLETED_WITH_WARNINGS,
        STATUS_COMPLETED_WITH_ERROR,
        FILTERED,
        UNSUPPORTED,
        FAILED,
        ERROR
    }
}
