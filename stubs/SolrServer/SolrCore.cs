// Stand-in for a Solr server: one core, an in-memory Lucene index with the core's schema. Update
// adds, atomically updates and deletes documents (XML or JSON bodies) and commits; Select parses
// q and fq with Lucene's classic query parser (numeric and date fields get numeric queries),
// sorts, pages, returns the fl fields and counts facet.field and facet.query facets.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using Lucene.Net.Analysis;
using Lucene.Net.Analysis.Core;
using Lucene.Net.Analysis.Miscellaneous;
using Lucene.Net.Analysis.Standard;
using Lucene.Net.Documents;
using Lucene.Net.Index;
using Lucene.Net.QueryParsers.Classic;
using Lucene.Net.Search;
using Lucene.Net.Store;
using Lucene.Net.Util;
using Newtonsoft.Json.Linq;

namespace SolrStandIn
{
    public sealed class SolrCore : IDisposable
    {
        private const LuceneVersion Version = LuceneVersion.LUCENE_48;
        private static readonly Regex LocalParams = new Regex(@"^\s*\{![^}]*\}");

        private readonly object _lock = new object();
        private readonly string _schemaJson;
        private readonly RAMDirectory _directory = new RAMDirectory();
        private readonly Analyzer _analyzer;
        private readonly IndexWriter _writer;

        public SolrCore(string name, string schemaJson)
        {
            Name = name;
            _schemaJson = schemaJson;
            Schema = new CoreSchema(schemaJson);
            _analyzer = new SchemaAnalyzer(Schema);
            _writer = new IndexWriter(_directory, new IndexWriterConfig(Version, _analyzer));
            _writer.Commit();
        }

        public string Name { get; private set; }

        public CoreSchema Schema { get; private set; }

        public string SchemaJson()
        {
            JObject answer = new JObject(
                new JProperty("responseHeader", new JObject(new JProperty("status", 0), new JProperty("QTime", 0))),
                new JProperty("schema", (Schema.Json["schema"] as JObject) ?? Schema.Json));
            return answer.ToString();
        }

        private readonly JObject _config = new JObject();

        /// <summary>
        /// GET on the config API: the components and properties set through it.
        /// </summary>
        public string ConfigJson()
        {
            lock (_lock)
            {
                return new JObject(
                    new JProperty("responseHeader", new JObject(new JProperty("status", 0), new JProperty("QTime", 0))),
                    new JProperty("config", _config.DeepClone())).ToString();
            }
        }

        /// <summary>
        /// POST to the config API: add-/update-/delete-&lt;component&gt; (searchcomponent,
        /// requesthandler, queryparser...) and set-/unset-property. A change that names a
        /// missing component, or adds an existing one, is refused and nothing is changed.
        /// </summary>
        public string EditConfig(string body, out bool ok)
        {
            List<string> errors = new List<string>();
            lock (_lock)
            {
                JObject copy = (JObject)_config.DeepClone();
                foreach (JProperty command in JObject.Parse(body).Properties())
                {
                    Match m = Regex.Match(command.Name, "^(add|update|delete|set|unset)-(.+)$", RegexOptions.IgnoreCase);
                    string verb = m.Success ? m.Groups[1].Value.ToLowerInvariant() : string.Empty;
                    string kind = m.Success ? m.Groups[2].Value.ToLowerInvariant() : string.Empty;
                    if (kind == "property")
                    {
                        JObject props = (JObject)(copy["overlay-props"] ?? (copy["overlay-props"] = new JObject()));
                        if (verb == "set")
                            foreach (JProperty prop in ((JObject)command.Value).Properties())
                                props[prop.Name] = prop.Value.DeepClone();
                        else if (verb == "unset")
                            props.Remove((string)command.Value);
                        else
                            errors.Add("Unknown command " + command.Name);
                        continue;
                    }
                    // Component sections are named as Solr names them, e.g. queryParser.
                    string section = kind == "queryparser" ? "queryParser" : kind == "searchcomponent" ? "searchComponent"
                        : kind == "requesthandler" ? "requestHandler" : kind;
                    JObject components = (JObject)(copy[section] ?? (copy[section] = new JObject()));
                    string name = command.Value.Type == JTokenType.Object ? (string)command.Value["name"] : (string)command.Value;
                    bool exists = name != null && components[name] != null;
                    if (verb == "add" && !exists)
                        components[name] = command.Value.DeepClone();
                    else if (verb == "update" && exists)
                        components[name] = command.Value.DeepClone();
                    else if (verb == "delete" && exists)
                        components.Remove(name);
                    else
                        errors.Add(string.Format("{0}: component '{1}' {2}", command.Name, name, exists ? "exists already" : "does not exist"));
                }
                if (errors.Count == 0)
                {
                    _config.RemoveAll();
                    foreach (JProperty p in copy.Properties())
                        _config.Add(p.Name, p.Value);
                }
            }
            ok = errors.Count == 0;
            JObject answer = new JObject(new JProperty("responseHeader", new JObject(new JProperty("status", ok ? 0 : 400), new JProperty("QTime", 0))));
            if (!ok)
                answer["errorMessages"] = new JArray(new JObject(new JProperty("errorMessages", new JArray(errors))));
            return answer.ToString();
        }

