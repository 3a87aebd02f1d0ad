/*
 * Builds a top streaming expression that keeps the first N records of a source stream under a
 * sort, adding the count as n and the sort clause as sort.
 */
using System;
using org.apache.solr.SolrSharp.Query;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin;

namespace SolrIRPlugin.Streaming
{
    public class TopStream : StreamDecorator
    {
        private static string COUNT = "n";
        private static string SORT = "sort";

        private static readonly string name = "top";

        public TopStream() : base(name)
        {
        }

        public TopStream(StreamExpression sourceStream) : base(name, sourceStream)
        {
        }

        public string SortBy { get; set; }

        public Int64 RecordsToFetch { get; set; }

        protected override void PrepareParameters()
        {
            // RecordsToFetch defaults to 0, so it must be set above 0 before building.
            if(RecordsToFetch <= 0)
            {
                throw new Exception("Invalid count of records in top stream. Should be greater than 0");
            }

            AddParameter(COUNT, RecordsToFetch.ToString());
            AddParameter(SORT, SortBy);
            base.PrepareParameters();
        }
    }
}
