using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Atomic update operation on a field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum OperationType
    {
        ADD,
        REMOVE,
        SET,
        SETADD,
        DeleteByQuery
    }
}