        /// <summary>
        /// POST to the schema API: the commands are applied to the core's schema.
        /// </summary>
        public string EditSchema(string body, out bool ok)
        {
            List<string> errors;
            lock (_lock)
            {
                errors = Schema.Apply(JObject.Parse(body));
            }
            ok = errors.Count == 0;
            JObject answer = new JObject(new JProperty("responseHeader", new JObject(new JProperty("status", errors.Count == 0 ? 0 : 400), new JProperty("QTime", 0))));
            if (errors.Count > 0)
                answer["errors"] = new JArray(new JObject(new JProperty("errorMessages", new JArray(errors))));
            return answer.ToString();
        }

        #region update

        public string Update(SolrParams p, string body, string contentType)
        {
            Stopwatch sw = Stopwatch.StartNew();
            lock (_lock)
            {
                if (!string.IsNullOrWhiteSpace(body))
                {
                    string trimmed = body.TrimStart();
                    if (trimmed.StartsWith("<"))
                        UpdateXml(trimmed);
                    else
                        UpdateJson(JToken.Parse(trimmed));
                }
                // Every request is committed, so its documents are searchable at once.
                _writer.Commit();
            }
            return XmlAnswer.Header(0, (int)sw.ElapsedMilliseconds, null).Close();
        }

        private void UpdateXml(string body)
        {
            XmlDocument xml = new XmlDocument();
            xml.LoadXml(body);
            XmlElement root = xml.DocumentElement;
            IEnumerable<XmlElement> commands = root.Name == "update" || root.Name == "docs"
                ? root.ChildNodes.OfType<XmlElement>()
                : new[] { root };
            foreach (XmlElement command in commands)
            {
                switch (command.Name)
                {
                    case "add":
                        foreach (XmlElement doc in command.SelectNodes("doc").OfType<XmlElement>())
                            AddXmlDoc(doc);
                        break;
                    case "doc":
                        AddXmlDoc(command);
                        break;
                    case "delete":
                        foreach (XmlElement id in command.SelectNodes("id").OfType<XmlElement>())
                            _writer.DeleteDocuments(new Term(Schema.UniqueKey, id.InnerText.Trim()));
                        foreach (XmlElement q in command.SelectNodes("query").OfType<XmlElement>())
                            _writer.DeleteDocuments(Parse(q.InnerText, null));
                        break;
                    case "commit":
                    case "optimize":
                        break;
                    default:
                        throw new SolrException(400, "Unknown update command " + command.Name);
                }
            }
        }

        private void AddXmlDoc(XmlElement doc)
        {
            List<Tuple<string, string, string>> fields = new List<Tuple<string, string, string>>();
            foreach (XmlElement f in doc.SelectNodes("field").OfType<XmlElement>())
                fields.Add(Tuple.Create(f.GetAttribute("name"), f.InnerText, f.GetAttribute("update")));
            AddFields(fields);
        }

        private void UpdateJson(JToken token)
        {
            if (token is JArray)
            {
                foreach (JObject doc in token.Children<JObject>())
                    AddJsonDoc(doc);
                return;
            }
            JObject obj = (JObject)token;
            foreach (JProperty command in obj.Properties())
            {
                switch (command.Name)
                {
                    case "add":
                        AddJsonDoc((JObject)(command.Value["doc"] ?? command.Value));
                        break;
                    case "delete":
                        JToken d = command.Value;
                        if (d.Type == JTokenType.String)
                            _writer.DeleteDocuments(new Term(Schema.UniqueKey, (string)d));
                        else if (d["id"] != null)
                            _writer.DeleteDocuments(new Term(Schema.UniqueKey, (string)d["id"]));
                        else if (d["query"] != null)
                            _writer.DeleteDocuments(Parse((string)d["query"], null));
                        break;
                    case "commit":
                        break;
                    default:
                        AddJsonDoc(obj);
                        return;
                }
            }
        }

