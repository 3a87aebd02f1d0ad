using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Azure AD application.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AzureADApplicationData", Namespace = "", IsNullable = false)]
    public class AzureADApplicationData
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string applicationId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int createdDateTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string homePageUrl { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string identifiierUris { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string logoutUrl { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string redirectUris { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string supportedTypes { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tags { get; set; }
    }
}
