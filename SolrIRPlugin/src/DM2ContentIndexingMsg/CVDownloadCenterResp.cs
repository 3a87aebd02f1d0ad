using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Download centre search response: packages, processing information and facets.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDownloadCenterResp", Namespace = "", IsNullable = false)]
    public class CVDownloadCenterResp
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string engineid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GProcessingInfo proccessingInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GDownloadCenterResultItems searchResult { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public databrowseMsg.FacetResults facetResults { get; set; }
    }
}