        private void AddJsonDoc(JObject doc)
        {
            List<Tuple<string, string, string>> fields = new List<Tuple<string, string, string>>();
            foreach (JProperty prop in doc.Properties())
            {
                if (prop.Value is JObject op)
                {
                    foreach (JProperty modifier in op.Properties())
                        foreach (JToken v in modifier.Value is JArray ? (JArray)modifier.Value : new JArray(modifier.Value))
                            fields.Add(Tuple.Create(prop.Name, v.Type == JTokenType.Null ? null : v.ToString(), modifier.Name));
                }
                else
                {
                    foreach (JToken v in prop.Value is JArray ? (JArray)prop.Value : new JArray(prop.Value))
                        fields.Add(Tuple.Create(prop.Name, v.ToString(), string.Empty));
                }
            }
            AddFields(fields);
        }

        /// <summary>
        /// Adds or replaces a document by its unique key. Fields with an update modifier (set,
        /// add, remove, inc) change the stored document of that key instead.
        /// </summary>
        private void AddFields(List<Tuple<string, string, string>> fields)
        {
            string key = fields.Where(f => f.Item1 == Schema.UniqueKey).Select(f => f.Item2).FirstOrDefault();
            if (string.IsNullOrEmpty(key))
                throw new SolrException(400, "Document is missing mandatory uniqueKey field: " + Schema.UniqueKey);

            Dictionary<string, List<string>> values = new Dictionary<string, List<string>>();
            bool atomic = fields.Any(f => !string.IsNullOrEmpty(f.Item3));
            if (atomic)
            {
                // The stored values of the existing document are the starting point.
                using (DirectoryReader reader = DirectoryReader.Open(_writer, true))
                {
                    IndexSearcher searcher = new IndexSearcher(reader);
                    TopDocs found = searcher.Search(new TermQuery(new Term(Schema.UniqueKey, key)), 1);
                    if (found.TotalHits > 0)
                    {
                        foreach (var pair in StoredValues(searcher.Doc(found.ScoreDocs[0].Doc)))
                            values[pair.Key] = pair.Value;
                    }
                }
                foreach (string copyTarget in Schema.CopyFields.Select(c => c.Value).Distinct())
                    values.Remove(copyTarget);
            }
            HashSet<string> setFields = new HashSet<string>();
            foreach (var f in fields)
            {
                Schema.Require(f.Item1);
                List<string> list;
                if (!values.TryGetValue(f.Item1, out list))
                    values[f.Item1] = list = new List<string>();
                switch ((f.Item3 ?? string.Empty).ToLowerInvariant())
                {
                    case "set":
                        // The first set of a field replaces its values; further ones add to them.
                        if (setFields.Add(f.Item1))
                            list.Clear();
                        if (f.Item2 != null)
                            list.Add(f.Item2);
                        break;
                    case "remove":
                        list.Remove(f.Item2);
                        break;
                    case "inc":
                        double current = list.Count > 0 ? double.Parse(list[0], CultureInfo.InvariantCulture) : 0;
                        double sum = current + double.Parse(f.Item2, CultureInfo.InvariantCulture);
                        list.Clear();
                        list.Add(sum.ToString(CultureInfo.InvariantCulture));
                        break;
                    default:
                        list.Add(f.Item2);
                        break;
                }
            }

            Document doc = new Document();
            foreach (var pair in values)
            {
                FieldDef def = Schema.Require(pair.Key);
                foreach (string v in pair.Value)
                {
                    AddField(doc, def, v);
                    foreach (string target in Schema.CopyTargets(pair.Key))
                        AddField(doc, Schema.Require(target), v);
                }
            }
            _writer.UpdateDocument(new Term(Schema.UniqueKey, key), doc);
        }

        private static void AddField(Document doc, FieldDef def, string value)
        {
            Field.Store store = def.Stored ? Field.Store.YES : Field.Store.NO;
            switch (def.Kind)
            {
                case FieldKind.Text:
                    doc.Add(new TextField(def.Name, value, store));
                    break;
                case FieldKind.Long:
                    doc.Add(new Int64Field(def.Name, long.Parse(value, CultureInfo.InvariantCulture), store));
                    break;
                case FieldKind.Double:
                    doc.Add(new DoubleField(def.Name, double.Parse(value, CultureInfo.InvariantCulture), store));
                    break;
                case FieldKind.Date:
                    doc.Add(new Int64Field(def.Name, ParseDate(value), store));
                    break;
                case FieldKind.Bool:
                    doc.Add(new StringField(def.Name, bool.Parse(value) ? "true" : "false", store));
                    break;
                default:
                    doc.Add(new StringField(def.Name, value, store));
                    break;
            }
        }

