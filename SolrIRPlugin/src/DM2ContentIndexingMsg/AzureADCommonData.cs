using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Data every Azure AD object has.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AzureADCommonData", Namespace = "", IsNullable = false)]
    public class AzureADCommonData
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mailNickName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int flags { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int deletedTime { get; set; }
    }
}
