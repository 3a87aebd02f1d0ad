using System;
using System.Collections.Generic;

namespace databrowseMsg
{
    /// <summary>
    /// Facets and statistics of a search.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataBrowse_FacetResults", Namespace = "", IsNullable = false)]
    public class FacetResults
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("databrowseMsg.FacetInfo")]
        public List<FacetInfo> facetResult { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("databrowseMsg.StatsInfo")]
        public List<StatsInfo> statsResult { get; set; }
    }
}
