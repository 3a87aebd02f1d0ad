using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Azure AD subscribed SKU.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AzureADSubscribedSKUData", Namespace = "", IsNullable = false)]
    public class AzureADSubscribedSKUData
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appliesTo { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool capabilityStatus { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int consumedUnits { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prepaidUnits { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string skuPartNr { get; set; }
    }
}
