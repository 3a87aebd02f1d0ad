using System;
using System.Collections.Generic;

namespace databrowseMsg
{
    /// <summary>
    /// Statistics of the documents with one text value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataBrowse_StatsStringParameter", Namespace = "", IsNullable = false)]
    public class StatsStringParameter
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.Stats statistics { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("CvEntitiesMsg.StatsGroup")]
        public List<CvEntitiesMsg.StatsGroup> statsGroup { get; set; }
    }
}
