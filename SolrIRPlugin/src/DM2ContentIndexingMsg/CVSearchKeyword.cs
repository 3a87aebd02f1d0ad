using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Keyword query of a search request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchKeyword", Namespace = "", IsNullable = false)]
    public class CVSearchKeyword
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string keyword { get; set; }
    }
}