        #endregion

        #region select

        public string Select(SolrParams p)
        {
            Stopwatch sw = Stopwatch.StartNew();
            lock (_lock)
            {
                using (DirectoryReader reader = DirectoryReader.Open(_writer, true))
                {
                    IndexSearcher searcher = new IndexSearcher(reader);
                    string df = p.Get("df") ?? Schema.DefaultSearchField;
                    Query main = Parse(p.Get("q", "*:*"), df);
                    BooleanQuery query = new BooleanQuery();
                    query.Add(main, Occur.MUST);
                    foreach (string fq in p.GetAll("fq"))
                        query.Add(Parse(fq, df), Occur.MUST);

                    int start = Math.Max(0, p.GetInt("start", 0));
                    int rows = Math.Max(0, p.GetInt("rows", 10));
                    Sort sort = ParseSort(p.Get("sort"));
                    int n = Math.Max(1, start + rows);
                    TopDocs top = sort == null
                        ? searcher.Search(query, n)
                        : searcher.Search(query, null, n, sort, true, false);

                    XmlAnswer answer = XmlAnswer.Header(0, 0, p);
                    answer.BeginResult(top.TotalHits, start);
                    HashSet<string> fl = ParseFieldList(p.Get("fl"));
                    foreach (ScoreDoc hit in top.ScoreDocs.Skip(start).Take(rows))
                    {
                        answer.BeginDoc();
                        foreach (var pair in StoredValues(searcher.Doc(hit.Doc)))
                        {
                            if (fl == null || fl.Contains(pair.Key) || fl.Contains("*"))
                            {
                                FieldDef def = Schema.Find(pair.Key);
                                answer.Field(pair.Key, def.Kind, def.MultiValued, pair.Value);
                            }
                        }
                        if (fl != null && fl.Contains("score"))
                            answer.Score(hit.Score);
                        answer.EndDoc();
                    }
                    answer.EndResult();

                    if (string.Equals(p.Get("facet"), "true", StringComparison.OrdinalIgnoreCase))
                        WriteFacets(answer, p, searcher, query, df);
                    if (string.Equals(p.Get("stats"), "true", StringComparison.OrdinalIgnoreCase))
                        WriteStats(answer, p, searcher, query);
                    if (!string.IsNullOrEmpty(p.Get("json.facet")))
                        WriteJsonFacets(answer, JObject.Parse(p.Get("json.facet")), searcher, query, df);

                    answer.SetQTime((int)sw.ElapsedMilliseconds);
                    return answer.Close();
                }
            }
        }

        /// <summary>
        /// The matching documents as tuples of their fl fields (numbers as numbers, multi-valued
        /// fields as arrays), sorted and limited to rows.
        /// </summary>
        public List<JObject> SearchTuples(string q, List<string> fqs, string fl, string sortText, int rows)
        {
            lock (_lock)
            {
                using (DirectoryReader reader = DirectoryReader.Open(_writer, true))
                {
                    IndexSearcher searcher = new IndexSearcher(reader);
                    Query query = Filtered(q, fqs);
                    Sort sort = ParseSort(sortText);
                    int n = rows > 0 ? rows : Math.Max(1, reader.MaxDoc);
                    TopDocs top = sort == null ? searcher.Search(query, n) : searcher.Search(query, null, n, sort, true, false);
                    HashSet<string> fields = ParseFieldList(fl);
                    List<JObject> tuples = new List<JObject>();
                    foreach (ScoreDoc hit in top.ScoreDocs)
                    {
                        JObject tuple = new JObject();
                        foreach (var pair in StoredValues(searcher.Doc(hit.Doc)))
                        {
                            if (fields != null && !fields.Contains(pair.Key))
                                continue;
                            FieldDef def = Schema.Find(pair.Key);
                            List<JToken> values = pair.Value.Select(v => JsonValue(def.Kind, v)).ToList();
                            tuple[pair.Key] = def.MultiValued ? new JArray(values) : values[0];
                        }
                        tuples.Add(tuple);
                    }
                    return tuples;
                }
            }
        }

