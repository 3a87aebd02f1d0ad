using System;
using System.Collections.Generic;

namespace databrowseMsg
{
    /// <summary>
    /// Statistics of the documents in one numeric range.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataBrowse_StatsRangeParameter", Namespace = "", IsNullable = false)]
    public class StatsRangeParameter
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long start { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long end { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long gap { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.Stats statistics { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("CvEntitiesMsg.StatsGroup")]
        public List<CvEntitiesMsg.StatsGroup> statsGroup { get; set; }
    }
}
