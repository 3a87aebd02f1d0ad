/*
 * Static helpers for stream expressions. They derive the default collection name from the
 * searcher's server URL. They also split statistic expressions such as "max(size)" into a prefix
 * and a field name. Finally, they build such expressions, using StreamConstants to map folder-stat
 * names to Solr functions.
 */
using System;
using System.Linq;

using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query;
using SolrQuery = SolrIRPlugin.SolrQuery;
using databrowseMsg;

namespace SolrIRPlugin.Streaming
{
    public class StreamUtils
    {
        /// <summary>
        /// Trailing slashes are trimmed and the last path segment is returned. For example,
        /// "a/b/core1/" gives "core1". With no slash at all, LastIndexOf returns -1 and the whole
        /// string is returned.
        /// </summary>
        public static string GetDefaultCollection(SolrSearcher searcher)
        {
            string solrServerUrl = searcher.SOLR.TrimEnd(new char[] { '/' });
            int lastSlashIndex = solrServerUrl.LastIndexOf('/');
            return solrServerUrl.Substring(lastSlashIndex + 1);
        }

        /// <summary>
        /// To get prefix from "count(*)" or "stats(field1)" or "Overall_count(*)" or "Overall_stats(field2)" expression.
        /// The text before the opening parenthesis is returned; a leading "Overall_" prefix is stripped.
        /// Expressions without a parenthesis are returned as is.
        /// Given expressions "max(field1)" & "Overall_max(field1)" returns "max", "max".
        /// </summary>
        /// <param name="statFieldName"></param>
        /// <returns></returns>
        public static string GetStatisticsPrefix(string statFieldName)
        {
            string statPrefix = statFieldName;

            if (!string.IsNullOrWhiteSpace(statFieldName))
            {
                int startIndex = statFieldName.IndexOf("(");
                if (startIndex != -1)
                {
                    int prefixStart = 0;
                    int prefixEnd = startIndex;
                    // For "Overall_max(field1)", the paren is at index 11 and the prefix length is
                    // 8. Substring(8, 3) then yields "max".
                    if (statFieldName.StartsWith(StreamConstants.OVERALL_STAT_PREFIX))
                    {
                        prefixStart = StreamConstants.OVERALL_STAT_PREFIX.Length;
                        prefixEnd = startIndex - prefixStart;
                    }
                    statPrefix = statFieldName.Substring(prefixStart, prefixEnd);
                }
            }
            return statPrefix;
        }

        public static string GetStatisticsFieldName(string statFieldName)
        {
            string fieldName = statFieldName;
            if (!string.IsNullOrWhiteSpace(statFieldName))
            {
                int startIndex = statFieldName.IndexOf("(");
                // When there is no '(', startIndex is -1 and the search for ')' starts at index 0.
                // The -1 check below still stops the extraction.
                int lastIndex = statFieldName.IndexOf(")", startIndex + 1);
                if (startIndex != -1 && lastIndex != -1)
                {
                    fieldName = statFieldName.Substring(startIndex + 1, lastIndex - startIndex - 1);
                    // For "count(*)", the field is "*", so the function name "count" is returned
                    // instead.
                    if (fieldName == "*")
                        fieldName = StreamUtils.GetStatisticsPrefix(statFieldName);
                }
            }

            return fieldName;
        }

        public static string GetStatisticsString(string stat, string field)
        {
            string statString = string.Empty;

            // FileCountStat always maps to "count(*)", and the field argument is ignored.
            if (stat == StatsSortField.FileCountStat.ToString())
            {
                statString = StreamConstants.FACET_COUNT_FIELD;
            }
            else
            {
                statString = string.Format("{0}({1})", GetActualStatString(stat), field);
            }

            return statString;
        }

        public static string GetActualStatString(string stat)
        {
            // Only DayssinceModifiedStat has a mapping, to "avg". Every other stat name is used
            // as-is.
            return StreamConstants.StatMetricsMapping.ContainsKey(stat) ? StreamConstants.StatMetricsMapping[stat] : stat;
        }
    }
}
