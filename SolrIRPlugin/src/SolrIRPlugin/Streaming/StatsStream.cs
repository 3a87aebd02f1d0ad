using System;

namespace SolrIRPlugin.Streaming
{
    /// <summary>
    /// The "stats" stream needs at least one metric; it sends the query but never the filter
    /// queries.
    /// </summary>
    public class StatsStream : StreamExpression 
    {
        private static readonly string name = "stats";

        public StatsStream() : base(name)
        {

        }
        protected override void PrepareParameters()
        {
            if (this.Metrics.Count == 0)
            {
                throw new Exception("Atleast one metrics expected in facet stream request");
            }

            //Search Case: Metrics are expected to be count,avg,max,min,sum -> in this function query string is included
            AddQueryParameter();
            AddParameter(this.Metrics);
        }

    }
}
