using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Search response: the result items, processing information, facets and errors of one query.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchResp", Namespace = "", IsNullable = false)]
    public class CVSearchResp
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string engineid { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string queryId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rawQuery { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string streamResultsId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GProcessingInfo proccessingInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GResultItems searchResult { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public databrowseMsg.FacetResults facetResults { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error")]
        public List<Error> errList { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("CvEntitiesMsg.KeywordSuggestion")]
        public List<CvEntitiesMsg.KeywordSuggestion> keywordSuggestions { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QueryResultsContextList federatedTraversalContext { get; set; }
    }
}
