using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Client app types the result handling tells apart. The tree gives no number for Turbo, so
    /// it is kept below every app type number (which start at 0).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ClientAppType
    {
        Turbo = -1
    }
}
