using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Download centre packages found by a search.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownloadCenterResultItems", Namespace = "", IsNullable = false)]
    public class GDownloadCenterResultItems
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("AppMsg.DCPackage")]
        public List<AppMsg.DCPackage> packages { get; set; }
    }
}
