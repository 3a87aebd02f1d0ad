using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Outcome of one command on a client.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdExecutionReport", Namespace = "", IsNullable = false)]
    public class DM2CmdExecutionReport
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long commandId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string actionName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdParameter")]
        public List<DM2CmdParameter> paramValues { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DM2CmdExecutionStatus status { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reason { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string machineName { get; set; }
    }
}
