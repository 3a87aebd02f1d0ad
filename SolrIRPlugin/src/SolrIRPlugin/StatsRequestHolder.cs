/*
 * Holds the parts of a statistics request. StatsRequestHolder names the field, any facets to break
 * the statistics down by, extra parameters and the response fields. StatsFacetRequestHolder
 * carries one breakdown's field, sort, paging and minimum count. StatsQueryMap pairs a parameter
 * object with its query string.
 */
using System;
using System.Collections.Generic;
using SolrIRPlugin.SolrQuery;

namespace SolrIRPlugin
{
    public class StatsRequestHolder
    {
        public string statsField = null;

        public List<StatsFacetRequestHolder> statsFacet = null;

        public List<object> statsParam = null;

        /// <summary>
        /// Defaults to an empty string, while the other members of this class default to null.
        /// </summary>
        public string responseFields = String.Empty;

        public String[] additionalResponseFields = null;
    }

    public class StatsFacetRequestHolder
    {
        private string statsFacetField;
        private string sortField;
        private string sortStyle;
        private long offset;
        private long limit;
        private long minCount;

        public String FacetField
        {
            get
            {
                return statsFacetField;
            }
            set
            {
                statsFacetField = value;
            }
        }

        public string SortField
        {
            get
            {
                return sortField;
            }
            set
            {
                sortField = value;
            }
        }

        public string SortStyle
        {
            get
            {
                return sortStyle;
            }
            set
            {
                sortStyle = value;
            }
        }

        public long Limit
        {
            get
            {
                return limit;
            }
            set
            {
                limit = value;
            }
        }

        public long Offset
        {
            get
            {
                return offset;
            }
            set
            {
                offset = value;
            }
        }

        public long MinCount
        {
            get
            {
                return minCount;
            }
            set
            {
                minCount = value;
            }
        }



        /// <summary>
        /// The arguments give limit before offset, the reverse of the field order. A null or empty
        /// sort style is stored as an empty string, while the sort field is kept as given,
        /// including null.
        /// </summary>
        public StatsFacetRequestHolder(string facetField, string sortfield, string sortstyle, long lim, long off, long mincount)
        {
            statsFacetField = facetField;
            sortField = sortfield;
            limit = lim;
            offset = off;
            minCount = mincount;
            sortStyle = !String.IsNullOrEmpty(sortstyle) ? sortstyle : String.Empty;
        }
    }

    /// <summary>
    /// Internal to this assembly. It keeps one parameter object with the query text built for it.
    /// </summary>
    class StatsQueryMap
    {
        public object statsParam;

        public string statsQuery;

        public StatsQueryMap(object queryParam, string query)
        {
            statsParam = queryParam;
            statsQuery = query;
        }
    }
}
