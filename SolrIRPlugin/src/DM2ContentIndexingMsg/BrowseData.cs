using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Folders of a mailbox with their item counts.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseData", Namespace = "", IsNullable = false)]
    public class BrowseData
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string folderName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fullPath { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long itemCount { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.BrowseData")]
        public List<BrowseData> browseData { get; set; }
    }
}
