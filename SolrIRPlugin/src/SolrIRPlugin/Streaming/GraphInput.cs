using System.Collections.Generic;
using System.Linq;

using SolrIRPlugin.SolrQuery;

using Pelvevel.InfoRetrieval;

namespace SolrIRPlugin.Streaming
{
    /// <summary>
    /// Metadata extracted from Graph Expression FROM Graph Query
    /// </summary>
    public class GraphInput
    {
        public List<string> walkValues;
        public string walkField;
        public string gatherField;
        public int maxDocFrequency;
        public bool trackTraversal;
        public bool emitRoot;

        public string collection;
        public string query;

        //For nested expr; input type and nested input itself 
        public StreamExpressionTypes sourceType;
        public GraphInput internalGraph; //nested graph expr details
    }
}
