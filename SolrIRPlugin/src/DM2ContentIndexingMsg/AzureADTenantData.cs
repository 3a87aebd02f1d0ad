using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Azure AD tenant.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AzureADTenantData", Namespace = "", IsNullable = false)]
    public class AzureADTenantData
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessPhones { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string city { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string country { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string countryLetterCode { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dirSyncEnabled { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastDirSyncTime { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mktNotificationMails { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string objectType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string postalCode { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string preferredLanguage { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string secNotificationMails { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string secNotificationPhones { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string state { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string street { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string techNotificationMails { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string telephoneNr { get; set; }
    }
}
