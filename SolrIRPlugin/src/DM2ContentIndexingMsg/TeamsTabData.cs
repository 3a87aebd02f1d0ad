using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Teams tab.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TeamsTabData", Namespace = "", IsNullable = false)]
    public class TeamsTabData
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string canvasId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tabType { get; set; }
    }
}
