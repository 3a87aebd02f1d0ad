/*
 * Holds the fields to group results by, the fields to sort each group by, and a per-group limit.
 */
using System.Collections.Generic;

using org.apache.solr.SolrSharp.Query;

namespace SolrIRPlugin.Streaming
{
    public class DM2SolrGroupingInfo
    {
        public List<string> GroupBy { get; set; }

        public List<string> GroupSortBy { get; set; }

        public int GroupLimit { get; set; }
    }
}
