using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// User a request runs for.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserInfo", Namespace = "", IsNullable = false)]
    public class UserInfo
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userGuid { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName { get; set; }
    }
}
