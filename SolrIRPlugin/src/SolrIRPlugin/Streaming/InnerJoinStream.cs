/*
 * Defines two decorators, innerJoin and intersect, that combine the streams in the base class's
 * other-stream list on a join criterion. Both run the same checks: the criterion must be non-empty
 * and there must be at least two other streams. Only then is the on parameter added. Neither has a
 * constructor that takes a source stream, so their inputs come from the other-stream list.
 */
using System;
using System.Linq;
using org.apache.solr.SolrSharp.Query;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin;

namespace SolrIRPlugin.Streaming
{
    public class InnerJoinStream : StreamDecorator
    {
        private static string JOIN_ON = "on";

        private static readonly string name = "innerJoin";

        public InnerJoinStream() : base(name)
        {
        }

        public string JoinCriteria { get; set; }

        protected override void PrepareParameters()
        {
            if (string.IsNullOrEmpty(JoinCriteria))
            {
                throw new Exception("Sort criteria not specified for merging");
            }
            // A single other stream is rejected even when SourceStream is set, because only the
            // other-stream list is counted.
            if (_otherStreams == null || _otherStreams.Count < 2)
            {
                throw new Exception("Atleast 2 stream expression needed to run merge");
            }

            AddParameter(JOIN_ON, JoinCriteria);
        }
    }

    public class IntersectStream : StreamDecorator
    {
        private static string JOIN_ON = "on";

        private static readonly string name = "intersect";

        public IntersectStream() : base(name)
        {
        }

        public string JoinCriteria { get; set; }

        protected override void PrepareParameters()
        {
            if (string.IsNullOrEmpty(JoinCriteria))
            {
                throw new Exception("Sort criteria not specified for merging");
            }
            if (_otherStreams == null || _otherStreams.Count < 2)
            {
                throw new Exception("Atleast 2 stream expression needed to run merge");
            }

            AddParameter(JOIN_ON, JoinCriteria);
        }
    }
}
