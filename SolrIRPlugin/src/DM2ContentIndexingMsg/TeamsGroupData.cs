using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Team (group).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TeamsGroupData", Namespace = "", IsNullable = false)]
    public class TeamsGroupData
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamSmtp { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamVisibility { get; set; }
    }
}
