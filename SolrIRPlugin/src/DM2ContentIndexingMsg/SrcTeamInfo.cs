using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Team an item comes from.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SrcTeamInfo", Namespace = "", IsNullable = false)]
    public class SrcTeamInfo
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string srcTeamGUID { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string srcTeamName { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string srcTeamSmtpAddress { get; set; }
    }
}
