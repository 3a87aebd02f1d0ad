using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Values of one field and the operator between them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FieldValue", Namespace = "", IsNullable = false)]
    public class FieldValue
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string field { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Value fieldValues { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IRBooleanOperator intraFieldOp { get; set; }
    }
}
