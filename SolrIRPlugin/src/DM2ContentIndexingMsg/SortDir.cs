using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Sort direction.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SortDir
    {
        Ascending,
        Descending,
        Asc,
        SORT_DIR_ASC,
        SORT_DIR_DSC
    }
}
