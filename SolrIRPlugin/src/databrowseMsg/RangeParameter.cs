using System;
using System.Collections.Generic;

namespace databrowseMsg
{
    /// <summary>
    /// One numeric range of a facet.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataBrowse_RangeParameter", Namespace = "", IsNullable = false)]
    public class RangeParameter
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long start { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long end { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long gap { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long count { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool custom { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool selected { get; set; }
    }
}
