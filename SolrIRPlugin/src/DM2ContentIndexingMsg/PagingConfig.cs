using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// One sort field and its direction.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PagingConfig", Namespace = "", IsNullable = false)]
    public class PagingConfig
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sortField { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SortDir sortDirection { get; set; }
    }
}
