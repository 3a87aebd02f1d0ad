using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Kind of Dynamics 365 object.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum D365ObjectType
    {
        None
    }
}
