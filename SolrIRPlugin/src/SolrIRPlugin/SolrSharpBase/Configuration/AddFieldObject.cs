using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace SolrIRPlugin.SolrSharpBase.Configuration
{
    /// <summary>
    /// The body of an add-field schema operation: the field's name and type and its indexed,
    /// stored, multiValued and docValues switches.
    /// </summary>
    public class AddFieldObject : IOpObject
    {
        public string name;
        public string type;
        public bool indexed = true;
        public bool stored = true;
        public bool multiValued;
        public bool docValues;

        public string GetName()
        {
            return name;
        }

        public List<string> GetKeyNames()
        {
            return new List<string> { "name", "type", "indexed", "stored", "multiValued", "docValues" };
        }

        public JProperty GetJson()
        {
            return new JProperty("add-field", new JObject(
                new JProperty("name", name),
                new JProperty("type", type),
                new JProperty("indexed", indexed),
                new JProperty("stored", stored),
                new JProperty("multiValued", multiValued),
                new JProperty("docValues", docValues)));
        }
    }
}
