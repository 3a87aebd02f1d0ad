/*
 * Turns a Solr XML response into typed results on top of the base search-results class. The
 * constructor runs ProcessSearchResult, which reads the highlighting and grouping flags from the
 * echoed request parameters, collects spellcheck collations, builds classic stats per stats field,
 * parses the JSON facet tree and then gathers grouped documents. ParseJSONFacet, ParseSubBuckets
 * and ParseBuckets call one another recursively to walk nested facets and buckets.
 * DM2SolrStatistics, DM2FacetStats and DM2QueryStats hold the stats output, with number parsing
 * that turns empty or NaN text into zero. The InitFacetResults override fills the facet list with
 * field, date, range and query facets.
 */
using DM2WebLib.Utils;
using Newtonsoft.Json.Linq;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Results;
using SolrIRPlugin.SolrQuery;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace SolrIRPlugin.SolrResults
{
    /// <summary>
    /// Records stay raw XmlNode values. Each exposed result stays empty or null when the response
    /// has no matching section: facet and spellcheck lists stay empty, while stats, JSON facet and
    /// grouped results stay null.
    /// </summary>
    public class DM2SolrSearchResults : SearchResults<XmlNode>
    {
        /// <summary>
        /// These four facet XPaths are relative to the node passed to InitFacetResults. The
        /// response/... paths further down are instead evaluated against _xmlresults.
        /// </summary>
        private static readonly string XPATH_FACETRESULTS_FIELDS = "lst[@name='facet_fields']";
        private static readonly string XPATH_FACETRESULTS_QUERIES = "lst[@name='facet_queries']";
        private static readonly string XPATH_FACETRESULTS_DATES = "lst[@name='facet_dates']";
        private static readonly string XPATH_FACETRESULTS_RANGES = "lst[@name='facet_ranges']";
        /// <summary>
        /// Used as an attribute name, not as a path: every facet and stats child is keyed by its
        /// name attribute.
        /// </summary>
        private static readonly string XPATH_FACETRESULTS_FIELD_NAME = "name";

        /// <summary>
        /// Every collation under the suggestions list is selected, so several suggestions can be
        /// returned.
        /// </summary>
        private static readonly string XPATH_SPELLCHECKING_COLLATION = "response/lst[@name='spellcheck']/lst[@name='suggestions']/str[@name='collation']";
        private static readonly string XPATH_SPELLCHECKING_RESULT = "response/lst[@name='spellcheck']/lst[@name='suggestions']/bool[@name='correctlySpelled']";

        /// <summary>
        /// Field initializers run before the base constructor, so this list already exists if
        /// InitFacetResults runs during construction.
        /// </summary>
        private List<DM2SolrFacetResults> _facetresults = new List<DM2SolrFacetResults>();
        private List<string> solrSpellcheckResults = new List<string>();
        // JSON Facet variables
        private static readonly string XPATH_STATRESULTS_FIELDS = "response/lst[@name='stats']/lst[@name='stats_fields']";
        private static readonly string XPATH_JSONSTATRESULTS_FIELDS = "response/lst[@name='facets']";
        /// <summary>
        /// Stays null unless the response has a stats_fields section with at least one child.
        /// </summary>
        protected List<DM2SolrStatistics> _statsresults = null;
        /// <summary>
        /// Stays null unless the response has a facets list with children; the root entry has an
        /// empty Name.
        /// </summary>
        public JSONFacetResponseField JSONFacetResult { get; private set; }
        /// <summary>
        /// List of fields which were used as stats.field
        /// </summary>
        protected List<string> _statsResultFields = null;
        /// <summary>
        /// Grouping options' variables
        /// </summary>
        private static readonly string XPATH_GROUPED_RESULTS = "response/grouped";
        /// <summary>
        /// These XPaths read request parameters that Solr echoes back in responseHeader. They match
        /// only a single-valued str entry, not an arr.
        /// </summary>
        private static readonly string XPATH_GROUP_ENABLED = "response/lst[@name='responseHeader']/lst[@name='params']/str[@name='group']";
        private static readonly string XPATH_HIGHLIGHTING_ENABLED = "response/lst[@name='responseHeader']/lst[@name='params']/str[@name='hl']";
        private static readonly string XPATH_GROUP_FIELD = "response/lst[@name='responseHeader']/lst[@name='params']/str[@name='group.field']";

        private bool _groupingEnabled = false;
        private bool _highlightingEnabled = false;
        private string _groupingField = null;
        /// <summary>
        /// Stays null until InitGroupedResults finds at least one group result.
        /// </summary>
        private List<XmlNodeList> _groupedRecords = null;

        // Parameterless constructor
        public DM2SolrSearchResults()
            : base()
        {
        }
        // Constructor processing the results of the given query
        public DM2SolrSearchResults(DM2SolrQueryBuilder queryBuilder)
            : base(queryBuilder)
        {
            // Runs after the base constructor, so it reads _xmlresults as that constructor left
            // it. The parameterless constructor skips this step, so every flag stays false and
            // every optional result stays null there.
            ProcessSearchResult();
        }
        // Overridable method to control what xml nodes are processed  
        protected override XmlNode InitSearchRecord(XmlNode xn)
        {
            // Keeps each record as the node itself, with no conversion.
            return xn;
        }

        private void ProcessSearchResult()
        {
            // All lookups are read first; each branch below checks for null itself, so missing
            // sections are skipped quietly.
            XmlNodeList xnlSpellCheckings = SolrSearcher.GetXmlNodes(_xmlresults, XPATH_SPELLCHECKING_COLLATION);
            XmlNode xnSpellCheckingResult = SolrSearcher.GetXmlNode(_xmlresults, XPATH_SPELLCHECKING_RESULT);
            XmlNode xnSearchStatResult = SolrSearcher.GetXmlNode(_xmlresults, XPATH_STATRESULTS_FIELDS);
            // Handling for Stats through Json Facet
            XmlNode xnJSONStatResult = SolrSearcher.GetXmlNode(_xmlresults, XPATH_JSONSTATRESULTS_FIELDS);
            XmlNode xnHighlightingEnabled = SolrSearcher.GetXmlNode(_xmlresults, XPATH_HIGHLIGHTING_ENABLED);
            // true.ToString() is "True", and the comparison ignores case, so an echoed "true" also
            // turns highlighting on.
            if (xnHighlightingEnabled != null
                && string.Compare(true.ToString(), xnHighlightingEnabled.InnerText, true) == 0)
            {
                _highlightingEnabled = true;
            }
            XmlNode xnIsGroupingEnabled = SolrSearcher.GetXmlNode(_xmlresults, XPATH_GROUP_ENABLED);
            if (xnIsGroupingEnabled != null
                && string.Compare(true.ToString(), xnIsGroupingEnabled.InnerText, true) == 0)
            {
                _groupingEnabled = true;
                XmlNode xnGroupedField = null;
                // The grouping field is stored only when group is true and group.field was echoed
                // as a single string.
                if ((xnGroupedField = SolrSearcher.GetXmlNode(_xmlresults, XPATH_GROUP_FIELD)) != null)
                {
                    _groupingField = xnGroupedField.InnerText;
                    XmlNode xn = SolrSearcher.GetXmlNode(_xmlresults, XPATH_GROUPED_RESULTS);
                }
            }
            // Process spell check results
            if (xnSpellCheckingResult != null
                && string.Compare(xnSpellCheckingResult.InnerText, "true", true) != 0)
            {
                // Collations are gathered only when correctlySpelled exists and is not "true" in
                // any case. A response without that flag yields no suggestions, even if collations
                // are present.
                if (xnlSpellCheckings != null)
                    InitSpellcheckResults(xnlSpellCheckings);
            }
            // Process the stat results
            if (xnSearchStatResult != null
                && xnSearchStatResult.ChildNodes != null
                && xnSearchStatResult.ChildNodes.Count > 0)
            {
                // The list must exist before InitStatResults adds to it; this is also why
                // SolrStatsResults stays null without stats.
                _statsresults = new List<DM2SolrStatistics>();
                List<string> statsFields = GetStatsFields();
                _statsResultFields = GetStatsResultFields();
                // For stats.field=price this maps "price" to the values of f.price.stats.query;
                // the list is empty when none were sent.
                Dictionary<string, List<string>> statsQueries = GetStatsQueries(statsFields);
                InitStatResults(xnSearchStatResult, statsQueries);
            }
            // Processing query responses for Json Stat Facets
            if (xnJSONStatResult != null && xnJSONStatResult.ChildNodes != null && xnJSONStatResult.ChildNodes.Count > 0)
            {
                InitJSONFacetResults(xnJSONStatResult);
            }
            // Runs whatever the grouping flag says; InitGroupedResults checks the grouped section
            // and group.field on its own.
            InitGroupedResults();
        }
        private void InitJSONFacetResults(XmlNode xnJSONStatResult)
        {
            // The top-level facets node has no val entry, so the root's Name stays empty, and its
            // named facets end up in Facets.
            JSONFacetResult = ParseJSONFacet(xnJSONStatResult, string.Empty);
        }
        /// <summary>
        /// Walks the children of one facet node. The metric entries val, count, sum, avg and max
        /// fill the result. Children whose names start with "subFacet" or "Facet" become lists in
        /// Facets under that name. Any other named child is ignored.
        /// </summary>
        private static JSONFacetResponseField ParseJSONFacet(XmlNode facetNode, string facetName)
        {
            XmlNodeList xmlNodeList = facetNode.ChildNodes;
            int count = 0;
            double sum = 0;
            double avg = 0;
            double max = 0;
            int numBuckets = 0;
            string name = string.Empty;
            Dictionary<string, List<JSONFacetResponseField>> subfacet = new Dictionary<string, List<JSONFacetResponseField>>();
            foreach (XmlNode childNode in xmlNodeList)
            {
                // Skips text or whitespace nodes and unnamed elements, which have no name
                // attribute.
                if (childNode.Attributes == null || childNode.Attributes["name"] == null)
                {
                    continue;
                }
                switch (childNode.Attributes["name"].Value)
                {
                    // In a bucket, val holds the bucket key, which becomes Name.
                    case "val":
                        name = childNode.InnerText;
                        continue;
                    case "count":
                        // TryParse leaves 0 when the text is not a valid int, including counts
                        // above int.MaxValue.
                        int.TryParse(childNode.InnerText, out count);
                        continue;
                    case "sum":
                        // double.TryParse without a culture argument uses the current culture, so
                        // the decimal separator depends on the machine settings.
                        double.TryParse(childNode.InnerText, out sum);
                        continue;
                    case "avg":
                        double.TryParse(childNode.InnerText, out avg);
                        continue;
                    case "max":
                        double.TryParse(childNode.InnerText, out max);
                        continue;
                    default:
                        // The prefix check is case-sensitive. "subFacetX" goes to ParseSubBuckets
                        // and skips the rest of the loop body; "SubFacetX" falls through and is
                        // then dropped by the "Facet" check.
                        if (childNode.Attributes["name"].Value.StartsWith("subFacet"))
                        {
                            ParseSubBuckets(childNode, subfacet);
                            continue;
                        }
                        break;
                }
                // Only names starting with "Facet" (case-sensitive) get past this point. Every
                // other named child, for example a stray metric, is ignored.
                if (!childNode.Attributes["name"].Value.StartsWith("Facet"))
                {
                    continue;
                }
                // Reuses an existing list for a repeated name, so entries from duplicate facet
                // names are added together rather than replaced.
                subfacet[childNode.Attributes["name"].Value] = subfacet.ContainsKey(childNode.Attributes["name"].Value) ? subfacet[childNode.Attributes["name"].Value] : new List<JSONFacetResponseField>();
                // A term facet such as lst name="FacetCategory" holding arr name="buckets" with
                // three lst entries adds three JSONFacetResponseField items under "FacetCategory".
                XmlNodeList buckets = childNode.SelectNodes("arr[@name='buckets']/lst");
                if (buckets != null && buckets.Count > 0)
                {
                    subfacet[childNode.Attributes["name"].Value].AddRange(ParseBuckets(buckets, childNode.Attributes["name"].Value));
                }
                else
                {
                    // Without buckets, a filterAllBuckets list is parsed as the facet's single
                    // entry.
                    XmlNode filterAllBuckets = childNode.SelectSingleNode("lst[@name='filterAllBuckets']");
                    if (filterAllBuckets != null)
                    {
                        JSONFacetResponseField result2 = ParseJSONFacet(filterAllBuckets, string.Empty);
                        subfacet[childNode.Attributes["name"].Value].Add(result2);
                    }
                    else
                    {
                        // Otherwise the child itself is parsed as a metrics-only facet, for
                        // example one holding just count and sum. This gives one entry whose Name
                        // is empty.
                        JSONFacetResponseField result3 = ParseJSONFacet(childNode, string.Empty);
                        if (result3 != null)
                        {
                            subfacet[childNode.Attributes["name"].Value].Add(result3);
                        }
                    }
                }
                // numBuckets may be sent as int or long. A later Facet child overwrites an earlier
                // value, and a long beyond int range gives 0.
                XmlNode numBucketsNode = childNode.SelectSingleNode("int[@name='numBuckets']") ?? childNode.SelectSingleNode("long[@name='numBuckets']");
                if (numBucketsNode != null)
                {
                    int.TryParse(numBucketsNode.InnerText, out numBuckets);
                }
            }
            // Facets is never null here, and ResponseFields keeps the default empty dictionary
            // from its initializer.
            JSONFacetResponseField result = new JSONFacetResponseField
            {
                Name = name,
                Average = avg,
                Count = count,
                Sum = sum,
                Max = max,
                NumBuckets = numBuckets,
                Facets = subfacet
            };
            return result;
        }
        /// <summary>
        /// Does the same as the "Facet" branch of ParseJSONFacet, for a subFacet child. Results are
        /// added to the caller's dictionary under the child's name, merging with any earlier list
        /// under that name.
        /// </summary>
        private static void ParseSubBuckets(XmlNode childNode, Dictionary<string, List<JSONFacetResponseField>> subFacets)
        {
            subFacets[childNode.Attributes["name"].Value] = subFacets.ContainsKey(childNode.Attributes["name"].Value) ? subFacets[childNode.Attributes["name"].Value] : new List<JSONFacetResponseField>();
            XmlNodeList buckets = childNode.SelectNodes("arr[@name='buckets']/lst");
            if (buckets != null && buckets.Count > 0)
            {
                subFacets[childNode.Attributes["name"].Value].AddRange(ParseBuckets(buckets, childNode.Attributes["name"].Value));
            }
            else
            {
                XmlNode filterAllBuckets = childNode.SelectSingleNode("lst[@name='filterAllBuckets']");
                if (filterAllBuckets != null)
                {
                    JSONFacetResponseField result = ParseJSONFacet(filterAllBuckets, string.Empty);
                    subFacets[childNode.Attributes["name"].Value].Add(result);
                }
                else
                {
                    // Parsing the child as a plain facet covers sub-facets that carry only metrics
                    // and no bucket list.
                    JSONFacetResponseField result2 = ParseJSONFacet(childNode, string.Empty);
                    if (result2 != null)
                    {
                        subFacets[childNode.Attributes["name"].Value].Add(result2);
                    }
                }
            }
            XmlNode numBucketsNode = childNode.SelectSingleNode("int[@name='numBuckets']") ?? childNode.SelectSingleNode("long[@name='numBuckets']");
            if (numBucketsNode != null)
            {
                int numBuckets;
                int.TryParse(numBucketsNode.InnerText, out numBuckets);
            }
        }
        /// <summary>
        /// Turns each bucket lst into one JSONFacetResponseField. It reads the same metric names as
        /// ParseJSONFacet and sends subFacet children to ParseSubBuckets. For any other child that
        /// holds buckets, it records the key of that child's first bucket in ResponseFields.
        /// </summary>
        private static List<JSONFacetResponseField> ParseBuckets(XmlNodeList nodeList, string facetName)
        {
            int count = 0;
            double sum = 0;
            double avg = 0;
            double max = 0;
            List<JSONFacetResponseField> results = new List<JSONFacetResponseField>();
            if (nodeList != null && nodeList.Count > 0)
            {
                foreach (XmlNode parentNode in nodeList)
                {
                    // Empty buckets are skipped, so the result can have fewer entries than
                    // nodeList.
                    if (parentNode.ChildNodes == null || parentNode.ChildNodes.Count <= 0)
                    {
                        continue;
                    }
                    Dictionary<string, List<JSONFacetResponseField>> subFacets = new Dictionary<string, List<JSONFacetResponseField>>();
                    string name = string.Empty;
                    // Metrics are reset for each bucket; otherwise a bucket without sum or max
                    // would inherit the previous bucket's value.
                    count = 0; sum = 0; avg = 0; max = 0;
                    // Stays null unless a nested child has buckets, so ResponseFields of a result
                    // can be null.
                    Dictionary<string, string> facetResponses = null;
                    foreach (XmlNode childNode in parentNode.ChildNodes)
                    {
                        if (childNode.Attributes == null || childNode.Attributes["name"] == null)
                        {
                            continue;
                        }
                        switch (childNode.Attributes["name"].Value)
                        {
                            case "val":
                                name = childNode.InnerText;
                                continue;
                            case "count":
                                int.TryParse(childNode.InnerText, out count);
                                continue;
                            case "sum":
                                double.TryParse(childNode.InnerText, out sum);
                                continue;
                            case "avg":
                                double.TryParse(childNode.InnerText, out avg);
                                continue;
                            case "max":
                                double.TryParse(childNode.InnerText, out max);
                                continue;
                            default:
                                if (childNode.Attributes["name"].Value.StartsWith("subFacet"))
                                {
                                    ParseSubBuckets(childNode, subFacets);
                                    continue;
                                }
                                break;
                        }
                        // Unlike ParseJSONFacet, there is no "Facet" prefix check at this level:
                        // any named child with buckets counts.
                        XmlNodeList buckets = childNode.SelectNodes("arr[@name='buckets']/lst");
                        if (buckets != null && buckets.Count > 0)
                        {
                            List<JSONFacetResponseField> bucketFields = ParseBuckets(buckets, childNode.Attributes["name"].Value);
                            if (bucketFields != null && bucketFields.Count > 0)
                            {
                                if (facetResponses == null)
                                {
                                    facetResponses = new Dictionary<string, string>();
                                }
                                // Only the first bucket's val is kept. A nested "topBrand" with
                                // buckets "A" then "B" gives ResponseFields["topBrand"] = "A"; a
                                // repeated child name overwrites the earlier entry.
                                facetResponses[childNode.Attributes["name"].Value] = bucketFields[0].Name;
                            }
                        }
                    }
                    // This object initializer replaces the default empty ResponseFields dictionary
                    // with facetResponses, which may be null.
                    results.Add(new JSONFacetResponseField
                    {
                        Name = name,
                        Count = count,
                        Sum = sum,
                        Average = avg,
                        Max = max,
                        ResponseFields = facetResponses,
                        Facets = subFacets
                    });
                }
            }
            return results;
        }
        // Initialize Spellchecking
        private void InitSpellcheckResults(XmlNodeList spellcheckNodes)
        {
            // Empty collation text is skipped, so the list holds only non-empty suggestions in
            // response order.
            foreach (XmlNode spellCheckingNode in spellcheckNodes)
            {
                string spellCheckResult = spellCheckingNode.InnerText;
                if (!string.IsNullOrEmpty(spellCheckResult))
                {
                    solrSpellcheckResults.Add(spellCheckResult);
                }
            }

        }
        // Helper method to initialize stat results
        private void InitStatResults(XmlNode statsField, Dictionary<string, List<string>> statsQueries)
        {
            // iterate over stats_field nodes
            string statsFieldName = String.Empty;
            if (statsField.ChildNodes != null
                && statsField.ChildNodes.Count > 0)
            {
                foreach (XmlNode xn_statsField in statsField.ChildNodes)
                {
                    // The stats child's name attribute is the key into statsQueries. Every name
                    // must be one of the stats.field values from GetStatsFields, or the dictionary
                    // lookup throws KeyNotFoundException.
                    statsFieldName = xn_statsField.Attributes[XPATH_FACETRESULTS_FIELD_NAME].Value;
                    if (xn_statsField.ChildNodes != null
                        && xn_statsField.ChildNodes.Count > 0)
                    {
                        // Stats fields without child entries are skipped, so the result can be
                        // shorter than the stats_fields section.
                        _statsresults.Add(new DM2SolrStatistics(statsFieldName, xn_statsField, statsQueries[statsFieldName]));
                    }
                }
            }
        }

        /// <summary>
        /// Solr echoes one stats.field as a str and several as an arr of str. Both forms are read
        /// into a flat list; the list is empty when the parameter is absent.
        /// </summary>
        private List<string> GetStatsFields()
        {
            XmlNode statsFieldsNode;
            List<string> statsFields = new List<string>();
            if ((statsFieldsNode = SolrSearcher.GetXmlNode(_xmlresults, "response/lst[@name='responseHeader']/lst[@name='params']/str[@name='stats.field']")) != null)
            {
                // If a single stats field was specified then the name for this parameter is a string
                statsFields.Add(statsFieldsNode.InnerText);
            }
            else if ((statsFieldsNode = SolrSearcher.GetXmlNode(_xmlresults, "response/lst[@name='responseHeader']/lst[@name='params']/arr[@name='stats.field']")) != null)
            {
                // If multiple stats fields were specified then the name for this parameter is an array
                foreach (XmlNode statsFieldNode in statsFieldsNode.ChildNodes)
                {
                    statsFields.Add(statsFieldNode.InnerText);
                }
            }
            return statsFields;
        }


        /// <summary>
        /// Returns null, not an empty list, when stats.fl was not echoed. Otherwise the value is
        /// split on commas with empty pieces dropped: "min,max,,mean" gives three entries, and
        /// spaces are kept, so "min, max" yields " max".
        /// </summary>
        private List<string> GetStatsResultFields()
        {
            XmlNode statsResultFieldsNode;
            List<string> statsResultFields = null;
            if ((statsResultFieldsNode = SolrSearcher.GetXmlNode(_xmlresults, "response/lst[@name='responseHeader']/lst[@name='params']/str[@name='stats.fl']")) != null)
            {
                statsResultFields = new List<string>();
                statsResultFields.AddRange(statsResultFieldsNode.InnerText.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
            }
            return statsResultFields;
        }


        /// <summary>
        /// Builds, for each stats field, the parameter name f.{field}.stats.query and reads its one
        /// or many echoed values. The str/arr handling is the same as in GetStatsFields.
        /// </summary>
        private Dictionary<string, List<string>> GetStatsQueries(List<string> statsFields)
        {
            XmlNode statsParamsNode;
            Dictionary<string, List<string>> statsQueries = new Dictionary<string, List<string>>();
            foreach (string statsField in statsFields)
            {
                string stats_query_param_name = String.Format("f.{0}.stats.query", statsField);
                List<string> queries = new List<string>();
                if ((statsParamsNode = SolrSearcher.GetXmlNode(_xmlresults, String.Format("response/lst[@name='responseHeader']/lst[@name='params']/str[@name='{0}']", stats_query_param_name))) != null)
                {
                    queries.Add(statsParamsNode.InnerText);
                }
                else if ((statsParamsNode = SolrSearcher.GetXmlNode(_xmlresults, String.Format("response/lst[@name='responseHeader']/lst[@name='params']/arr[@name='{0}']", stats_query_param_name))) != null)
                {
                    foreach (XmlNode queryNode in statsParamsNode.ChildNodes)
                    {
                        queries.Add(queryNode.InnerText);
                    }
                }
                // Dictionary.Add throws ArgumentException if the same field appears twice in
                // stats.field.
                statsQueries.Add(statsField, queries);
            }
            return statsQueries;
        }


        // Initialize facetresults
        public override void InitFacetResults(XmlNode xn)
        {
            // Each missing or empty section is skipped, and results are appended in the order
            // fields, dates, ranges, queries. Repeated calls append again and do not clear the
            // list.
            XmlNode xnFacetFields = xn.SelectSingleNode(XPATH_FACETRESULTS_FIELDS);
            XmlNode xnFacetDates = xn.SelectSingleNode(XPATH_FACETRESULTS_DATES);
            XmlNode xnFacetRanges = xn.SelectSingleNode(XPATH_FACETRESULTS_RANGES);
            XmlNode xnFacetQueries = xn.SelectSingleNode(XPATH_FACETRESULTS_QUERIES);
            if (xnFacetFields != null && xnFacetFields.HasChildNodes)
            {
                _facetresults.AddRange(CreateFacetList(xnFacetFields, DM2SolrFacetType.TEXT));
            }
            if (xnFacetDates != null && xnFacetDates.HasChildNodes)
            {
                _facetresults.AddRange(CreateFacetList(xnFacetDates, DM2SolrFacetType.DATE));
            }
            if (xnFacetRanges != null && xnFacetRanges.HasChildNodes)
            {
                _facetresults.AddRange(CreateFacetList(xnFacetRanges, DM2SolrFacetType.RANGE));
            }
            if (xnFacetQueries != null && xnFacetQueries.HasChildNodes)
            {
                _facetresults.AddRange(CreateFacetList(xnFacetQueries, DM2SolrFacetType.QUERY));
            }
        }
        private void InitGroupedResults()
        {
            // Reads start, group.field and the grouped section independently of the flags set in
            // ProcessSearchResult.
            XmlNode xnProcessedResultsStart = SolrSearcher.GetXmlNode(_xmlresults, "response/lst[@name='responseHeader']/lst[@name='params']/str[@name='start']");
            XmlNode xnGroupingField = SolrSearcher.GetXmlNode(_xmlresults, "response/lst[@name='responseHeader']/lst[@name='params']/str[@name='group.field']");
            XmlNode xnGroupedResults = SolrSearcher.GetXmlNode(_xmlresults, "response/lst[@name='grouped']");
            if (xnGroupedResults != null
                && xnGroupedResults.ChildNodes != null
                && xnGroupedResults.ChildNodes.Count > 0
                && xnGroupingField != null
                && !string.IsNullOrEmpty(xnGroupingField.InnerText))
            {
                string groupingField = xnGroupingField.InnerText;
                // With group.field=category this selects lst name="category" inside the grouped
                // section.
                string xnGroupedFieldStr = string.Format("lst[@name='{0}']", groupingField);
                XmlNode xnGroupedField = SolrSearcher.GetXmlNode(xnGroupedResults, xnGroupedFieldStr);
                if (xnGroupedField != null
                    && xnGroupedField.ChildNodes != null
                    && xnGroupedField.ChildNodes.Count > 0)
                {
                    XmlNode xnGroupCount = SolrSearcher.GetXmlNode(xnGroupedField, string.Format("int[@name='ngroups']", groupingField));
                    if (xnGroupCount != null && !string.IsNullOrEmpty(xnGroupCount.InnerText))
                    {
                        // For a grouped response, ngroups replaces the base total with the number
                        // of groups; text that is not a valid long sets the total to 0.
                        long.TryParse(xnGroupCount.InnerText, out _totalresults);
                    }
                    if (xnProcessedResultsStart != null && !string.IsNullOrEmpty(xnProcessedResultsStart.InnerText))
                    {
                        // Takes the start offset from the echoed start parameter; invalid text
                        // sets _startat to 0.
                        int.TryParse(xnProcessedResultsStart.InnerText, out _startat);
                    }
                    // Selects the result element of every group, one per group, in response order.
                    XmlNodeList xnGroupedRecordsList = SolrSearcher.GetXmlNodes(xnGroupedField, string.Format("arr[@name='groups']/lst/result", groupingField));
                    if (xnGroupedRecordsList != null && xnGroupedRecordsList.Count > 0)
                    {
                        string totalGroupedResults = string.Empty;
                        _groupedRecords = new List<XmlNodeList>();
                        foreach (XmlNode xnGroupedRecords in xnGroupedRecordsList)
                        {
                            if (xnGroupedRecords != null
                            && !string.IsNullOrEmpty(totalGroupedResults = xnGroupedRecords.Attributes["numFound"].Value))
                            {
                                // Adds each group's numFound to the value _rows already holds;
                                // groups with numFound 5 and 3 add 8. int.Parse throws on text
                                // that is not an int.
                                _rows += int.Parse(totalGroupedResults);
                            }
                            XmlNodeList xnSearchRecords = SolrSearcher.GetXmlNodes(xnGroupedRecords, "doc");
                            if (xnSearchRecords != null
                                && xnSearchRecords.Count > 0)
                            {
                                // Groups whose result has no doc elements are not added, so an
                                // index into GroupedRecords need not match the group's position in
                                // the response.
                                _groupedRecords.Add(xnSearchRecords);
                            }
                        }
                    }
                }
            }
        }
        // Create a list facets of the specified type
        private List<DM2SolrFacetResults> CreateFacetList(XmlNode facetFields, DM2SolrFacetType facetType)
        {
            // local variables
            List<DM2SolrFacetResults> solrFacetResults = new List<DM2SolrFacetResults>();
            if (facetFields.ChildNodes != null && facetFields.ChildNodes.Count > 0)
            {

                string facetName;
                foreach (XmlNode childnode in facetFields.ChildNodes)
                {
                    // Each facet child is keyed by its name attribute, such as the field name for
                    // facet_fields.
                    facetName = childnode.Attributes[XPATH_FACETRESULTS_FIELD_NAME].Value;
                    // Facets without entries are skipped.
                    if (childnode.ChildNodes != null && childnode.ChildNodes.Count > 0)
                    {
                        solrFacetResults.Add(new DM2SolrFacetResults(facetName, facetType, childnode));
                    }
                }
            }
            return solrFacetResults;
        }

        // Properties
        public List<DM2SolrFacetResults> SolrFacetResults
        {
            get
            {
                return this._facetresults;
            }
        }
        public List<string> SolrSpellcheckResults
        {
            get
            {
                return this.solrSpellcheckResults;
            }
        }
        /// <summary>
        /// Null when the response had no stats section.
        /// </summary>
        public List<DM2SolrStatistics> SolrStatsResults
        {
            get
            {
                return this._statsresults;
            }
        }
        /// <summary>
        /// Null when stats.fl was not echoed.
        /// </summary>
        public List<string> SolrStatsResultFields
        {
            get
            {
                return this._statsResultFields;
            }
        }
        public bool IsGroupingEnabled
        {
            get
            {
                return _groupingEnabled;
            }
        }
        public bool IsHighlightingEnabled
        {
            get
            {
                return _highlightingEnabled;
            }
        }
        public string GroupingField
        {
            get
            {
                return _groupingField;
            }
        }
        /// <summary>
        /// Null unless grouping produced at least one group with documents; each entry is the doc
        /// list of one group.
        /// </summary>
        public List<XmlNodeList> GroupedRecords
        {
            get
            {
                return _groupedRecords;
            }
        }
    }
    // Helper class for stats results
    public class DM2SolrStatistics
    {
        /// <summary>
        /// Name of the stats child whose entries are matched against the requested stats queries.
        /// </summary>
        const string STATS_QUERIES = "stats_queries";

        // Constants that may be returned by the NaN JSON parser
        const string NaN = "NaN";

        /// <summary>
        /// Turns empty text, null or the exact string "NaN" into 0, since the NaN comparison is
        /// case-sensitive. Other text is parsed with en-US rules, then with the current culture; if
        /// both fail, the first exception is rethrown.
        /// </summary>
        public static long longParseIgnoreNaN(string value)
        {
            long result = 0;
            try
            {
                if (!string.IsNullOrEmpty(value) && System.String.Compare(NaN, value) != 0)
                {
                    // With these styles, "1.0E3" gives 1000 and "12.0" gives 12. Text with a
                    // nonzero fraction such as "12.5" throws OverflowException, and a leading sign
                    // is not allowed, so "-5" fails both attempts.
                    result = long.Parse(value,
                        NumberStyles.AllowExponent | NumberStyles.AllowDecimalPoint,
                        new CultureInfo("en-US", false));
                }
            }
            catch (Exception)
            {
                // The retry with the current culture handles machines whose stats text uses local
                // separators; TryParse leaves 0 in result if it fails.
                if (!long.TryParse(value,
                    NumberStyles.AllowExponent | NumberStyles.AllowDecimalPoint,
                    CultureInfo.CurrentCulture,
                    out result))
                {
                    LogUtil.getLogger().DebugLvl("DM2SolrStatistics:longParseIgnoreNaN", 1, "Exception in parsing long [" + value + "]");
                    // The bare throw rethrows the exception from the en-US attempt, keeping its
                    // stack trace.
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// Same as longParseIgnoreNaN, but allows a leading sign: "-2.5E1" gives -25, and "NaN" or
        /// empty text gives 0.
        /// </summary>
        public static double doubleParseIgnoreNaN(string value)
        {
            double result = 0;
            try
            {
                if (!string.IsNullOrEmpty(value) && System.String.Compare(NaN, value) != 0)
                {
                    result = double.Parse(value,
                        NumberStyles.AllowExponent | NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign,
                        new CultureInfo("en-US", false));
                }
            }
            catch (Exception)
            {
                // Under a culture such as de-DE, text like "1,5" fails the en-US parse, which has
                // no thousands style, and then parses here as 1.5.
                if (!double.TryParse(value,
                    NumberStyles.AllowExponent | NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingSign,
                    CultureInfo.CurrentCulture,
                    out result))
                {
                    LogUtil.getLogger().DebugLvl("DM2SolrStatistics:doubleParseIgnoreNan", 1, "Exception in parsing double [" + value + "]");
                    throw;
                }
            }
            return result;
        }

        protected List<DM2FacetStats> facetStats = new List<DM2FacetStats>();
        protected DM2Statistics statistics = new DM2Statistics();
        private List<DM2QueryStats> queryStats = new List<DM2QueryStats>();
        protected string fieldName = null;


        protected DM2SolrStatistics(string fieldName)
        {
            this.fieldName = fieldName;
        }

        /// <summary>
        /// The field name is taken from the node's name attribute. Every child entry is parsed by
        /// its name. Unknown names and the "error" entry leave the statistics untouched.
        /// </summary>
        public DM2SolrStatistics(string fieldName, XmlNode xn_statsField, List<string> statsQueries)
        {
            string strNodeValue = string.Empty;
            this.fieldName = xn_statsField.Attributes["name"].Value;
            foreach (XmlNode childnode in xn_statsField.ChildNodes)
            {
                strNodeValue = childnode.InnerText;
                // The metric names are matched case-sensitively; the facets and stats_queries
                // entries in the default branch are matched ignoring case.
                switch (childnode.Attributes["name"].Value)
                {
                    case "min":
                        this.statistics.min = doubleParseIgnoreNaN(strNodeValue);
                        break;
                    case "max":
                        this.statistics.max = doubleParseIgnoreNaN(strNodeValue);
                        break;
                    case "sum":
                        this.statistics.sum = doubleParseIgnoreNaN(strNodeValue);
                        break;
                    case "count":
                        this.statistics.count = longParseIgnoreNaN(strNodeValue);
                        break;
                    case "missing":
                        this.statistics.missing = longParseIgnoreNaN(strNodeValue);
                        break;
                    case "sumOfSquares":
                        this.statistics.sumOfSquares = doubleParseIgnoreNaN(strNodeValue);
                        break;
                    case "mean":
                        this.statistics.mean = doubleParseIgnoreNaN(strNodeValue);
                        break;
                    case "stddev":
                        this.statistics.stdDev = doubleParseIgnoreNaN(strNodeValue);
                        break;
                    case "duplicateSum":
                        this.statistics.duplicateSum = doubleParseIgnoreNaN(strNodeValue);
                        break;
                    case "duplicateCount":
                        this.statistics.duplicateCount = longParseIgnoreNaN(strNodeValue);
                        break;
                    default:
                        if (childnode.Attributes["name"].Value.Equals("facets", StringComparison.InvariantCultureIgnoreCase))
                        {
                            // Facet stats are added to this object's own list.
                            PopulateFacets(childnode, ref this.facetStats);
                        }
                        else if (childnode.Attributes["name"].Value.Equals(STATS_QUERIES, StringComparison.InvariantCultureIgnoreCase))
                        {
                            // Only queries listed in statsQueries produce entries; an empty list
                            // gives no query stats.
                            PopulateStatsQueries(childnode, statsQueries, ref this.queryStats);
                        }
                        else if (childnode.Attributes["name"].Value.Equals("error", StringComparison.InvariantCultureIgnoreCase))
                        {
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Adds one DM2FacetStats per child that has entries; childless facets and a null node add
        /// nothing. The ref argument is only added to, never replaced.
        /// </summary>
        private void PopulateFacets(XmlNode xnFacets, ref List<DM2FacetStats> facetStats)
        {
            if (xnFacets != null
                && xnFacets.ChildNodes != null
                && xnFacets.ChildNodes.Count > 0)
            {
                string facetName = string.Empty;
                foreach (XmlNode xnFacet in xnFacets.ChildNodes)
                {
                    facetName = xnFacet.Attributes["name"].Value;
                    if (xnFacet.ChildNodes != null
                        && xnFacet.ChildNodes.Count > 0)
                    {
                        facetStats.Add(new DM2FacetStats(facetName, xnFacet));
                    }
                }
            }
        }

        /// <summary>
        /// Relative to one stats query node, selecting that query's per-facet stats.
        /// </summary>
        private static readonly string XPATH_STATS_FACETS = "lst[@name='facets']";
        private void PopulateStatsQueries(XmlNode xnStatsQueries, List<string> statsQueries, ref List<DM2QueryStats> queryStats)
        {
            if (xnStatsQueries != null
                && xnStatsQueries.ChildNodes != null
                && xnStatsQueries.ChildNodes.Count > 0)
            {
                foreach (XmlNode xnQueryStats in xnStatsQueries)
                {
                    String statsQuery = xnQueryStats.Attributes["name"].Value;
                    // Exact, case-sensitive match of the response's query name against the
                    // requested query strings.
                    if (statsQueries.Contains(statsQuery))
                    {
                        DM2QueryStats queryStat = new DM2QueryStats();
                        List<DM2FacetStats> facetStat = queryStat.FacetStats;
                        // PopulateFacets adds to the query's own FacetStats list, so the later
                        // assignment puts back the same list.
                        PopulateFacets(xnQueryStats.SelectSingleNode(XPATH_STATS_FACETS), ref facetStat);
                        queryStat.Query = statsQuery;
                        // The query's statistics are built from all of its child nodes, including
                        // the facets list.
                        queryStat.Statistics = new DM2Statistics(xnQueryStats.ChildNodes);
                        queryStat.FacetStats = facetStat;
                        queryStats.Add(queryStat);
                    }
                }
            }
        }
        public string FieldName
        {
            get
            {
                return this.fieldName;
            }
        }
        public List<DM2QueryStats> QueryStats
        {
            get
            {
                return this.queryStats;
            }
        }
        public List<DM2FacetStats> FacetStats
        {
            get
            {
                return this.facetStats;
            }
            set
            {
                this.facetStats = value;
            }
        }
        public DM2Statistics Statistics
        {
            get
            {
                return this.statistics;
            }
            set
            {
                this.statistics = value;
            }
        }
    }

    /// <summary>
    /// Holds the query text, the statistics and the per-facet stats for one stats query.
    /// </summary>
    public class DM2QueryStats
    {
        private string statQuery = null;
        private DM2Statistics statistics = new DM2Statistics();
        private List<DM2FacetStats> facetStats = new List<DM2FacetStats>();

        public List<DM2FacetStats> FacetStats
        {
            get { return facetStats; }
            set { facetStats = value; }
        }
        public DM2Statistics Statistics
        {
            get { return statistics; }
            set { statistics = value; }
        }
        public string Query
        {
            get { return statQuery; }
            set { statQuery = value; }
        }
    }

    /// <summary>
    /// Per-facet stats parsed from one facet node. The totalCount, offset, limit and minCount
    /// entries are read as counts, and minCountStats becomes its own statistics object. Every other
    /// named entry becomes a name/statistics pair in FacetResults, in node order.
    /// </summary>
    public class DM2FacetStats
    {
        protected string facetName = null;
        protected Int64 totalCount = 0;
        protected Int64 offset = 0;
        protected Int64 count = 0;
        protected Int64 minCount = 0;
        protected DM2Statistics minCountStats = null;
        // Holds all metrics for various target facets
        protected List<KeyValuePair<string, DM2Statistics>> facetResults = new List<KeyValuePair<string, DM2Statistics>>();

        protected DM2FacetStats(string facetName)
        {
            this.facetName = facetName;
        }

        public DM2FacetStats(string facetName, XmlNode facet)
        {
            this.facetName = facetName;
            foreach (XmlNode metricNode in facet.ChildNodes)
            {
                // Entries without a name or with an empty name are skipped.
                if (metricNode.Attributes["name"] != null
                        && !String.IsNullOrEmpty(metricNode.Attributes["name"].Value))
                {
                    // Names are matched ignoring case; Int64.Parse throws on text that is not an
                    // integer.
                    if (String.Equals(metricNode.Attributes["name"].Value, "totalCount", StringComparison.InvariantCultureIgnoreCase))
                    {
                        this.totalCount = Int64.Parse(metricNode.InnerText);
                    }
                    else if (String.Equals(metricNode.Attributes["name"].Value, "offset", StringComparison.InvariantCultureIgnoreCase))
                    {
                        this.offset = Int64.Parse(metricNode.InnerText);
                    }
                    else if (String.Equals(metricNode.Attributes["name"].Value, "limit", StringComparison.InvariantCultureIgnoreCase))
                    {
                        // The limit entry is stored in count and exposed as Count.
                        this.count = Int64.Parse(metricNode.InnerText);
                    }
                    else if (String.Equals(metricNode.Attributes["name"].Value, "minCount", StringComparison.InvariantCultureIgnoreCase))
                    {
                        this.minCount = Int64.Parse(metricNode.InnerText);
                    }
                    else if (String.Equals(metricNode.Attributes["name"].Value, "minCountStats", StringComparison.InvariantCultureIgnoreCase))
                    {
                        // minCountStats stays null when the facet has no such entry.
                        this.minCountStats = new DM2Statistics(metricNode.ChildNodes);
                    }
                    else
                    {
                        // Every unrecognised name is treated as a target facet value; a repeated
                        // name adds a second pair rather than replacing the first.
                        this.facetResults.Add(new KeyValuePair<string, DM2Statistics>(metricNode.Attributes["name"].Value, new DM2Statistics(metricNode.ChildNodes)));
                    }
                }
            }
        }

        public string FacetName
        {
            get
            {
                return this.facetName;
            }
        }
        public Int64 TotalCount
        {
            get
            {
                return this.totalCount;
            }
        }
        public Int64 Offset
        {
            get
            {
                return this.offset;
            }
        }
        public Int64 Count
        {
            get
            {
                return this.count;
            }
        }
        public Int64 MinCount
        {
            get
            {
                return this.minCount;
            }
        }
        public DM2Statistics MinCountStats
        {
            get
            {
                return this.minCountStats;
            }
        }

        public List<KeyValuePair<string, DM2Statistics>> FacetResults
        {
            get { return facetResults; }
            set { facetResults = value; }
        }
    }
}
