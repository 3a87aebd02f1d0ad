using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// A command sent to a client: id, action, parameters and time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdDetail", Namespace = "", IsNullable = false)]
    public class DM2CmdDetail
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long commandId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string action { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string modifiedTime { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdParameter")]
        public List<DM2CmdParameter> paramValues { get; set; }
    }
}
