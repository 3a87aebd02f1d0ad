using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Where the next page of one engine starts.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_QueryResultsContext", Namespace = "", IsNullable = false)]
    public class QueryResultsContext
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string engineId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long offset { get; set; }
    }
}
