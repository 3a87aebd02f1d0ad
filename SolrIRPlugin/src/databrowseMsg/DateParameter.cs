using System;
using System.Collections.Generic;

namespace databrowseMsg
{
    /// <summary>
    /// One date range of a facet, in Unix time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataBrowse_DateParameter", Namespace = "", IsNullable = false)]
    public class DateParameter
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int startUnixDate { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int endUnixDate { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int gapInDays { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long count { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool custom { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool selected { get; set; }
    }
}
