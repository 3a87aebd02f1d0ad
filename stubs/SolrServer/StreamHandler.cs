// Stand-in for a Solr server: the /stream handler for streaming expressions. It evaluates
// search, stats, select, sort, merge and top over the cores and answers with the tuples as
// Solr does ({"result-set":{"docs":[..., {"EOF":true,"RESPONSE_TIME":ms}]}}).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;

namespace SolrStandIn
{
    public class StreamHandler
    {
        private readonly Func<string, SolrCore> _cores;

        public StreamHandler(Func<string, SolrCore> cores)
        {
            _cores = cores;
        }

        public string Handle(string expr)
        {
            Stopwatch sw = Stopwatch.StartNew();
            JArray docs = new JArray();
            try
            {
                if (string.IsNullOrWhiteSpace(expr))
                    throw new SolrException(400, "No expression");
                foreach (JObject tuple in Evaluate(Call.Parse(expr)))
                    docs.Add(tuple);
                docs.Add(new JObject(new JProperty("EOF", true), new JProperty("RESPONSE_TIME", sw.ElapsedMilliseconds)));
            }
            catch (Exception e)
            {
                docs.Add(new JObject(new JProperty("EXCEPTION", e.Message), new JProperty("EOF", true), new JProperty("RESPONSE_TIME", sw.ElapsedMilliseconds)));
            }
            return new JObject(new JProperty("result-set", new JObject(new JProperty("docs", docs)))).ToString(Newtonsoft.Json.Formatting.None);
        }

        private List<JObject> Evaluate(Call call)
        {
            switch (call.Name)
            {
                case "search":
                    {
                        int rows;
                        int.TryParse(call.Named("rows"), out rows);
                        return _cores(call.Positional[0]).SearchTuples(call.Named("q"), call.AllNamed("fq"), call.Named("fl"), call.Named("sort"), rows);
                    }
                case "stats":
                    {
                        var metrics = call.Calls.Select(c => new KeyValuePair<string, string>(c.Name, c.Positional.FirstOrDefault() ?? "*"));
                        return new List<JObject> { _cores(call.Positional[0]).StatsTuple(call.Named("q"), call.AllNamed("fq"), metrics) };
                    }
                case "select":
                    {
                        List<JObject> source = Evaluate(call.Calls[0]);
                        List<Tuple<string, string>> fields = call.Positional.Select(p =>
                        {
                            Match m = Regex.Match(p, @"^(.+?)\s+as\s+(.+)$");
                            return m.Success ? Tuple.Create(m.Groups[1].Value.Trim(), m.Groups[2].Value.Trim()) : Tuple.Create(p.Trim(), p.Trim());
                        }).ToList();
                        return source.Select(t =>
                        {
                            JObject o = new JObject();
                            foreach (var f in fields)
                                if (t[f.Item1] != null)
                                    o[f.Item2] = t[f.Item1];
                            return o;
                        }).ToList();
                    }
                case "sort":
                    return Sorted(Evaluate(call.Calls[0]), call.Named("by"));
                case "merge":
                    return Sorted(call.Calls.SelectMany(Evaluate).ToList(), call.Named("on"));
                case "top":
                    {
                        int n = int.Parse(call.Named("n"), CultureInfo.InvariantCulture);
                        return Sorted(Evaluate(call.Calls[0]), call.Named("sort")).Take(n).ToList();
                    }
                default:
                    throw new SolrException(400, "Invalid stream expression " + call.Name);
            }
        }

        /// <summary>
        /// Stable sort by "f asc, g desc"; a missing value sorts first.
        /// </summary>
        private static List<JObject> Sorted(List<JObject> tuples, string by)
        {
            if (string.IsNullOrWhiteSpace(by))
                return tuples;
            IOrderedEnumerable<JObject> ordered = null;
            foreach (string clause in by.Split(','))
            {
                string[] parts = clause.Trim().Split(' ');
                string field = parts[0];
                bool desc = parts.Length > 1 && parts[1] == "desc";
                Func<JObject, IComparable> key = t => t[field] == null ? null : (IComparable)(t[field].Type == JTokenType.String ? (object)(string)t[field] : (double)t[field]);
                ordered = ordered == null
                    ? (desc ? tuples.OrderByDescending(key) : tuples.OrderBy(key))
                    : (desc ? ordered.ThenByDescending(key) : ordered.ThenBy(key));
            }
            return ordered.ToList();
        }

        /// <summary>
        /// name(arg, ...): an argument is a nested call, name=value or a plain value; quotes
        /// around values are dropped.
        /// </summary>
        private class Call
        {
            public string Name;
            public List<Call> Calls = new List<Call>();
            public List<string> Positional = new List<string>();
            public List<KeyValuePair<string, string>> NamedArgs = new List<KeyValuePair<string, string>>();

            public string Named(string name)
            {
                return NamedArgs.Where(kv => kv.Key == name).Select(kv => kv.Value).FirstOrDefault();
            }

            public List<string> AllNamed(string name)
            {
                return NamedArgs.Where(kv => kv.Key == name).Select(kv => kv.Value).ToList();
            }

            public static Call Parse(string text)
            {
                text = text.Trim();
                int open = text.IndexOf('(');
                if (open <= 0 || !text.EndsWith(")"))
                    throw new SolrException(400, "Invalid stream expression " + text);
                Call call = new Call { Name = text.Substring(0, open).Trim() };
                foreach (string arg in SplitArgs(text.Substring(open + 1, text.Length - open - 2)))
                {
                    string a = arg.Trim();
                    if (a.Length == 0)
                        continue;
                    Match named = Regex.Match(a, @"^([\w.]+)\s*=\s*(.*)$", RegexOptions.Singleline);
                    if (named.Success)
                        call.NamedArgs.Add(new KeyValuePair<string, string>(named.Groups[1].Value, Unquote(named.Groups[2].Value)));
                    else if (Regex.IsMatch(a, @"^\w+\s*\(.*\)$", RegexOptions.Singleline))
                        call.Calls.Add(Parse(a));
                    else
                        call.Positional.Add(Unquote(a));
                }
                return call;
            }

            private static IEnumerable<string> SplitArgs(string text)
            {
                int depth = 0, start = 0;
                bool quoted = false;
                for (int i = 0; i < text.Length; i++)
                {
                    char c = text[i];
                    if (c == '"') quoted = !quoted;
                    else if (!quoted && c == '(') depth++;
                    else if (!quoted && c == ')') depth--;
                    else if (!quoted && depth == 0 && c == ',')
                    {
                        yield return text.Substring(start, i - start);
                        start = i + 1;
                    }
                }
                yield return text.Substring(start);
            }

            private static string Unquote(string v)
            {
                v = v.Trim();
                return v.Length >= 2 && v[0] == '"' && v[v.Length - 1] == '"' ? v.Substring(1, v.Length - 2) : v;
            }
        }
    }
}
