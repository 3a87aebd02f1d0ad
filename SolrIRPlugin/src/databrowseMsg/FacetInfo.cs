using System;
using System.Collections.Generic;

namespace databrowseMsg
{
    /// <summary>
    /// Values of one facet field with their counts.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataBrowse_FacetInfo", Namespace = "", IsNullable = false)]
    public class FacetInfo
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int count { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int offset { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DM2ContentIndexingMsg.FacetIdentity identity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("databrowseMsg.StringParameter")]
        public List<StringParameter> stringParameter { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("databrowseMsg.RangeParameter")]
        public List<RangeParameter> rangeParameter { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("databrowseMsg.DateParameter")]
        public List<DateParameter> dateParameter { get; set; }
    }
}
