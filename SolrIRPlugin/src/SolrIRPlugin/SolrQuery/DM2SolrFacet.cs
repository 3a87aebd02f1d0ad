using System.Collections.Generic;
using System.Web;
using org.apache.solr.SolrSharp.Query;

namespace SolrIRPlugin.SolrQuery
{
    /// <summary>
    /// A facet request: a field facet (facet.field, with per-field limit, offset, mincount, prefix,
    /// method and enum minDf) and/or facet queries. The function query is a local-params prefix of
    /// the field, e.g. {!ex=fo} to leave out a tagged filter.
    /// </summary>
    public class DM2SolrFacet : Facet
    {
        /// <summary>
        /// facet.method values; Default sends none.
        /// </summary>
        public enum MethodType
        {
            Default,
            Enumerate,
            FieldCache,
            FieldCacheSegment
        }

        private readonly List<string> _queries = new List<string>();
        private readonly bool _sortByCount = true;

        public DM2SolrFacet()
        {
        }

        public DM2SolrFacet(bool sortByCount)
        {
            _sortByCount = sortByCount;
        }

        public DM2SolrFacet(string fieldName)
        {
            Name = fieldName;
        }

        public DM2SolrFacet(string fieldName, string functionQuery)
        {
            Name = fieldName;
            FunctionQuery = functionQuery;
        }

        public string Name { get; protected set; }

        public string FunctionQuery { get; set; }

        public int Limit { get; set; } = -2;

        public long Offset { get; set; }

        public int MinCount { get; set; }

        public string Prefix { get; set; }

        public int MinDF { get; set; }

        public MethodType Method { get; set; }

        public void AddQuery(string query)
        {
            _queries.Add(query);
        }

        /// <summary>
        /// The request parameters, form-encoded and joined by '&amp;'.
        /// </summary>
        public override string ToString()
        {
            List<string> p = new List<string>();
            if (!string.IsNullOrEmpty(Name))
            {
                AddFieldParameters(p);
            }
            foreach (string q in _queries)
            {
                p.Add("facet.query=" + HttpUtility.UrlEncode(q));
            }
            return string.Join("&", p);
        }

        protected virtual void AddFieldParameters(List<string> p)
        {
            p.Add("facet.field=" + HttpUtility.UrlEncode((FunctionQuery ?? string.Empty) + Name));
            string prefix = "f." + Name + ".facet.";
            if (Limit != -2)
                p.Add(prefix + "limit=" + Limit);
            if (Offset > 0)
                p.Add(prefix + "offset=" + Offset);
            if (MinCount > 0)
                p.Add(prefix + "mincount=" + MinCount);
            if (!string.IsNullOrEmpty(Prefix))
                p.Add(prefix + "prefix=" + HttpUtility.UrlEncode(Prefix));
            if (!_sortByCount)
                p.Add(prefix + "sort=index");
            switch (Method)
            {
                case MethodType.Enumerate:
                    p.Add(prefix + "method=enum");
                    break;
                case MethodType.FieldCache:
                    p.Add(prefix + "method=fc");
                    break;
                case MethodType.FieldCacheSegment:
                    p.Add(prefix + "method=fcs");
                    break;
            }
            if (MinDF > 0)
                p.Add(prefix + "enum.cache.minDf=" + MinDF);
        }
    }
}
