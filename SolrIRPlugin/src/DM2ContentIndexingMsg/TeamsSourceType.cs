using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Kind of sender, creator or modifier of a Teams item.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TeamsSourceType
    {
        None
    }
}
