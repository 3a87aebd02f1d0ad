using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Teams channel.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TeamsChannelData", Namespace = "", IsNullable = false)]
    public class TeamsChannelData
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string channelType { get; set; }
    }
}
