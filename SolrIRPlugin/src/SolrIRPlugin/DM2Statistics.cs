using System;
using System.Collections.Generic;
using System.Xml;
using SolrIRPlugin.SolrResults;

namespace SolrIRPlugin
{
    /// <summary>
    /// Statistics of one field as Solr's stats component gives them (min, max, sum, count, missing,
    /// sumOfSquares, mean, stddev). Any other named value of the reply is kept in additionalResult;
    /// duplicateCount and duplicateSum are the duplicate-files figures of a min-count group.
    /// </summary>
    public class DM2Statistics
    {
        public double min;
        public double max;
        public double sum;
        public long count;
        public long missing;
        public double sumOfSquares;
        public double mean;
        public double stdDev;
        public long duplicateCount;
        public double duplicateSum;
        public Dictionary<string, string> additionalResult;

        public DM2Statistics()
        {
        }

        /// <summary>
        /// Reads the named child values of a stats_fields entry.
        /// </summary>
        public DM2Statistics(XmlNodeList metrics)
        {
            foreach (XmlNode metric in metrics)
            {
                string name = metric.Attributes?["name"]?.Value;
                if (string.IsNullOrEmpty(name))
                    continue;
                string text = metric.InnerText;
                switch (name)
                {
                    case "min": min = DM2SolrStatistics.doubleParseIgnoreNaN(text); break;
                    case "max": max = DM2SolrStatistics.doubleParseIgnoreNaN(text); break;
                    case "sum": sum = DM2SolrStatistics.doubleParseIgnoreNaN(text); break;
                    case "count": count = DM2SolrStatistics.longParseIgnoreNaN(text); break;
                    case "missing": missing = DM2SolrStatistics.longParseIgnoreNaN(text); break;
                    case "sumOfSquares": sumOfSquares = DM2SolrStatistics.doubleParseIgnoreNaN(text); break;
                    case "mean": mean = DM2SolrStatistics.doubleParseIgnoreNaN(text); break;
                    case "stddev": stdDev = DM2SolrStatistics.doubleParseIgnoreNaN(text); break;
                    case "duplicateCount": duplicateCount = DM2SolrStatistics.longParseIgnoreNaN(text); break;
                    case "duplicateSum": duplicateSum = DM2SolrStatistics.doubleParseIgnoreNaN(text); break;
                    default:
                        additionalResult = additionalResult ?? new Dictionary<string, string>();
                        additionalResult[name] = text;
                        break;
                }
            }
        }
    }
}
