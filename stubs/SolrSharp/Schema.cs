// Stand-in for the SolrSharp client library: the schema and config of a core, read from the core's
// schema and config APIs (JSON), and the JSON edit commands built for them.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using ZalvaTix.DataContract;

namespace org.apache.solr.SolrSharp.Configuration.Schema
{
    /// <summary>
    /// A field or dynamic field of the schema.
    /// </summary>
    public class SolrField
    {
        public string Name { get; set; }

        public string TypeName { get; set; }

        /// <summary>
        /// .NET type of the values the field holds.
        /// </summary>
        public Type Type { get; set; }

        public bool IsIndexed { get; set; }

        public bool IsStored { get; set; }

        public bool IsMultiValued { get; set; }

        public bool IsDocValueEnabled { get; set; }

        /// <summary>
        /// True when a copy-field rule fills this field.
        /// </summary>
        public bool IsCopied { get; set; }
    }

    /// <summary>
    /// A copy-field rule of the schema.
    /// </summary>
    public class SolrCopyField
    {
        public SolrField SourceField { get; set; }

        public SolrField DestinationField { get; set; }
    }

    /// <summary>
    /// Fields, dynamic fields, copy fields and unique key of a core's schema.
    /// </summary>
    public class SolrSchema
    {
        private readonly Dictionary<string, SolrField> _fields = new Dictionary<string, SolrField>();
        private readonly List<SolrField> _dynamicFields = new List<SolrField>();
        private readonly List<SolrCopyField> _copyFields = new List<SolrCopyField>();

        public string UniqueKey { get; set; }

        public string DefaultSearchField { get; set; }

        public Version SchemaVersion { get; set; } = new Version(1, 6);

        public List<string> CustomFields { get; set; }

        public SchemaInfo CustomSchemaInfo { get; set; }

        public IEnumerable<SolrField> SolrFields
        {
            get { return _fields.Values; }
        }

        public IEnumerable<SolrField> SolrDynamicFields
        {
            get { return _dynamicFields; }
        }

        public IEnumerable<SolrCopyField> SolrCopyFields
        {
            get { return _copyFields; }
        }

        /// <summary>
        /// Reads the answer of GET core/schema?wt=json; null text gives an empty schema.
        /// </summary>
        public static SolrSchema Load(string json)
        {
            SolrSchema schema = new SolrSchema();
            if (string.IsNullOrEmpty(json))
                return schema;

            JObject root = JObject.Parse(json);
            JObject s = (root["schema"] as JObject) ?? root;
            Dictionary<string, string> typeClasses = new Dictionary<string, string>();
            foreach (JObject ft in (s["fieldTypes"] as JArray) ?? new JArray())
            {
                typeClasses[(string)ft["name"]] = (string)ft["class"];
            }
            schema.UniqueKey = (string)s["uniqueKey"];
            schema.DefaultSearchField = (string)s["defaultSearchField"];
            string version = (string)s["version"];
            Version v;
            if (version != null && Version.TryParse(version.Contains(".") ? version : version + ".0", out v))
                schema.SchemaVersion = v;

            foreach (JObject f in (s["fields"] as JArray) ?? new JArray())
            {
                SolrField field = ReadField(f, typeClasses);
                schema._fields[field.Name] = field;
            }
            foreach (JObject f in (s["dynamicFields"] as JArray) ?? new JArray())
            {
                schema._dynamicFields.Add(ReadField(f, typeClasses));
            }
            foreach (JObject cf in (s["copyFields"] as JArray) ?? new JArray())
            {
                SolrField source = schema.GetSolrField((string)cf["source"]) ?? schema.GetMatchingSolrDynamicField((string)cf["source"], false);
                SolrField dest = schema.GetSolrField((string)cf["dest"]) ?? schema.GetMatchingSolrDynamicField((string)cf["dest"], false);
                if (dest != null)
                    dest.IsCopied = true;
                schema._copyFields.Add(new SolrCopyField { SourceField = source, DestinationField = dest });
            }
            schema.CustomSchemaInfo = new SchemaInfo
            {
                name = (string)s["name"],
                uniqueKey = schema.UniqueKey,
                fields = schema._fields.Keys.ToList()
            };
            return schema;
        }

        private static SolrField ReadField(JObject f, Dictionary<string, string> typeClasses)
        {
            string typeName = (string)f["type"];
            string typeClass;
            typeClasses.TryGetValue(typeName ?? string.Empty, out typeClass);
            return new SolrField
            {
                Name = (string)f["name"],
                TypeName = typeName,
                Type = ToClrType(typeClass ?? typeName),
                IsIndexed = (bool?)f["indexed"] ?? true,
                IsStored = (bool?)f["stored"] ?? true,
                IsMultiValued = (bool?)f["multiValued"] ?? false,
                IsDocValueEnabled = (bool?)f["docValues"] ?? false
            };
        }

        private static Type ToClrType(string solrType)
        {
            string t = (solrType ?? string.Empty).ToLowerInvariant();
            if (t.Contains("date")) return typeof(DateTime);
            if (t.Contains("bool")) return typeof(bool);
            if (t.Contains("long") || t.EndsWith("plong")) return typeof(long);
            if (t.Contains("int")) return typeof(int);
            if (t.Contains("double") || t.Contains("float")) return typeof(double);
            if (t.Contains("binary")) return typeof(byte[]);
            return typeof(string);
        }

        public SolrField GetSolrField(string name)
        {
            SolrField field;
            if (name != null && _fields.TryGetValue(name, out field))
                return field;
            return null;
        }

