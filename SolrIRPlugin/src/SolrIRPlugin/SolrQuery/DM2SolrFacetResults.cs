using System.Collections.Generic;
using System.Xml;
using SolrIRPlugin.SolrResults;

namespace SolrIRPlugin.SolrQuery
{
    /// <summary>
    /// Counts of one facet of a reply: the value/count pairs of a field or range facet (in reply
    /// order), or the single count of a facet query.
    /// </summary>
    public class DM2SolrFacetResults
    {
        public DM2SolrFacetResults(string name, DM2SolrFacetType facetType, XmlNode facetNode)
        {
            Name = name;
            Facets = new List<KeyValuePair<string, int>>();
            XmlNode counts = facetNode.SelectSingleNode("lst[@name='counts']") ?? facetNode;
            if (counts.SelectNodes("*").Count == 0)
            {
                Facets.Add(new KeyValuePair<string, int>(name, ParseCount(facetNode.InnerText)));
                return;
            }
            foreach (XmlNode n in counts.SelectNodes("int|long"))
            {
                Facets.Add(new KeyValuePair<string, int>(n.Attributes?["name"]?.Value ?? string.Empty, ParseCount(n.InnerText)));
            }
        }

        public string Name { get; private set; }

        public List<KeyValuePair<string, int>> Facets { get; private set; }

        private static int ParseCount(string text)
        {
            int value;
            return int.TryParse(text, out value) ? value : 0;
        }
    }
}
