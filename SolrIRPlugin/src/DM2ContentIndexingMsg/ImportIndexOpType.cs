using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// What an index import carries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ImportIndexOpType
    {
        SCHEMA,
        STREAM
    }
}
