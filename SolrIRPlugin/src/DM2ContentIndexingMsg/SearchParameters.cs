using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// One extra query parameter.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchParameters", Namespace = "", IsNullable = false)]
    public class SearchParameters
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string param { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value { get; set; }
    }
}
