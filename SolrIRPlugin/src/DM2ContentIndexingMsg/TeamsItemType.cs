using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Kind of Teams item.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TeamsItemType
    {
        None
    }
}
