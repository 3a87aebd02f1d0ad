using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Azure AD service principal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AzureADServicePrincipalData", Namespace = "", IsNullable = false)]
    public class AzureADServicePrincipalData
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool accountEnabled { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appDisplayName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appOwnerOrgId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string applicationId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string homePageUrl { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string publisherName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string replyUrls { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string servicePrincipalNames { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tags { get; set; }
    }
}
