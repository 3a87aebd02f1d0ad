using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Kind of client asking for commands.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DM2ClientType
    {
        EnrolledSyncClient
    }
}
