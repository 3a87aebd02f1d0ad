using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Kind of drive folder of a Teams file.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum TeamsDriveFolderType
    {
        None
    }
}