        /// <summary>
        /// count(*), sum, min, max and avg of the matching documents, as one tuple.
        /// </summary>
        public JObject StatsTuple(string q, List<string> fqs, IEnumerable<KeyValuePair<string, string>> metrics)
        {
            List<JObject> docs = SearchTuples(q, fqs, null, null, 0);
            JObject tuple = new JObject();
            foreach (var m in metrics)
            {
                string name = m.Key + "(" + m.Value + ")";
                if (m.Key == "count")
                {
                    tuple[name] = m.Value == "*" ? docs.Count : docs.Count(d => d[m.Value] != null);
                    continue;
                }
                List<double> values = docs.Where(d => d[m.Value] != null).Select(d => (double)d[m.Value]).ToList();
                switch (m.Key)
                {
                    case "sum": tuple[name] = values.Sum(); break;
                    case "min": tuple[name] = values.Count > 0 ? values.Min() : double.NaN; break;
                    case "max": tuple[name] = values.Count > 0 ? values.Max() : double.NaN; break;
                    case "avg": tuple[name] = values.Count > 0 ? values.Average() : double.NaN; break;
                    default: throw new SolrException(400, "Unknown metric " + m.Key);
                }
            }
            return tuple;
        }

        private Query Filtered(string q, List<string> fqs)
        {
            string df = Schema.DefaultSearchField;
            BooleanQuery query = new BooleanQuery();
            query.Add(Parse(q ?? "*:*", df), Occur.MUST);
            foreach (string fq in fqs ?? new List<string>())
                query.Add(Parse(fq, df), Occur.MUST);
            return query;
        }

        private static JToken JsonValue(FieldKind kind, string value)
        {
            switch (kind)
            {
                case FieldKind.Long:
                    return long.Parse(value, CultureInfo.InvariantCulture);
                case FieldKind.Double:
                    return double.Parse(value, CultureInfo.InvariantCulture);
                case FieldKind.Bool:
                    return bool.Parse(value);
                default:
                    return value;
            }
        }

        private void WriteFacets(XmlAnswer answer, SolrParams p, IndexSearcher searcher, Query query, string df)
        {
            answer.Begin("lst", "facet_counts");
            answer.Begin("lst", "facet_queries");
            foreach (string fq in p.GetAll("facet.query"))
            {
                int count = 0;
                try
                {
                    BooleanQuery both = new BooleanQuery();
                    both.Add(query, Occur.MUST);
                    both.Add(Parse(fq, df), Occur.MUST);
                    TotalHitCountCollector counter = new TotalHitCountCollector();
                    searcher.Search(both, counter);
                    count = counter.TotalHits;
                }
                catch (SolrException)
                {
                }
                answer.Int(fq, count);
            }
            answer.End();

            answer.Begin("lst", "facet_fields");
            List<string> facetFields = p.GetAll("facet.field").Select(f => LocalParams.Replace(f, string.Empty)).ToList();
            if (facetFields.Count > 0)
            {
                // Every matching document is read once and its stored values are counted.
                TopDocs all = searcher.Search(query, Math.Max(1, searcher.IndexReader.MaxDoc));
                List<Dictionary<string, List<string>>> docs = all.ScoreDocs.Select(sd => StoredValues(searcher.Doc(sd.Doc))).ToList();
                foreach (string field in facetFields)
                {
                    Schema.Require(field);
                    Dictionary<string, int> counts = new Dictionary<string, int>();
                    foreach (var d in docs)
                    {
                        List<string> vs;
                        if (!d.TryGetValue(field, out vs))
                            continue;
                        foreach (string v in vs.Distinct())
                            counts[v] = counts.TryGetValue(v, out int c) ? c + 1 : 1;
                    }
                    int limit = int.Parse(p.GetFieldParam(field, "facet.limit", "100"), CultureInfo.InvariantCulture);
                    int offset = int.Parse(p.GetFieldParam(field, "facet.offset", "0"), CultureInfo.InvariantCulture);
                    int mincount = int.Parse(p.GetFieldParam(field, "facet.mincount", "0"), CultureInfo.InvariantCulture);
                    string prefix = p.GetFieldParam(field, "facet.prefix");
                    bool byIndex = p.GetFieldParam(field, "facet.sort") == "index";
                    IEnumerable<KeyValuePair<string, int>> ordered = counts
                        .Where(kv => kv.Value >= mincount && (prefix == null || kv.Key.StartsWith(prefix, StringComparison.Ordinal)));
                    ordered = byIndex
                        ? ordered.OrderBy(kv => kv.Key, StringComparer.Ordinal)
                        : ordered.OrderByDescending(kv => kv.Value).ThenBy(kv => kv.Key, StringComparer.Ordinal);
                    ordered = ordered.Skip(offset);
                    if (limit >= 0)
                        ordered = ordered.Take(limit);
                    answer.Begin("lst", field);
                    foreach (var kv in ordered)
                        answer.Int(kv.Key, kv.Value);
                    answer.End();
                }
            }
            answer.End();
            answer.End();
        }

