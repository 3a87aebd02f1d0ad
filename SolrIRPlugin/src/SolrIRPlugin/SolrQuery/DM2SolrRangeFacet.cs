using System.Collections.Generic;
using System.Web;

namespace SolrIRPlugin.SolrQuery
{
    /// <summary>
    /// A numeric range facet: facet.range on the field with its start, end and gap.
    /// </summary>
    public class DM2SolrRangeFacet : DM2SolrFacet
    {
        public DM2SolrRangeFacet(string fieldName)
            : base(fieldName)
        {
        }

        public string RangeStart { get; set; }

        public string RangeEnd { get; set; }

        public string RangeGap { get; set; }

        protected override void AddFieldParameters(List<string> p)
        {
            AddRange(p, Name, RangeStart, RangeEnd, RangeGap);
        }

        internal static void AddRange(List<string> p, string field, string start, string end, string gap)
        {
            p.Add("facet.range=" + HttpUtility.UrlEncode(field));
            string prefix = "f." + field + ".facet.range.";
            p.Add(prefix + "start=" + HttpUtility.UrlEncode(start));
            p.Add(prefix + "end=" + HttpUtility.UrlEncode(end));
            p.Add(prefix + "gap=" + HttpUtility.UrlEncode(gap));
        }
    }
}
