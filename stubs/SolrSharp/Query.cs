// Stand-in for the SolrSharp client library: query terms, filters, sorts, facets and highlighting,
// each written as Solr query syntax or Solr request parameters.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using org.apache.solr.SolrSharp.Configuration.Schema;
using org.apache.solr.SolrSharp.Query.Parameters;

namespace org.apache.solr.SolrSharp.Query.Parameters
{
    /// <summary>
    /// How the parameters of a collection are joined.
    /// </summary>
    public enum ParameterJoin
    {
        AND,
        OR
    }

    /// <summary>
    /// field:value.
    /// </summary>
    public class QueryParameter
    {
        public QueryParameter(string field, string value)
        {
            Field = field;
            Value = value;
        }

        public string Field { get; set; }

        public string Value { get; set; }

        public override string ToString()
        {
            return Field + ":" + Value;
        }
    }

    /// <summary>
    /// A query text used as it is.
    /// </summary>
    public class RawQueryParameter
    {
        public RawQueryParameter(string query)
        {
            Query = query;
        }

        public string Query { get; set; }

        public override string ToString()
        {
            return Query;
        }
    }

    /// <summary>
    /// field:[start TO end]; an exclusive bound takes a curly brace.
    /// </summary>
    public class RangeQueryParameter
    {
        public RangeQueryParameter(string field, string start, string end, bool exclusiveStart, bool exclusiveEnd)
        {
            Field = field;
            Start = start;
            End = end;
            ExclusiveStart = exclusiveStart;
            ExclusiveEnd = exclusiveEnd;
        }

        public string Field { get; private set; }
        public string Start { get; private set; }
        public string End { get; private set; }
        public bool ExclusiveStart { get; private set; }
        public bool ExclusiveEnd { get; private set; }

        public override string ToString()
        {
            return string.Format("{0}:{1}{2} TO {3}{4}", Field, ExclusiveStart ? "{" : "[", Start, End, ExclusiveEnd ? "}" : "]");
        }

        /// <summary>
        /// The bounds as an inclusive range text: "[start TO end]".
        /// </summary>
        public static string FormatString(string start, string end)
        {
            return string.Format("[{0} TO {1}]", start, end);
        }
    }

    /// <summary>
    /// A spatial query on a location field: a point and distance (geofilt, or bbox without
    /// geoFilter), or a latitude/longitude box. As request parameters it is the query's spatial
    /// filter (fq plus sfield, pt and d).
    /// </summary>
    public class LocationQueryParameter
    {
        private readonly string _field, _lat, _lon, _maxLat, _maxLon;
        private readonly int _distance;
        private readonly bool _geoFilter, _asParameters, _isBox;

        public LocationQueryParameter(string field, string lat, string lon, int distance, bool geoFilter)
            : this(field, lat, lon, distance, geoFilter, false)
        {
        }

        public LocationQueryParameter(string field, string lat, string lon, int distance, bool geoFilter, bool asParameters)
        {
            _field = field;
            _lat = lat;
            _lon = lon;
            _distance = distance;
            _geoFilter = geoFilter;
            _asParameters = asParameters;
        }

        public LocationQueryParameter(string field, string minLat, string maxLat, string minLon, string maxLon)
        {
            _field = field;
            _lat = minLat;
            _maxLat = maxLat;
            _lon = minLon;
            _maxLon = maxLon;
            _isBox = true;
        }

        public override string ToString()
        {
            if (_isBox)
                return string.Format("{0}:[{1},{2} TO {3},{4}]", _field, _lat, _lon, _maxLat, _maxLon);
            string parser = _geoFilter ? "geofilt" : "bbox";
            if (_asParameters)
            {
                string p = string.Format("fq={0}&sfield={1}&pt={2},{3}", HttpUtility.UrlEncode("{!" + parser + "}"), _field, _lat, _lon);
                return _distance > 0 ? p + "&d=" + _distance : p;
            }
            string d = _distance > 0 ? " d=" + _distance : string.Empty;
            return string.Format("{{!{0} sfield={1} pt={2},{3}{4}}}", parser, _field, _lat, _lon, d);
        }
    }

    /// <summary>
    /// Parameters joined by one operator, in parentheses when there are several.
    /// </summary>
    public abstract class ParameterCollection
    {
        protected ParameterCollection(string groupName, ParameterJoin join)
        {
            GroupName = groupName;
            Join = join;
        }

        public string GroupName { get; private set; }

        public ParameterJoin Join { get; private set; }

        protected abstract IEnumerable<string> Parts { get; }

        public override string ToString()
        {
            string[] parts = Parts.Where(p => !string.IsNullOrEmpty(p)).ToArray();
            string joined = string.Join(" " + Join + " ", parts);
            return parts.Length > 1 ? "(" + joined + ")" : joined;
        }
    }

    public class QueryParameterCollection : ParameterCollection
    {
        private readonly List<QueryParameter> _parameters;

        public QueryParameterCollection(string groupName, List<QueryParameter> parameters, ParameterJoin join)
            : base(groupName, join)
        {
            _parameters = parameters ?? new List<QueryParameter>();
        }

