using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Per-engine contexts of a federated search.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_QueryResultsContextList", Namespace = "", IsNullable = false)]
    public class QueryResultsContextList
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.QueryResultsContext")]
        public List<QueryResultsContext> traversalContextList { get; set; }
    }
}