        /// <summary>
        /// First dynamic field whose pattern ("*_s", "attr_*") matches the name.
        /// </summary>
        public SolrField GetMatchingSolrDynamicField(string name, bool ignoreCase)
        {
            if (string.IsNullOrEmpty(name))
                return null;
            StringComparison cmp = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            foreach (SolrField df in _dynamicFields)
            {
                string p = df.Name;
                if ((p.StartsWith("*") && name.EndsWith(p.Substring(1), cmp)) ||
                    (p.EndsWith("*") && name.StartsWith(p.Substring(0, p.Length - 1), cmp)))
                    return df;
            }
            return null;
        }

        /// <summary>
        /// A field that is not indexed is searched through the first indexed field it is copied to.
        /// </summary>
        public string GetSearchAbleFieldName(string name)
        {
            SolrField field = GetSolrField(name);
            if (field != null && !field.IsIndexed)
            {
                SolrCopyField copy = _copyFields.FirstOrDefault(cf => cf.SourceField == field && cf.DestinationField != null && cf.DestinationField.IsIndexed);
                if (copy != null)
                    return copy.DestinationField.Name;
            }
            return name;
        }

        /// <summary>
        /// Name of the sortable copy of a field ("&lt;name&gt;_sort") when the schema holds one.
        /// </summary>
        public string GetSortAbleFieldNameFormat(string name)
        {
            string sortName = name + "_sort";
            return GetSolrField(sortName) != null ? sortName : null;
        }

        /// <summary>
        /// Schema API commands for one field: add-field, replace-field or delete-field (with
        /// -dynamic-field for dynamic ones). The index server's language is not used here.
        /// </summary>
        public List<JProperty> BuildFieldRequest(FieldRequestWrapper request, bool isDynamic, string language)
        {
            string kind = isDynamic ? "dynamic-field" : "field";
            string operation = string.IsNullOrEmpty(request.operation) ? "add" : request.operation.ToLowerInvariant();
            if (operation == "delete")
                return new List<JProperty> { new JProperty("delete-" + kind, new JObject(new JProperty("name", request.fieldName))) };

            JObject field = new JObject(new JProperty("name", request.fieldName), new JProperty("type", request.fieldType));
            if (request.indexed.HasValue) field.Add("indexed", request.indexed.Value);
            if (request.stored.HasValue) field.Add("stored", request.stored.Value);
            if (request.multiValued.HasValue) field.Add("multiValued", request.multiValued.Value);
            if (request.docValues.HasValue) field.Add("docValues", request.docValues.Value);
            string verb = operation == "replace" ? "replace-" : "add-";
            return new List<JProperty> { new JProperty(verb + kind, field) };
        }

        /// <summary>
        /// Schema API command for one copy-field rule, one per destination.
        /// </summary>
        public List<JProperty> BuildCopyFieldRule(CopyFieldRequestWrapper request)
        {
            string verb = string.Equals(request.operation, "delete", StringComparison.OrdinalIgnoreCase) ? "delete-copy-field" : "add-copy-field";
            List<JProperty> list = new List<JProperty>();
            foreach (string dest in request.destinationFieldNames ?? new List<string>())
            {
                list.Add(new JProperty(verb, new JObject(new JProperty("source", request.sourceFieldName), new JProperty("dest", dest))));
            }
            return list;
        }
    }

    /// <summary>
    /// Parts of a core's solrconfig read from GET core/config?wt=json.
    /// </summary>
    public class SolrConfig
    {
        /// <summary>
        /// hl.simple.pre and hl.simple.post of the configured highlighter; null when none is set.
        /// </summary>
        public Tuple<string, string> HighlightText { get; set; }

        public ConfigInfo CustomConfigInfo { get; set; }

        public static SolrConfig Load(string json)
        {
            SolrConfig config = new SolrConfig { CustomConfigInfo = new ConfigInfo() };
            if (string.IsNullOrEmpty(json))
                return config;
            JObject root = JObject.Parse(json);
            JToken pre = root.SelectToken("$..['hl.simple.pre']");
            JToken post = root.SelectToken("$..['hl.simple.post']");
            if (pre != null && post != null)
                config.HighlightText = Tuple.Create((string)pre, (string)post);
            JObject parsers = root.SelectToken("$..queryParser") as JObject;
            if (parsers != null)
            {
                foreach (JProperty p in parsers.Properties())
                {
                    config.CustomConfigInfo.queryParser[p.Name] = p.Value.Type == JTokenType.Object ? (string)p.Value["class"] : p.Value.ToString();
                }
            }
            return config;
        }

        /// <summary>
        /// Config API command for a search component, request handler or query parser.
        /// </summary>
        public JProperty BuildComponentRequest(ComponentRequestWrapper request)
        {
            if (request == null || string.IsNullOrEmpty(request.componentType) || string.IsNullOrEmpty(request.name))
                return null;
            string verb = string.IsNullOrEmpty(request.operation) ? "add" : request.operation.ToLowerInvariant();
            if (verb == "delete")
                return new JProperty("delete-" + request.componentType, request.name);
            JObject body = new JObject(new JProperty("name", request.name));
            if (!string.IsNullOrEmpty(request.className))
                body.Add("class", request.className);
            foreach (var kv in request.properties ?? new Dictionary<string, string>())
                body.Add(kv.Key, kv.Value);
            return new JProperty(verb + "-" + request.componentType, body);
        }

        /// <summary>
        /// Config API set-property (or unset-property without a value).
        /// </summary>
        public JProperty BuildPropertyRequest(PropertyRequestWrapper request)
        {
            if (request == null || string.IsNullOrEmpty(request.name))
                return null;
            if (request.value == null)
                return new JProperty("unset-property", request.name);
            return new JProperty("set-property", new JObject(new JProperty(request.name, request.value)));
        }
    }
}
