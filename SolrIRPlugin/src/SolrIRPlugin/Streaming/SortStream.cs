/*
 * Builds a sort streaming expression that reorders a source stream by one or more sort clauses.
 * SetProperty records each SORT value both as the latest SortBy and in SortParams.
 * PrepareParameters adds SortBy to the list if it is missing and emits the list comma-joined as
 * the by parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using org.apache.solr.SolrSharp.Query;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin;

namespace SolrIRPlugin.Streaming
{
    public class SortStream : StreamDecorator
    {
        private static string SORT_BY = "by";

        private static readonly string name = "sort";

        public SortStream() : base(name)
        {
        }

        public SortStream(StreamExpression baseStream) : base(name, baseStream)
        {
        }

        public override void SetProperty(string propName, string propValue)
        {
            switch (propName)
            {
                case "SORT":
                    SortBy = propValue;
                    SortParams = SortParams ?? new List<string>();
                    SortParams.Add(propValue);
                    break;
                default:
                    base.SetProperty(propName, propValue);
                    break;
            }

        }

        public List<string> SortParams { get; set; }

        public string SortBy { get; set; }

        protected override void PrepareParameters()
        {
            if ((SortParams?.Count ?? 0) == 0 && string.IsNullOrEmpty(SortBy))
            {
                throw new Exception("Sort criteria not specified for sort stream");
            }

            // For example, SortParams [a asc] with SortBy "b desc" gives by "a asc,b desc"; a
            // SortBy already in the list is not repeated.
            if (!string.IsNullOrEmpty(SortBy) && (SortParams == null || !SortParams.Contains(SortBy)))
            {
                SortParams = SortParams ?? new List<string>();
                SortParams.Add(SortBy);
            }

            // base.PrepareParameters is not called, so the source check for this stream comes from
            // BuildExpression.
            AddParameter(SORT_BY, string.Join(",", SortParams));
        }
    }
}
