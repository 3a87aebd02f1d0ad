using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// A client's request for its commands since a time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdRequest", Namespace = "", IsNullable = false)]
    public class DM2CmdRequest
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DM2ClientType clientType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string modifiedTime { get; set; }
    }
}
