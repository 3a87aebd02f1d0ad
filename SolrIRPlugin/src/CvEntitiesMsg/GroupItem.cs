using System;
using System.Collections.Generic;

namespace CvEntitiesMsg
{
    /// <summary>
    /// Statistics of one value of a group-by field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GroupItem", Namespace = "", IsNullable = false)]
    public class GroupItem
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string groupItemName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string groupItemDisplayName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Stats statistics { get; set; }
    }
}
