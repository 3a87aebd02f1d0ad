using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Commands waiting for a user's client.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdsToUser", Namespace = "", IsNullable = false)]
    public class DM2CmdsToUser
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ownerGuid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdDetail")]
        public List<DM2CmdDetail> commands { get; set; }
    }
}
