/*
 * Builds a having streaming expression that filters a source stream by a boolean evaluator. After
 * checking that the evaluator exists and returns Boolean, it renders the evaluator and adds it as
 * a single positional parameter.
 */
using System;
using org.apache.solr.SolrSharp.Query;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin;

namespace SolrIRPlugin.Streaming
{
    public class HavingStream : StreamDecorator
    {
        private static readonly string name = "having";

        public HavingStream() : base(name)
        {
        }

        public HavingStream(StreamExpression sourceStream) : base(name, sourceStream)
        {
        }

        public StreamEvaluator BooleanEvaluator { get; set; }

        protected override void PrepareParameters()
        {
            if (BooleanEvaluator == null)
            {
                throw new Exception("Boolean evaluator is missing");
            }
            if (BooleanEvaluator.ReturnType != EvaluatorReturnTypes.Boolean)
            {
                throw new Exception("Only boolean evaulator is possible in having stream");
            }
            // Rendering calls StreamEvaluator.ToString, which throws if the evaluator holds fewer
            // values than its MinParamCount.
            AddParameter(BooleanEvaluator.ToString());
        }
    }
}
