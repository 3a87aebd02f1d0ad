using System;
using System.Collections.Generic;

namespace databrowseMsg
{
    /// <summary>
    /// Statistics asked for and returned on one field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataBrowse_StatsInfo", Namespace = "", IsNullable = false)]
    public class StatsInfo
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statsField { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("String")]
        public List<string> responseFields { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.Stats statistics { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("CvEntitiesMsg.StatsGroup")]
        public List<CvEntitiesMsg.StatsGroup> statsGroup { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("databrowseMsg.StatsStringParameter")]
        public List<StatsStringParameter> stringParameter { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("databrowseMsg.StatsRangeParameter")]
        public List<StatsRangeParameter> rangeParameter { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("databrowseMsg.StatsDateParameter")]
        public List<StatsDateParameter> dateParameter { get; set; }
    }
}
