using System;
using System.Collections.Generic;

namespace CvEntitiesMsg
{
    /// <summary>
    /// Statistics per value of a group-by field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_StatsGroup", Namespace = "", IsNullable = false)]
    public class StatsGroup
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string groupName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sortField { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sortStyle { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long offset { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalCount { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long count { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long minCount { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Stats minCountStats { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("CvEntitiesMsg.GroupItem")]
        public List<GroupItem> groupItem { get; set; }
    }
}
