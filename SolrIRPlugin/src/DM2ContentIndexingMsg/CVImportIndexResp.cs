using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Progress of an index import job.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVImportIndexResp", Namespace = "", IsNullable = false)]
    public class CVImportIndexResp
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Error error { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SEJobState importJobStatus { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string importJobToken { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long itemsImportedSoFar { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalItemsToImport { get; set; }
    }
}
