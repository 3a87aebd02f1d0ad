using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// An error code with its log message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Error", Namespace = "", IsNullable = false)]
    public class Error
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errLogMessage { get; set; }
    }
}
