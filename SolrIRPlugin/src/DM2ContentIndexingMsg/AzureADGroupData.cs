using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Azure AD group.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AzureADGroupData", Namespace = "", IsNullable = false)]
    public class AzureADGroupData
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int createdDateTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string groupTypes { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mailEnabled { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string proxyAddresses { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureADSourceType sourceType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string users { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string visibility { get; set; }
    }
}
