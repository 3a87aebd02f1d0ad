/*
 * Shared names for stream expressions: the count metric, sort directions, metric function names,
 * and the prefix used for overall statistics.
 */
using System.Collections.Generic;

namespace SolrIRPlugin.Streaming
{
    public class StreamConstants
    {
        public StreamConstants()
        {
        }

        /// <summary>
        /// Serves as the fallback metric when no standard metric is requested and as the default
        /// bucket sort field.
        /// </summary>
        public static readonly string FACET_COUNT_FIELD = "count(*)";
        public static readonly string SORT_ASC = "asc";
        public static readonly string SORT_DESC = "desc";
 
        public const string METRICS_SUM = "sum";
        public const string METRICS_AVG = "avg";
        public const string METRICS_MIN = "min";
        public const string METRICS_MAX = "max";
        public const string METRICS_COUNT = "count";

        /// <summary>
        /// Membership here decides whether a requested name becomes a "stat(field)" expression or
        /// stays a plain response field.
        /// </summary>
        public static List<string> StandardMetricsFields = new List<string>() { METRICS_AVG, METRICS_COUNT, METRICS_MAX, METRICS_MIN, METRICS_SUM, databrowseMsg.StatsSortField.DayssinceModifiedStat.ToString() };

        //Mapping between folder stats wiith actual solr field names; 
        public static Dictionary<string, string> StatMetricsMapping = new Dictionary<string, string> { { databrowseMsg.StatsSortField.DayssinceModifiedStat.ToString(), METRICS_AVG } };

        public static readonly string MERGE_STREAM_SORT_FIELD = "MergeField asc";

        public static readonly string DUPLICATE_GROUP_COUNT = "DuplicateGroupCount";

        /// <summary>
        /// GetStatisticsPrefix strips this prefix before returning the function name.
        /// </summary>
        public static readonly string OVERALL_STAT_PREFIX = "Overall_";

        public static readonly string GROUP_PROPERTY_NAME = "group";
    }
}
