using System;
using System.Collections.Generic;

namespace databrowseMsg
{
    /// <summary>
    /// Facets asked for by a search request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataBrowse_FacetRequests", Namespace = "", IsNullable = false)]
    public class FacetRequests
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("databrowseMsg.FacetInfo")]
        public List<FacetInfo> facetRequest { get; set; }
    }
}
