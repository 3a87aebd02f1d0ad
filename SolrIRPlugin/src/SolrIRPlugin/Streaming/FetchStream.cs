/*
 * Builds a fetch streaming expression that wraps a source stream and names the fields to fetch and
 * the criteria to fetch them on. Both constructors set NeedCollection, so BuildExpression demands
 * a collection, set directly or inherited from the source stream.
 */
using System.Collections.Generic;
using org.apache.solr.SolrSharp.Query;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin;

namespace SolrIRPlugin.Streaming
{
    public class FetchStream : StreamDecorator
    {
        private static string FETCH_ON= "on";

        private static readonly string name = "fetch";

        public FetchStream() : base(name)
        {
            NeedCollection = true;
        }

        public FetchStream(StreamExpression sourceStream) : base(name, sourceStream)
        {
            NeedCollection = true;
        }

        public string FetchCriteria { get; set; }

        public List<string> FieldsToFetch { get; set; }

        protected override void PrepareParameters()
        {
            AddParameter(QueryBuilder.SOLR_PARAM_FIELD_LIST, FieldsToFetch);
            AddParameter(FETCH_ON, FetchCriteria);
            // The base call throws when neither a source stream nor other streams were given.
            base.PrepareParameters();
        }
    }
}
