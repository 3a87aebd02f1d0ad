using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Items found by a search.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GResultItems", Namespace = "", IsNullable = false)]
    public class GResultItems
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GResultItem")]
        public List<GResultItem> resultItem { get; set; }
    }
}