        /// <summary>
        /// The stats component: min, max, count, missing, sum, sumOfSquares, mean and stddev of
        /// each numeric stats.field over the matching documents.
        /// </summary>
        private void WriteStats(XmlAnswer answer, SolrParams p, IndexSearcher searcher, Query query)
        {
            TopDocs all = searcher.Search(query, Math.Max(1, searcher.IndexReader.MaxDoc));
            List<Dictionary<string, List<string>>> docs = all.ScoreDocs.Select(sd => StoredValues(searcher.Doc(sd.Doc))).ToList();
            answer.Begin("lst", "stats");
            answer.Begin("lst", "stats_fields");
            foreach (string statsField in p.GetAll("stats.field"))
            {
                string field = LocalParams.Replace(statsField, string.Empty);
                FieldDef def = Schema.Require(field);
                if (def.Kind != FieldKind.Long && def.Kind != FieldKind.Double)
                    throw new SolrException(400, "Field type " + def.Kind + " is not currently supported by stats: " + field);
                List<double> values = new List<double>();
                long missing = 0;
                foreach (var d in docs)
                {
                    List<string> vs;
                    if (d.TryGetValue(field, out vs))
                        values.AddRange(vs.Select(v => double.Parse(v, CultureInfo.InvariantCulture)));
                    else
                        missing++;
                }
                double sum = values.Sum();
                double squares = values.Sum(v => v * v);
                double mean = values.Count > 0 ? sum / values.Count : double.NaN;
                double stddev = values.Count > 1 ? Math.Sqrt((squares - sum * sum / values.Count) / (values.Count - 1)) : 0;
                answer.Begin("lst", field);
                answer.Value("double", "min", values.Count > 0 ? values.Min().ToString("R", CultureInfo.InvariantCulture) : "NaN");
                answer.Value("double", "max", values.Count > 0 ? values.Max().ToString("R", CultureInfo.InvariantCulture) : "NaN");
                answer.Value("long", "count", values.Count.ToString(CultureInfo.InvariantCulture));
                answer.Value("long", "missing", missing.ToString(CultureInfo.InvariantCulture));
                answer.Value("double", "sum", sum.ToString("R", CultureInfo.InvariantCulture));
                answer.Value("double", "sumOfSquares", squares.ToString("R", CultureInfo.InvariantCulture));
                answer.Value("double", "mean", mean.ToString("R", CultureInfo.InvariantCulture));
                answer.Value("double", "stddev", stddev.ToString("R", CultureInfo.InvariantCulture));
                answer.End();
            }
            answer.End();
            answer.End();
        }

        /// <summary>
        /// The JSON facet API: terms facets (buckets of val and count, numBuckets) and query
        /// facets (count and the sum, avg, min and max functions), each under its request name.
        /// </summary>
        private void WriteJsonFacets(XmlAnswer answer, JObject request, IndexSearcher searcher, Query query, string df)
        {
            List<Dictionary<string, List<string>>> docs = Matching(searcher, query);
            answer.Begin("lst", "facets");
            answer.Value("long", "count", docs.Count.ToString(CultureInfo.InvariantCulture));
            foreach (JProperty facet in request.Properties())
                WriteJsonFacet(answer, facet.Name, (JObject)facet.Value, searcher, query, df);
            answer.End();
        }

