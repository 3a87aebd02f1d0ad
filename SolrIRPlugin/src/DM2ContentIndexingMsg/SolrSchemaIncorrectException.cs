using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The index schema does not hold what a request needs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SolrSchemaIncorrectException", Namespace = "", IsNullable = false)]
    public class SolrSchemaIncorrectException : Exception
    {
    }
}
