using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The fields of a structured search condition: field values and ranges (FieldValue, CVIN with start and
    /// end), a keyword and nested conditions, joined by one operator. It travels as the request's CVSearchCondition,
    /// whose message holds no members of its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchCondition", Namespace = "", IsNullable = false)]
    public class SearchConditionMessage : CVSearchCondition
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IRBooleanOperator op { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string keyword { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FieldValue")]
        public List<FieldValue> filters { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SearchConditionMessage")]
        public List<SearchConditionMessage> conditions { get; set; }
    }
}
