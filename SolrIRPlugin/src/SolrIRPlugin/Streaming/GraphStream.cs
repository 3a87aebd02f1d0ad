/*
 * Builds the parameter list for a gatherNodes graph traversal. Gather is always added. Scatter,
 * trackTraversal and maxDocFreq are added only when they are set. Walk is then built from the
 * start values and the walk field, and any filter queries come last. The main query string is not
 * emitted by this override.
 */
using System.Collections.Generic;
using System.Linq;

namespace SolrIRPlugin.Streaming
{
    /// <summary>
    /// https://cwiki.apache.org/confluence/display/solr/Stream+Source+Reference#StreamSourceReference-gatherNodes
    /// </summary>
    public class GraphStream : StreamExpression
    {
        private static readonly string name = "gatherNodes";

        //Option names for gatherNodes function: refer https://cwiki.apache.org/confluence/display/solr/Stream+Source+Reference#StreamSourceReference-gatherNodes 
        private static string WALK = "walk";

        private static string GATHER = "gather";

        private static string SCATTER = "scatter";

        private static string BRANCHES = "branches";

        private static string LEAVES = "leaves";

        private static string MAX_DOC_FREQUENCY = "maxDocFreq";

        private static string TRACK_TRAVERSAL = "trackTraversal";

        public GraphStream() : base(name)
        {

        }

        public string WalkField { get; set; }

        public List<string> WalkValues { get; set; }

        public string Gather { get; set; }

        public int MaxDocFrequency { get; set; }

        public bool TrackTraversal { get; set; }

        public bool EmitRoot { get; set; }

        protected override void PrepareParameters()
        {
            AddParameter(GATHER, this.Gather);

            if (this.EmitRoot)
            {
                // With EmitRoot, scatter is set to "branches,leaves", so the root nodes are
                // emitted together with the gathered nodes.
                AddParameter(SCATTER, BRANCHES + "," + LEAVES);
            }

            if (this.TrackTraversal)
            {
                AddParameter(TRACK_TRAVERSAL, "true");
            }

            // Zero or a negative value leaves the document-frequency cap out.
            if (MaxDocFrequency > 0)
            {
                AddParameter(MAX_DOC_FREQUENCY, MaxDocFrequency.ToString());
            }

            // For example, values ["a","b"] and field "from" give walk="a,b->from".
            string walk = string.Format("{0}->{1}", string.Join(",", WalkValues), WalkField);
            AddParameter(WALK, walk);

            AddFilterQueryParameter();
        }
    }
}
