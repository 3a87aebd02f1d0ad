using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Identity of a facet slot.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum FacetIdentity
    {
        BLANK
    }
}