        private void WriteJsonFacet(XmlAnswer answer, string name, JObject facet, IndexSearcher searcher, Query query, string df)
        {
            answer.Begin("lst", name);
            switch ((string)facet["type"])
            {
                case "terms":
                    {
                        string field = (string)facet["field"];
                        Schema.Require(field);
                        Dictionary<string, int> counts = new Dictionary<string, int>();
                        foreach (var d in Matching(searcher, query))
                        {
                            List<string> vs;
                            if (d.TryGetValue(field, out vs))
                                foreach (string v in vs.Distinct())
                                    counts[v] = counts.TryGetValue(v, out int c) ? c + 1 : 1;
                        }
                        int mincount = (int?)facet["mincount"] ?? 1;
                        var buckets = counts.Where(kv => kv.Value >= mincount).OrderByDescending(kv => kv.Value).ThenBy(kv => kv.Key, StringComparer.Ordinal).ToList();
                        if ((bool?)facet["numBuckets"] == true)
                            answer.Value("long", "numBuckets", buckets.Count.ToString(CultureInfo.InvariantCulture));
                        answer.Begin("arr", "buckets");
                        foreach (var kv in buckets.Skip((int?)facet["offset"] ?? 0).Take((int?)facet["limit"] ?? 10))
                        {
                            answer.Begin("lst", null);
                            answer.Value("str", "val", kv.Key);
                            answer.Value("long", "count", kv.Value.ToString(CultureInfo.InvariantCulture));
                            answer.End();
                        }
                        answer.End();
                        break;
                    }
                case "query":
                    {
                        BooleanQuery both = new BooleanQuery();
                        both.Add(query, Occur.MUST);
                        both.Add(Parse((string)facet["q"], df), Occur.MUST);
                        List<Dictionary<string, List<string>>> docs = Matching(searcher, both);
                        answer.Value("long", "count", docs.Count.ToString(CultureInfo.InvariantCulture));
                        foreach (JProperty function in ((JObject)facet["facet"] ?? new JObject()).Properties())
                        {
                            Match m = Regex.Match((string)function.Value, @"^(sum|avg|min|max)\((\w+)\)$");
                            if (!m.Success)
                                throw new SolrException(400, "Unsupported facet function " + function.Value);
                            List<double> values = docs.Where(d => d.ContainsKey(m.Groups[2].Value))
                                .SelectMany(d => d[m.Groups[2].Value]).Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToList();
                            double result = values.Count == 0 ? 0 : m.Groups[1].Value == "sum" ? values.Sum()
                                : m.Groups[1].Value == "avg" ? values.Average() : m.Groups[1].Value == "min" ? values.Min() : values.Max();
                            answer.Value("double", function.Name, result.ToString("R", CultureInfo.InvariantCulture));
                        }
                        break;
                    }
                default:
                    throw new SolrException(400, "Unsupported facet type " + facet["type"]);
            }
            answer.End();
        }

        private List<Dictionary<string, List<string>>> Matching(IndexSearcher searcher, Query query)
        {
            TopDocs all = searcher.Search(query, Math.Max(1, searcher.IndexReader.MaxDoc));
            return all.ScoreDocs.Select(sd => StoredValues(searcher.Doc(sd.Doc))).ToList();
        }

        private HashSet<string> ParseFieldList(string fl)
        {
            if (string.IsNullOrWhiteSpace(fl))
                return null;
            HashSet<string> set = new HashSet<string>();
            foreach (string part in fl.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // "alias:field" returns field under its own name.
                string name = part.Contains(":") ? part.Substring(part.IndexOf(':') + 1) : part;
                set.Add(name);
            }
            return set;
        }

        private Sort ParseSort(string sortText)
        {
            if (string.IsNullOrWhiteSpace(sortText))
                return null;
            List<SortField> fields = new List<SortField>();
            foreach (string clause in sortText.Split(','))
            {
                string[] parts = clause.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 0)
                    continue;
                bool desc = parts.Length > 1 && parts[1].Equals("desc", StringComparison.OrdinalIgnoreCase);
                if (parts[0] == "score")
                {
                    fields.Add(new SortField(null, SortFieldType.SCORE, !desc));
                    continue;
                }
                FieldDef def = Schema.Require(parts[0]);
                SortFieldType type = def.Kind == FieldKind.Long || def.Kind == FieldKind.Date ? SortFieldType.INT64
                    : def.Kind == FieldKind.Double ? SortFieldType.DOUBLE : SortFieldType.STRING;
                fields.Add(new SortField(def.Name, type, desc));
            }
            return new Sort(fields.ToArray());
        }

        #endregion

        /// <summary>
        /// Parses query text; a leading local-params block ({!tag=x}, {!cache=false}...) is
        /// dropped.
        /// </summary>
        internal Query Parse(string text, string defaultField)
        {
            string q = LocalParams.Replace(text ?? string.Empty, string.Empty).Trim();
            if (q.Length == 0 || q == "*:*" || q == "*")
                return new MatchAllDocsQuery();
            try
            {
                return new SchemaQueryParser(Schema, defaultField ?? Schema.UniqueKey, _analyzer).Parse(q);
            }
            catch (ParseException e)
            {
                throw new SolrException(400, "org.apache.solr.search.SyntaxError: " + e.Message);
            }
        }

