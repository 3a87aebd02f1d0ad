using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Azure AD directory role.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AzureADDirectoryRolesData", Namespace = "", IsNullable = false)]
    public class AzureADDirectoryRolesData
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string members { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string roleTemplateId { get; set; }
    }
}
