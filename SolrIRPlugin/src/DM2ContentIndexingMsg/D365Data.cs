using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Dynamics 365 part of a result item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_D365Data", Namespace = "", IsNullable = false)]
    public class D365Data
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string entityId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string entityName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public D365ObjectType type { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public D365Flags flags { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int createdTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string createdByGuid { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string createdByName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string modifiedByGuid { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string modifiedByName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ownerGuid { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ownerName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string internalDetails { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string navigationProps { get; set; }
    }
}
