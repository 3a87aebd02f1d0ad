using System.Collections.Generic;

namespace SolrIRPlugin.SolrQuery
{
    /// <summary>
    /// A date range facet: facet.range on a date field with Solr date start/end and a date-math gap
    /// such as +7DAYS.
    /// </summary>
    public class DM2SolrDateTimeFacet : DM2SolrFacet
    {
        public DM2SolrDateTimeFacet(string fieldName)
            : base(fieldName)
        {
        }

        public string StartDateTime { get; set; }

        public string EndDateTime { get; set; }

        public string DateTimeGap { get; set; }

        protected override void AddFieldParameters(List<string> p)
        {
            DM2SolrRangeFacet.AddRange(p, Name, StartDateTime, EndDateTime, DateTimeGap);
        }
    }
}
