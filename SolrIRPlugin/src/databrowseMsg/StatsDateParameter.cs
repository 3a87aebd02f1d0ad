using System;
using System.Collections.Generic;

namespace databrowseMsg
{
    /// <summary>
    /// Statistics of the documents in one date range.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataBrowse_StatsDateParameter", Namespace = "", IsNullable = false)]
    public class StatsDateParameter
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int startUnixDate { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int endUnixDate { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int gapInDays { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.Stats statistics { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("CvEntitiesMsg.StatsGroup")]
        public List<CvEntitiesMsg.StatsGroup> statsGroup { get; set; }
    }
}
