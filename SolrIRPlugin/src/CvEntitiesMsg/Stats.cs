using System;
using System.Collections.Generic;

namespace CvEntitiesMsg
{
    /// <summary>
    /// Statistics of a field over the documents of a search.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_Stats", Namespace = "", IsNullable = false)]
    public class Stats
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double min { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double max { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double sum { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long count { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long missing { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double sumOfSquares { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double mean { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double stddev { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long minCountDuplicateCount { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double minCountDuplicateSum { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
        public List<NameValue> additionalResponse { get; set; }
    }
}
