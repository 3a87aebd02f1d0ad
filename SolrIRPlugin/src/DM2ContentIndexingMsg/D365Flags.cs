using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Flags of a Dynamics 365 object.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum D365Flags
    {
        None
    }
}
