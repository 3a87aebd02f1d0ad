using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Structured condition of a search request: field values and ranges (FieldValue, CVIN with start and end),
    /// a keyword and nested conditions, joined by one operator.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchCondition", Namespace = "", IsNullable = false)]
    public class CVSearchCondition
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IRBooleanOperator op { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string keyword { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FieldValue")]
        public List<FieldValue> filters { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSearchCondition")]
        public List<CVSearchCondition> conditions { get; set; }
    }
}
