using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Short search response: the hit count as text and the errors.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSimpleSearchResp", Namespace = "", IsNullable = false)]
    public class CVSimpleSearchResp
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string searchResult { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error")]
        public List<Error> errList { get; set; }
    }
}
