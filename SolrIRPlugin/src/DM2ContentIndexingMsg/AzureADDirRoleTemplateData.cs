using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Azure AD directory role template.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AzureADDirRoleTemplateData", Namespace = "", IsNullable = false)]
    public class AzureADDirRoleTemplateData
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description { get; set; }
    }
}
