using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// A user as the server knows it: names, SMTP address, GUID and the token of the logon.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventUser", Namespace = "", IsNullable = false)]
    public class CvEventUser
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string smtpAddress { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userGuid { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string token { get; set; }
    }
}