        private Dictionary<string, List<string>> StoredValues(Document doc)
        {
            Dictionary<string, List<string>> values = new Dictionary<string, List<string>>();
            foreach (IIndexableField f in doc.Fields)
            {
                FieldDef def = Schema.Find(f.Name);
                if (def == null)
                    continue;
                string v;
                switch (def.Kind)
                {
                    case FieldKind.Long:
                        v = f.GetInt64Value().Value.ToString(CultureInfo.InvariantCulture);
                        break;
                    case FieldKind.Date:
                        v = FormatDate(f.GetInt64Value().Value);
                        break;
                    case FieldKind.Double:
                        v = f.GetDoubleValue().Value.ToString("R", CultureInfo.InvariantCulture);
                        break;
                    default:
                        v = f.GetStringValue();
                        break;
                }
                List<string> list;
                if (!values.TryGetValue(f.Name, out list))
                    values[f.Name] = list = new List<string>();
                list.Add(v);
            }
            return values;
        }

        internal static long ParseDate(string value)
        {
            if (value.StartsWith("NOW", StringComparison.Ordinal))
                return new DateTimeOffset(DateTime.UtcNow).ToUnixTimeMilliseconds();
            DateTime d = DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
            return new DateTimeOffset(DateTime.SpecifyKind(d, DateTimeKind.Utc)).ToUnixTimeMilliseconds();
        }

        internal static string FormatDate(long millis)
        {
            return DateTimeOffset.FromUnixTimeMilliseconds(millis).UtcDateTime.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture);
        }

        public void Dispose()
        {
            _writer.Dispose();
            _directory.Dispose();
        }

        /// <summary>
        /// Text fields are analysed with the standard analyzer, every other field is one term.
        /// </summary>
        private sealed class SchemaAnalyzer : AnalyzerWrapper
        {
            private readonly CoreSchema _schema;
            private readonly Analyzer _text = new StandardAnalyzer(Version);
            private readonly Analyzer _keyword = new KeywordAnalyzer();

            public SchemaAnalyzer(CoreSchema schema)
                : base(PER_FIELD_REUSE_STRATEGY)
            {
                _schema = schema;
            }

            protected override Analyzer GetWrappedAnalyzer(string fieldName)
            {
                FieldDef def = _schema.Find(fieldName);
                return def != null && def.Kind == FieldKind.Text ? _text : _keyword;
            }
        }

        /// <summary>
        /// Classic query syntax; terms and ranges on numeric and date fields become numeric
        /// queries, and an unknown field is an error as in Solr.
        /// </summary>
        private sealed class SchemaQueryParser : QueryParser
        {
            private readonly CoreSchema _schema;

            public SchemaQueryParser(CoreSchema schema, string defaultField, Analyzer analyzer)
                : base(Version, defaultField, analyzer)
            {
                _schema = schema;
                AllowLeadingWildcard = true;
            }

            protected override Query GetFieldQuery(string field, string queryText, bool quoted)
            {
                FieldDef def = _schema.Require(field);
                switch (def.Kind)
                {
                    case FieldKind.Long:
                    case FieldKind.Date:
                        long l = def.Kind == FieldKind.Date ? ParseDate(queryText) : long.Parse(queryText, CultureInfo.InvariantCulture);
                        return NumericRangeQuery.NewInt64Range(field, l, l, true, true);
                    case FieldKind.Double:
                        double d = double.Parse(queryText, CultureInfo.InvariantCulture);
                        return NumericRangeQuery.NewDoubleRange(field, d, d, true, true);
                    default:
                        return base.GetFieldQuery(field, queryText, quoted);
                }
            }

            protected override Query GetRangeQuery(string field, string part1, string part2, bool startInclusive, bool endInclusive)
            {
                FieldDef def = _schema.Require(field);
                bool open1 = part1 == null || part1 == "*";
                bool open2 = part2 == null || part2 == "*";
                switch (def.Kind)
                {
                    case FieldKind.Long:
                    case FieldKind.Date:
                        Func<string, long> parse = def.Kind == FieldKind.Date ? (Func<string, long>)ParseDate : (s => long.Parse(s, CultureInfo.InvariantCulture));
                        return NumericRangeQuery.NewInt64Range(field, open1 ? (long?)null : parse(part1), open2 ? (long?)null : parse(part2), startInclusive, endInclusive);
                    case FieldKind.Double:
                        return NumericRangeQuery.NewDoubleRange(field, open1 ? (double?)null : double.Parse(part1, CultureInfo.InvariantCulture),
                            open2 ? (double?)null : double.Parse(part2, CultureInfo.InvariantCulture), startInclusive, endInclusive);
                    default:
                        return base.GetRangeQuery(field, open1 ? null : part1, open2 ? null : part2, startInclusive, endInclusive);
                }
            }
        }
    }
}
