using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Microsoft Teams part of a result item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TeamsData", Namespace = "", IsNullable = false)]
    public class TeamsData
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsItemId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsItemName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsItemType teamsItemType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int createdTime { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SrcTeamInfo srcTeamInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsChannelData channelData { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsConvData convData { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsFileData fileData { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsGroupData groupData { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsTabData tabData { get; set; }
    }
}
