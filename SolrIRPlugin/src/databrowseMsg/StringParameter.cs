using System;
using System.Collections.Generic;

namespace databrowseMsg
{
    /// <summary>
    /// One text value of a facet.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataBrowse_StringParameter", Namespace = "", IsNullable = false)]
    public class StringParameter
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long count { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int minCount { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool custom { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool selected { get; set; }
    }
}
