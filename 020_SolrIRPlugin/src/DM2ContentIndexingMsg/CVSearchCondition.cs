using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Structured condition of a search request, built by the caller's search condition; the tree uses none of its members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchCondition", Namespace = "", IsNullable = false)]
    public class CVSearchCondition
    {
    }
}
