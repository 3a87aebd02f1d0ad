using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Answer of the index import handler.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2ImportIndexResp", Namespace = "", IsNullable = false)]
    public class DM2ImportIndexResp
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string importToken { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalDocs { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long succeededDocs { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SEJobState importJobState { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Error error { get; set; }
    }
}
