using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// An Exchange retention tag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RetentionTagInfo", Namespace = "", IsNullable = false)]
    public class RetentionTagInfo
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tagId { get; set; }
    }
}
