using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Paging, sorting and extra query parameters of a search request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchProcessingInfo", Namespace = "", IsNullable = false)]
    public class SearchProcessingInfo
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint pageSize { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long resultOffset { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.PagingConfig")]
        public List<PagingConfig> sortParams { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SearchParameters")]
        public List<SearchParameters> queryParams { get; set; }
    }
}
