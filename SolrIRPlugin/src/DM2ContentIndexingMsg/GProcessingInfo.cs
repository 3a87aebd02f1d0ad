using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Paging, hit count and timing of a search.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GProcessingInfo", Namespace = "", IsNullable = false)]
    public class GProcessingInfo
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalHits { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalSize { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pageSize { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int fromResultOffset { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string searchRequestId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string queryString { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string timeTakenSeconds { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long updatedRows { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nextCursorMark { get; set; }
    }
}
