using System;
using System.Collections.Generic;

namespace CvEntitiesMsg
{
    /// <summary>
    /// Spelling suggestions for a keyword.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_KeywordSuggestion", Namespace = "", IsNullable = false)]
    public class KeywordSuggestion
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string originalString { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("String")]
        public List<string> suggestedStrings { get; set; }
    }
}
