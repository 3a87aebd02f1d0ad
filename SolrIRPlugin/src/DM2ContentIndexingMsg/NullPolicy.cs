using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// What a collapse filter does with documents that lack the field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum NullPolicy
    {
        DEFAULT,
        IGNORE,
        EXPAND,
        COLLAPSE
    }
}
