using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Teams file.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TeamsFileData", Namespace = "", IsNullable = false)]
    public class TeamsFileData
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsDriveFolderType driveFolderType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsFileCreatorId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsFileCreatorName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsSourceType teamsFileCreatorType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsFileMimeType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsFileModifierId { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamsFileModifierName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TeamsSourceType teamsFileModifierType { get; set; }
    }
}
