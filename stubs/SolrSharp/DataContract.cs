// Stand-in for the SolrSharp client library: the schema and config data contracts its schema and
// config builders take and give.
using System.Collections.Generic;

namespace ZalvaTix.DataContract
{
    /// <summary>
    /// Schema information kept for a core.
    /// </summary>
    public class SchemaInfo
    {
        public string name;
        public string uniqueKey;
        public List<string> fields = new List<string>();
    }

    /// <summary>
    /// Config information kept for a core; queryParser maps parser names to classes.
    /// </summary>
    public class ConfigInfo
    {
        public Dictionary<string, string> queryParser = new Dictionary<string, string>();
    }

    /// <summary>
    /// One field or dynamic field to add, replace or delete. Null flags are left to the field type.
    /// </summary>
    public class FieldRequestWrapper
    {
        public string fieldName;
        public string fieldType;
        public string operation;
        public bool? indexed;
        public bool? stored;
        public bool? multiValued;
        public bool? docValues;
    }

    /// <summary>
    /// One copy-field rule to add or delete.
    /// </summary>
    public class CopyFieldRequestWrapper
    {
        public string sourceFieldName;
        public List<string> destinationFieldNames;
        public string operation;
    }

    /// <summary>
    /// A config component (searchComponent, requestHandler, queryParser…) to add, update or delete.
    /// </summary>
    public class ComponentRequestWrapper
    {
        public string componentType;
        public string name;
        public string className;
        public string operation;
        public Dictionary<string, string> properties;
    }

    /// <summary>
    /// A config property to set, or to unset when value is null.
    /// </summary>
    public class PropertyRequestWrapper
    {
        public string name;
        public string value;
    }
}
