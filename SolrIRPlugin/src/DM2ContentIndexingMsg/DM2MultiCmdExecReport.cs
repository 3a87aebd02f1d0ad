using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Outcomes of several commands.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2MultiCmdExecReport", Namespace = "", IsNullable = false)]
    public class DM2MultiCmdExecReport
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdExecutionReport")]
        public List<DM2CmdExecutionReport> cmdReport { get; set; }
    }
}