        protected override IEnumerable<string> Parts
        {
            get { return _parameters.Select(p => p.ToString()); }
        }
    }

    public class RawQueryParameterCollection : ParameterCollection
    {
        private readonly List<RawQueryParameter> _parameters;

        public RawQueryParameterCollection(string groupName, List<RawQueryParameter> parameters)
            : this(groupName, parameters, ParameterJoin.OR)
        {
        }

        public RawQueryParameterCollection(string groupName, List<RawQueryParameter> parameters, ParameterJoin join)
            : base(groupName, join)
        {
            _parameters = parameters ?? new List<RawQueryParameter>();
        }

        protected override IEnumerable<string> Parts
        {
            get { return _parameters.Select(p => p.ToString()); }
        }
    }
}

namespace org.apache.solr.SolrSharp.Query
{
    /// <summary>
    /// A query (q) or a filter query (fq): parameter collections joined by their operators, after
    /// an optional local-params prefix (FunctionQuery, e.g. {!cache=false}).
    /// </summary>
    public class Query
    {
        private readonly List<KeyValuePair<ParameterCollection, ParameterJoin>> _collections = new List<KeyValuePair<ParameterCollection, ParameterJoin>>();

        public string FunctionQuery { get; set; }

        public void AddQueryParameters(ParameterCollection collection, ParameterJoin join)
        {
            _collections.Add(new KeyValuePair<ParameterCollection, ParameterJoin>(collection, join));
        }

        /// <summary>
        /// The query text without FunctionQuery.
        /// </summary>
        public override string ToString()
        {
            string text = string.Empty;
            foreach (var c in _collections)
            {
                string part = c.Key.ToString();
                if (string.IsNullOrEmpty(part))
                    continue;
                text = text.Length == 0 ? part : text + " " + c.Value + " " + part;
            }
            return text;
        }
    }

    public enum SortOrder
    {
        Ascending,
        Descending
    }

    /// <summary>
    /// "field asc" or "field desc".
    /// </summary>
    public class Sort
    {
        public Sort(string field, SortOrder order)
        {
            SortField = field;
            Order = order;
        }

        public string SortField { get; private set; }

        public SortOrder Order { get; private set; }

        public override string ToString()
        {
            return SortField + (Order == SortOrder.Ascending ? " asc" : " desc");
        }
    }

    /// <summary>
    /// A facet request; ToString gives its request parameters (without facet=true, which the
    /// builder adds once).
    /// </summary>
    public abstract class Facet
    {
    }
}

namespace org.apache.solr.SolrSharp.Query.Highlights
{
    /// <summary>
    /// Highlighting of one field, with its own pre and post text.
    /// </summary>
    public class HighlightParameter
    {
        public HighlightParameter(SolrField field)
        {
            SolrField = field;
        }

        public SolrField SolrField { get; private set; }

        public string SimplePreText { get; set; }

        public string SimplePostText { get; set; }

        /// <summary>
        /// Number of snippets per document; 0 leaves Solr's default.
        /// </summary>
        public int Snippets { get; set; }

        /// <summary>
        /// Whether adjacent fragments are merged into one snippet.
        /// </summary>
        public bool MergeContiguous { get; set; }

        /// <summary>
        /// f.&lt;field&gt;.hl.simple.pre/post parameters.
        /// </summary>
        public override string ToString()
        {
            List<string> p = new List<string>();
            if (SolrField == null)
                return string.Empty;
            if (SimplePreText != null)
                p.Add(string.Format("f.{0}.hl.simple.pre={1}", SolrField.Name, HttpUtility.UrlEncode(SimplePreText)));
            if (SimplePostText != null)
                p.Add(string.Format("f.{0}.hl.simple.post={1}", SolrField.Name, HttpUtility.UrlEncode(SimplePostText)));
            if (Snippets > 0)
                p.Add(string.Format("f.{0}.hl.snippets={1}", SolrField.Name, Snippets));
            if (MergeContiguous)
                p.Add(string.Format("f.{0}.hl.mergeContiguous=true", SolrField.Name));
            return string.Join("&", p);
        }
    }

    public class HighlightParameterCollection
    {
        private readonly List<HighlightParameter> _parameters = new List<HighlightParameter>();

        public HighlightParameter[] HighlightParameters
        {
            get { return _parameters.ToArray(); }
        }

        public void Add(HighlightParameter parameter)
        {
            _parameters.Add(parameter);
        }

        /// <summary>
        /// hl=true, hl.fl with every field and the per-field texts; empty without fields.
        /// </summary>
        public override string ToString()
        {
            List<HighlightParameter> withField = _parameters.Where(h => h != null && h.SolrField != null).ToList();
            if (withField.Count == 0)
                return string.Empty;
            List<string> p = new List<string> { "hl=true", "hl.fl=" + string.Join(",", withField.Select(h => h.SolrField.Name).Distinct()) };
            p.AddRange(withField.Select(h => h.ToString()).Where(s => s.Length > 0));
            return string.Join("&", p);
        }
    }
}
