using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Azure AD domain.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AzureADDomainData", Namespace = "", IsNullable = false)]
    public class AzureADDomainData
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string authenticationType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string availabilityStatus { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isAdminManaged { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDefault { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isInitial { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isRoot { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isVerified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string supportedServices { get; set; }
    }
}
