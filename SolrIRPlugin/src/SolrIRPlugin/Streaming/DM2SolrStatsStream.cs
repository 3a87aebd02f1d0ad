/*
 * Adapts facet and stats definitions from the query layer into values that the stream classes
 * read. DM2SolrFacetStream only passes through the facet's name, limit and minimum count.
 * DM2SolrStatsStream exposes the stats field and fills three collections in FillBucketsInfo.
 * Response fields are split into metric expressions such as "sum(size)" and plain extra fields.
 * Each sub-facet becomes a BucketInfo with a ready-made sort string. Metrics,
 * AdditionallResponseFields and Buckets stay empty until FillBucketsInfo runs, so it must be
 * called before they are read.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using databrowseMsg;
using org.apache.solr.SolrSharp.Query;
using SolrQuery = SolrIRPlugin.SolrQuery;

namespace SolrIRPlugin.Streaming
{
    /// <summary>
    /// Facet can be created by 
    /// 1) createDM2SolrFacet function in searchQuery (models facetted search)
    /// 2) createDM2SolrStats function in searchQuery (models stats)
    /// </summary>
    public class DM2SolrFacetStream
    {
        private SolrQuery.DM2SolrFacet _baseFacet = null;

        public DM2SolrFacetStream(SolrQuery.DM2SolrFacet baseFacet)
        {
            _baseFacet = baseFacet;
        }

        public string Field
        {
            get
            {
                return _baseFacet.Name;
            }
        }

        public Int64 Limit
        {
            get
            {
                return _baseFacet.Limit;
            }
        }

        public int MinCount
        {
            get
            {
                return _baseFacet.MinCount;
            }
        }
    }

    public class DM2SolrStatsStream
    {
        private SolrQuery.DM2SolrStats _baseStats = null;

        public DM2SolrStatsStream(SolrQuery.DM2SolrStats baseStat)
        {
            _baseStats = baseStat;
        }

        //for stats 1) fieldname 2) Overall
        public static bool OverAllStats { get { return SolrQuery.DM2SolrStats.OverallStats; } }

        /// <summary>
        /// Both static flags read shared state on DM2SolrStats, so their values are the same for
        /// every instance.
        /// </summary>
        public static bool DuplicateFilesStats { get { return SolrQuery.DM2SolrStats.DuplicateFilesStats; } }

        public class BucketInfo
        {
            public string GroupBy;
            public string Sort;
            public long Limit;
            public long MinCount;
        }
        
        /// <summary>
        /// This set and Metrics are hash sets, so a field listed twice in ResponseFields is kept
        /// once.
        /// </summary>
        public HashSet<string> AdditionallResponseFields = new HashSet<string>();

        public HashSet<string> Metrics = new HashSet<string>();
                
        /// <summary>
        /// Keyed by facet field, so a later sub-facet on the same field replaces the earlier one.
        /// </summary>
        public Dictionary<string, BucketInfo> Buckets = new Dictionary<string, BucketInfo>();

        public string Field
        {
            get
            {
                return _baseStats.Field;
            }
        }
        
        /// <summary>
        /// Names in StreamConstants.StandardMetricsFields are turned into a statistics expression
        /// on this stats field and flagged true. For example, with field "size", "sum" becomes
        /// "sum(size)", and DayssinceModifiedStat is mapped to "avg(size)". Any other name,
        /// including "count(*)", is returned unchanged and flagged false.
        /// </summary>
        private Tuple<string, bool> GetMetricsField(string statType)
        {
            string statField = statType;
            bool isStats = false;
            if (StreamConstants.StandardMetricsFields.Contains(statType))
            {
                statField = StreamUtils.GetStatisticsString(statType, _baseStats.Field);
                isStats = true;
            }
            return Tuple.Create(statField, isStats);
        }

        public void FillBucketsInfo()
        {
            //StatsDataProvider selects field stats based on whether ResponseFields field is present or AggregateStatsColumnsToList for folder stats
            if (_baseStats.ResponseFields != null)
            {
                //1) folders: ResponseFields: dayssincemodifiedstat(,isDir field as filterQuery)
                //2) FixedDup: ResponseFields: name_blank + SortField/BucketField = displayname(,isDuplicated field as filterQuery)
                //3) fixedDup: ResponseFields=fileCount (+ displayname as bucket)
                //3) searchBased: select name_blank + SortField/BucketField = Path (+ sizeonmedia as response Field)
                string[] responseFields = _baseStats.ResponseFields.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                foreach(string field in responseFields)
                {
                    Tuple<string, bool> stats = GetMetricsField(field);
                    if (stats.Item2)
                    {
                        this.Metrics.Add(stats.Item1);
                    }
                    else
                    {
                        this.AdditionallResponseFields.Add(stats.Item1);
                    }
                }
                // If no response field was a standard metric, count(*) becomes the only metric.
                // StatsStream and FacetStream throw when Metrics is empty.
                if(!this.Metrics.Any())
                {
                    this.Metrics.Add(StreamConstants.FACET_COUNT_FIELD);
                }
            }
            // Fill bucketing info
            if(_baseStats.SubFacets !=null && _baseStats.SubFacets.Count >0)
            {
                foreach (StatsFacetRequestHolder holder in _baseStats.SubFacets)
                {
                    string sort = string.Empty;
                    string origSortField = holder.SortField;
                    string origSortStyle = holder.SortStyle;
                    
                    // With no sort field, buckets are ordered by document count, largest first.
                    if (String.IsNullOrEmpty(holder.SortField))
                    {
                        //assume count(*) desc
                        origSortField = StreamConstants.FACET_COUNT_FIELD;
                        origSortStyle = StreamConstants.SORT_DESC;
                    }

                    Tuple<string, bool> stats = GetMetricsField(origSortField);
                    // The metric and direction are joined with '+'. For example, "count" on field
                    // "size" with "asc" gives "count(size)+asc", and the default gives
                    // "count(*)+desc".
                    sort = string.Format("{0}+{1}", stats.Item1, origSortStyle);
                    
                    Buckets[holder.FacetField] = new BucketInfo {GroupBy = holder.FacetField, Limit = holder.Limit, Sort = sort, MinCount = holder.MinCount};
                }
            }
        }
    }
}
