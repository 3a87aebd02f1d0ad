using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Azure AD user.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AzureADUserData", Namespace = "", IsNullable = false)]
    public class AzureADUserData
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool accountEnabled { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessPhones { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string city { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string country { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string department { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string givenName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string jobTitle { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mobilePhone { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string officeLocation { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ownedObjects { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string postalCode { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string proxyAddresses { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureADSourceType sourceType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string state { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string streetAddress { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string surName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userPrincipalName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userType { get; set; }
    }
}
