/*
 * Holds one node of a parsed JSON facet tree: its name, its metrics, its bucket count, nested
 * facet lists keyed by name, and nested first-bucket keys.
 */
using System.Collections.Generic;

namespace SolrIRPlugin.SolrResults
{
    public class JSONFacetResponseField
    {
        public string Name { get; set; }
        public int Count { get; set; }
        public double Sum { get; set; }
        public double Average { get; set; }
        public double Max { get; set; }
        public int NumBuckets { get; set; }
        public Dictionary<string, List<JSONFacetResponseField>> Facets { get; set; }
        public Dictionary<string, string> ResponseFields = new Dictionary<string, string>();
    }
}
