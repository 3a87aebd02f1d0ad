/*
 * Builds a rollup streaming expression that aggregates a source stream over a field list. It
 * requires at least one metric in the base class's Metrics and adds the over value and the metrics
 * as parameters.
 */
using System;
using org.apache.solr.SolrSharp.Query;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin;

namespace SolrIRPlugin.Streaming
{
    public class RollupStream : StreamDecorator
    {
        private static string OVER = "over";

        private static readonly string name = "rollup";

        public RollupStream() : base(name)
        {
        }

        public RollupStream(StreamExpression sourceStream) : base(name, sourceStream)
        {
        }

        public string Over { get; set; }

        protected override void PrepareParameters()
        {
            if(Metrics == null || Metrics.Count == 0)
            {
                throw new Exception("Atleast one metrics exepected in rollup stream");
            }

            // An empty Over becomes "*" and is stored back in the property.
            if(string.IsNullOrEmpty(Over))
            {
                Over = "*";
            }

            AddParameter(OVER, Over);
            AddParameter(Metrics);
            base.PrepareParameters();
        }
    }
}
