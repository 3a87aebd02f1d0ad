// Stand-in for a Solr server: the schema of a core (Solr schema API JSON), telling for each field
// how it is indexed: string (exact term), text (analysed), long, double, date or boolean.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace SolrStandIn
{
    public enum FieldKind
    {
        String,
        Text,
        Long,
        Double,
        Date,
        Bool
    }

    public class FieldDef
    {
        public string Name;
        public FieldKind Kind;
        public bool MultiValued;
        public bool Stored = true;
    }

    public class CoreSchema
    {
        private readonly Dictionary<string, FieldDef> _fields = new Dictionary<string, FieldDef>();
        private readonly List<FieldDef> _dynamicFields = new List<FieldDef>();

        public CoreSchema(string schemaJson)
        {
            Json = JObject.Parse(schemaJson);
            Load();
        }

        private JObject Body
        {
            get { return (Json["schema"] as JObject) ?? Json; }
        }

        private void Load()
        {
            _fields.Clear();
            _dynamicFields.Clear();
            CopyFields.Clear();
            JObject s = Body;
            Dictionary<string, string> classes = new Dictionary<string, string>();
            foreach (JObject t in (s["fieldTypes"] as JArray) ?? new JArray())
                classes[(string)t["name"]] = (string)t["class"];
            foreach (JObject f in (s["fields"] as JArray) ?? new JArray())
            {
                FieldDef def = Read(f, classes);
                _fields[def.Name] = def;
            }
            foreach (JObject f in (s["dynamicFields"] as JArray) ?? new JArray())
                _dynamicFields.Add(Read(f, classes));
            foreach (JObject c in (s["copyFields"] as JArray) ?? new JArray())
                CopyFields.Add(new KeyValuePair<string, string>((string)c["source"], (string)c["dest"]));
            UniqueKey = (string)s["uniqueKey"];
            DefaultSearchField = (string)s["defaultSearchField"];
        }

        public JObject Json { get; private set; }

        /// <summary>
        /// Applies schema API commands (add-field, replace-field, delete-field, the dynamic-field
        /// and copy-field forms); returns the error messages, and changes nothing when there are
        /// any.
        /// </summary>
        public List<string> Apply(JObject commands)
        {
            JObject copy = (JObject)Body.DeepClone();
            List<string> errors = new List<string>();
            foreach (JProperty command in commands.Properties())
            {
                foreach (JToken arg in command.Value is JArray ? (JArray)command.Value : new JArray(command.Value))
                {
                    string kind = command.Name.EndsWith("copy-field") ? "copyFields"
                        : command.Name.EndsWith("dynamic-field") ? "dynamicFields"
                        : command.Name.EndsWith("field-type") ? "fieldTypes" : "fields";
                    JArray list = (JArray)(copy[kind] ?? (copy[kind] = new JArray()));
                    string name = arg.Type == JTokenType.Object ? (string)arg["name"] : (string)arg;
                    JToken existing = kind == "copyFields"
                        ? list.FirstOrDefault(t => (string)t["source"] == (string)arg["source"] && (string)t["dest"] == (string)arg["dest"])
                        : list.FirstOrDefault(t => (string)t["name"] == name);
                    if (command.Name.StartsWith("add-"))
                    {
                        if (existing != null)
                            errors.Add(string.Format("{0} '{1}' already exists.", kind, name ?? (string)arg["source"]));
                        else
                            list.Add(arg.DeepClone());
                    }
                    else if (existing == null)
                    {
                        errors.Add(string.Format("The {0} '{1}' is not present in this schema.", kind, name ?? (string)arg["source"]));
                    }
                    else if (command.Name.StartsWith("replace-"))
                    {
                        existing.Replace(arg.DeepClone());
                    }
                    else if (command.Name.StartsWith("delete-"))
                    {
                        existing.Remove();
                    }
                    else
                    {
                        errors.Add("Unknown command " + command.Name);
                    }
                }
            }
            if (errors.Count == 0)
            {
                if (Json["schema"] is JObject)
                    Json["schema"] = copy;
                else
                    Json = copy;
                Load();
            }
            return errors;
        }

        public string UniqueKey { get; private set; }

        public string DefaultSearchField { get; private set; }

        public List<KeyValuePair<string, string>> CopyFields { get; } = new List<KeyValuePair<string, string>>();

        private static FieldDef Read(JObject f, Dictionary<string, string> classes)
        {
            string type = (string)f["type"] ?? "string";
            string cls;
            classes.TryGetValue(type, out cls);
            string t = (cls ?? type).ToLowerInvariant();
            FieldKind kind = FieldKind.String;
            if (t.Contains("text")) kind = FieldKind.Text;
            else if (t.Contains("date")) kind = FieldKind.Date;
            else if (t.Contains("bool")) kind = FieldKind.Bool;
            else if (t.Contains("double") || t.Contains("float")) kind = FieldKind.Double;
            else if (t.Contains("long") || t.Contains("int")) kind = FieldKind.Long;
            return new FieldDef
            {
                Name = (string)f["name"],
                Kind = kind,
                MultiValued = (bool?)f["multiValued"] ?? false,
                Stored = (bool?)f["stored"] ?? true
            };
        }

        /// <summary>
        /// The field or the first matching dynamic field; null when the schema has neither.
        /// </summary>
        public FieldDef Find(string name)
        {
            FieldDef def;
            if (name == null)
                return null;
            if (_fields.TryGetValue(name, out def))
                return def;
            foreach (FieldDef d in _dynamicFields)
            {
                if ((d.Name.StartsWith("*") && name.EndsWith(d.Name.Substring(1))) ||
                    (d.Name.EndsWith("*") && name.StartsWith(d.Name.Substring(0, d.Name.Length - 1))))
                    return new FieldDef { Name = name, Kind = d.Kind, MultiValued = d.MultiValued, Stored = d.Stored };
            }
            return null;
        }

        public FieldDef Require(string name)
        {
            FieldDef def = Find(name);
            if (def == null)
                throw new SolrException(400, "undefined field " + name);
            return def;
        }

        public IEnumerable<string> CopyTargets(string source)
        {
            return CopyFields.Where(c => c.Key == source || c.Key == "*").Select(c => c.Value);
        }
    }
}
