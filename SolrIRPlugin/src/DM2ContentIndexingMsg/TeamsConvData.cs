using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Teams conversation message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TeamsConvData", Namespace = "", IsNullable = false)]
    public class TeamsConvData
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsConvItemType convItemType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint teamsConvAttachmentCount { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsConvAttachmentList { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool teamsConvHasHostedContents { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool teamsConvHasReplies { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsConvImportance { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsConvMessageType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsConvSenderId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsConvSenderName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsSourceType teamsConvSenderType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsConvSubject { get; set; }
    }
}
