/*
 * Maps caller-supplied options onto a Solr query builder and, for streaming, configures a
 * StreamBuilder, posts it, and returns either the raw response or a parsing reader.
 * ExtendedSearchParameters is the shared store: most flag properties read it, and ReturnTotalHits
 * and Export write to it. The streaming entry points (ExecuteStream, GetStream, Export) all call
 * PrepareStreamBuilder. That method switches off extra-query features on this layer and takes the
 * conversation post filter out of queryFilters, so these changes last beyond the call. All JSON
 * facet and stats requests are packed into one json.facet parameter, numbered with facets first
 * and stats after, and the results are read back by the same numbers.
 * InitializeJSONFacetDataStrctures must run before any request is added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Diagnostics;
using System.Net;
using System.Xml;


using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web;
using System.Xml.XPath;

using ZalvaTix.DataContract;
using DM2ContentIndexingMsg;
using org.apache.solr.SolrSharp.Query;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp;

using DM2WebLib;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using Pelvevel.InfoRetrieval;


using SolrIRPlugin.Streaming;
using SolrIRPlugin.Streaming.StreamResults;
using databrowseMsg;

using Newtonsoft.Json.Linq;

namespace SolrIRPlugin
{
    public partial class SolrQueryLayer : Pelvevel.InfoRetrieval.IQueryLayer
    {
        /// <summary>
        /// Each key must match an EdgeExtendedParams member name exactly; this TryParse overload is
        /// case-sensitive. Values are parsed leniently, so a bad value becomes false or 0 instead
        /// of throwing.
        /// </summary>
        protected internal virtual void HandleExtraParameters(DM2SolrQueryBuilder queryBuilder, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            if (extraParams != null)
            {
                foreach (KeyValuePair<string, string> item in extraParams)
                {
                    Pelvevel.InfoRetrieval.Constants.EdgeExtendedParams extendedParams = Pelvevel.InfoRetrieval.Constants.EdgeExtendedParams.None;
                    Enum.TryParse<Pelvevel.InfoRetrieval.Constants.EdgeExtendedParams>(item.Key, out extendedParams);
                    switch (extendedParams)
                    {
                        case Pelvevel.InfoRetrieval.Constants.EdgeExtendedParams.DisableLog:
                            bool value = false;
                            // If the value does not parse, value stays false, so DisableQueryLog
                            // is set to false rather than left as it was.
                            bool.TryParse(item.Value, out value);
                            queryBuilder.DisableQueryLog = value;
                            break;
                        case Pelvevel.InfoRetrieval.Constants.EdgeExtendedParams.DataSourceId:
                            int dsid = 0;
                            int.TryParse(item.Value, out dsid);
                            // Only positive ids are sent. For example, "0", "-3" or "abc" add no
                            // fm.ds parameter.
                            if (dsid > 0)
                            {
                                queryBuilder.AddSearchParameter("fm.ds", dsid.ToString().ToLower());
                            }
                            break;
                        case Pelvevel.InfoRetrieval.Constants.EdgeExtendedParams.DataSourceName:
                            if (!String.IsNullOrEmpty(item.Value))
                            {
                                queryBuilder.AddSearchParameter("fm.dsname", item.Value);
                            }
                            break;
                        case Pelvevel.InfoRetrieval.Constants.EdgeExtendedParams.DataSourceType:
                            if (!String.IsNullOrEmpty(item.Value))
                            {
                                queryBuilder.AddSearchParameter("fm.dstypename", item.Value);
                            }
                            break;
                        case Pelvevel.InfoRetrieval.Constants.EdgeExtendedParams.EnableExactSearch:
                            bool enableExact = false;
                            bool.TryParse(item.Value, out enableExact);
                            // The parameter is always added, as "True" or "False". A missing or
                            // unparsable value sends "False".
                            queryBuilder.AddSearchParameter("enableExactSearch", enableExact.ToString());
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// The base implementation offers no extra names and returns null. Callers must handle
        /// null.
        /// </summary>
        protected internal virtual List<string> GetAdditionalSolrFieldNames(string inputFieldName)
        {
            return null;
        }
        /// <summary>
        /// This method checks the index hosts and sends back hosts
        /// that are unable to reach
        /// </summary>
        protected List<string> GetPingFailSolrHosts()
        {
            // This stays null until the first failure. If every host responds, the caller gets
            // null, not an empty list.
            List<string> failedHosts = null;
            // Declared outside the loop, so a host that sets neither Context nor URL is probed
            // with the last URL assigned (empty for the first host).
            string hostUrl = "";

            foreach (HostInfo hostInfo in this.hosts)
            {
                // Found only means "not failed". Only the two catch blocks change it to NotFound,
                // and NotFound is what puts the host in the list.
                HttpStatusCode statusCode = HttpStatusCode.Found;

                // Entries with an empty Host are skipped and never reported.
                if (!String.IsNullOrEmpty(hostInfo.Host))
                {
                    //construct URL
                    if (!String.IsNullOrEmpty(hostInfo.Context))
                    {
                        hostUrl = String.Format(@"Http://{0}:{1}/{2}", hostInfo.Host, hostInfo.Port, hostInfo.Context);
                    }
                    else if (!String.IsNullOrEmpty(hostInfo.URL))
                    {
                        hostUrl = hostInfo.URL;
                    }
                    else
                    {
                        logger.Error("SolrQueryLayer::GetPingFailSolrHosts", "Unexpected host engine encountered from db");
                    }

                    try
                    {
                        // Building the searcher is the reachability probe, and the instance is
                        // discarded. Exceptions other than the two caught types propagate out of
                        // this method.
                        SolrSearcher searcher = new SolrSearcher(hostUrl, Mode.Read, this.IsCloudMode, false, false);
                    }
                    catch (SolrSchemaIncorrectException ex)
                    {
                        statusCode = HttpStatusCode.NotFound;
                        logger.Error("SolrQueryLayer::GetPingFailSolrHosts", "Schema incorrect for solr server:[{0}] ErrorMsg:[{1}]", hostUrl, ex.Message);
                    }
                    catch (SearchServerException ex)
                    {
                        statusCode = HttpStatusCode.NotFound;
                        logger.Error("SolrQueryLayer::GetPingFailSolrHosts", "Unable to reach the Solr server:[{0}] ErrorMsg:[{1}]", hostUrl, ex.Message);
                    }
                    finally
                    {
                        //acknowledge error
                        if (statusCode == HttpStatusCode.NotFound)
                        {
                            if (failedHosts == null)
                            {
                                failedHosts = new List<string>(); ;
                            }
                            string host;
                            // Names are upper-cased before the duplicate check, so "idx1" and
                            // "IDX1" are reported once, as "IDX1".
                            if (!failedHosts.Contains(host = hostInfo.Host.ToUpper()))
                            {
                                failedHosts.Add(host);
                            }
                        }
                    }
                }
            }
            //return the ping fail hosts.
            return failedHosts;
        }
        public virtual List<string> GetAllFields()
        {
            // Returns a new list of the keys of indexProfileMap, so changing the list does not
            // change the map.
            return indexProfileMap.Keys.ToList();
        }

        public EvDebugDM2Wrapper QueryLogger
        {
            get { return this.logger; }
            set { this.logger = value; }
        }
        public bool IsPartialResultsAllowd { get; set; }

        /// <summary>
        /// The array is built on first read and cached in highlightFields. BCC_ADMIN_DISPLAY is
        /// added only if BccAdminSearchConfigured is in extendedParameters at that moment; later
        /// changes to that setting are not picked up.
        /// </summary>
        protected virtual String[] HighlightingFields
        {
            get
            {
                if (highlightFields == null)
                {
                    List<string> flds = new List<string>()
                    {
                        "FILE_NAME", "FOLDER", "FAST_URL", "EMAIL_SMTPFROM", "EMAIL_SMTPTO" , "EMAIL_SMTPCC",
                        "FROM_DISPLAY","TO_DISPLAY", "CC_DISPLAY", "BCC_DISPLAY", "EMAIL_SUBJECT",
                    };

                    if (extendedParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.BccAdminSearchConfigured.ToString()))
                    {
                        flds.Add("BCC_ADMIN_DISPLAY");
                    }
                    highlightFields = flds.ToArray();
                }
                return highlightFields;
            }
        }
        #region properties
        /// <summary>
        /// Defaults to true. The value list is checked by exact string match: ["True"] or
        /// ["True","False"] gives true, ["False"] gives false, and ["false"] (lower case) matches
        /// neither check and falls back to true.
        /// </summary>
        protected bool enableOverallStats
        {
            get
            {
                if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.EnableOverallStats.ToString()) &&
                        ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.EnableOverallStats.ToString()].Contains(bool.TrueString))
                {
                    return true;
                }
                else  if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.EnableOverallStats.ToString()) &&
                    ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.EnableOverallStats.ToString()].Contains(bool.FalseString))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// True only when the list contains exactly "True". A missing key or "true" in lower case
        /// gives false.
        /// </summary>
        protected bool enableFileSearch
        {
            get
            {
                if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.EnableFileSearch.ToString()) &&
                    ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.EnableFileSearch.ToString()].Contains(bool.TrueString))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Same rule as enableFileSearch: only an exact "True" enables it.
        /// </summary>
        protected bool enableEmailSearch
        {
            get
            {
                if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.EnableEmailSearch.ToString()) &&
                    ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.EnableEmailSearch.ToString()].Contains(bool.TrueString))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Both the "False" branch and the fallback return false, so only an exact "True" turns
        /// duplicate-file stats on.
        /// </summary>
        protected bool enableDuplicateFilesStats
        {
            get
            {
                if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.EnableDuplicateFilesStats.ToString()) &&
                        ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.EnableDuplicateFilesStats.ToString()].Contains(bool.TrueString))
                {
                    return true;
                }
                else if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.EnableDuplicateFilesStats.ToString()) &&
                    ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.EnableDuplicateFilesStats.ToString()].Contains(bool.FalseString))
                {
                    return false;
                }
                else
                {
                    return false;
                }
            }
        }

        protected bool enableClientFieldMapping
        {
            get
            {
                //This extended parameter will be set in case we are only interested in a subset of fields.
                return IsExtendedSearchParameterSet(Pelvevel.InfoRetrieval.Constants.ExtendedParams.EnableClientFieldMapping, false);
            }
        }

        protected bool useStreamingAPI
        {
            get
            {
                return IsExtendedSearchParameterSet(Pelvevel.InfoRetrieval.Constants.ExtendedParams.UseStreamingAPI, false);
            }
        }

        /// <summary>
        /// Reads the first value with Convert.ToInt32. A missing key or an empty list gives 0,
        /// because FirstOrDefault yields a null string and Convert turns that into 0. A non-numeric
        /// value throws FormatException.
        /// </summary>
        protected int StreamItemsPerBatch
        {
            get
            {
                if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.StreamMode_ItemsPerBatch.ToString()))
                {
                    return Convert.ToInt32(ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.StreamMode_ItemsPerBatch.ToString()].FirstOrDefault());
                }
                else
                {
                    return 0;
                }
            }
        }

        protected bool HighCardinalFields
        {
            get
            {
                return IsExtendedSearchParameterSet(Pelvevel.InfoRetrieval.Constants.ExtendedParams.HighCardinalFields, false);
            }
        }

        /// <summary>
        /// Only the presence of the key matters. Even a value of "False" turns folder size
        /// computation on.
        /// </summary>
        private bool computeFolderSize
        {
            get
            {
                if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.ComputeFolderSize.ToString())) {
                    return true;
                }
                else
                {
                    return false;
                }

            }
        }
        #endregion



        private string EncodeStringInCDATA(string value, bool replaceXMLControlChars = false)
        {
            return Pelvevel.Utils.Helpers.EncodeStringInCDATA(value, replaceXMLControlChars);
        }

        /// <summary>
        /// The ampersand is replaced first so the entities added by later steps are not escaped
        /// again. For example, "a&lt;b" becomes "a&amp;lt;b", not "a&amp;amp;lt;b". A null input
        /// yields an empty string.
        /// </summary>
        private string EscapeXMLSpecialCharacters(string value)
        {
            StringBuilder stb = new StringBuilder(value);
            stb = stb.Replace("&", "&amp;");
            stb = stb.Replace("'", "&apos;");
            stb = stb.Replace("\"", "&quot;");
            stb = stb.Replace("<", "&lt;");
            stb = stb.Replace(">", "&gt;");
            return stb.ToString();
        }

        /// <summary>
        /// Builds a Solr document transformer clause such as "[bool fields=X,Y true='Yes'
        /// false='No']". It returns an empty string when none of the comma-separated names match
        /// Fields.
        /// </summary>
        private string GetTransformationSubQuery(string commaSeparatedFields, TransFormationType type, string firstTransformValue, string secondTransformValue)
        {
            string subQuery = string.Empty;
            char[] delim = { ',' };
            string[] transform_res_fls = commaSeparatedFields.Split(delim);
            // First match: requested names that appear in Fields as given, then mapped to their
            // default Solr names.
            List<string> transformFields = Fields.Intersect(transform_res_fls).Select(fl => GetDefaultSolrFieldName(fl)).ToList();
            // Second match: requested names mapped first, then checked against Fields. A name that
            // matches both ways is listed twice.
            transformFields.AddRange(Fields.Intersect(transform_res_fls.Select(fl => GetDefaultSolrFieldName(fl))).ToList());
            if (transformFields.Count > 0)
            {
                string transformName = string.Empty;
                string transformArgs = string.Empty;

                switch (type)
                {
                    case TransFormationType.IntegerToYesNo:
                        // Example: firstTransformValue "Yes" and secondTransformValue "No" give
                        // "true='Yes' false='No'".
                        transformArgs = string.Format("true='{0}' false='{1}'",
                                                                firstTransformValue,
                                                                secondTransformValue);
                        transformName = "bool";
                        break;

                    case TransFormationType.Replace:
                        transformArgs = string.Format("first='{0}' with='{1}'",
                                                                firstTransformValue,
                                                                secondTransformValue);
                        transformName = "replace";
                        break;

                    case TransFormationType.ComputeFolderSize:
                        // This type takes no arguments, so transformArgs stays empty and the
                        // clause ends in a space before the closing bracket.
                        transformName = "computeFolderSize";
                        break;
                }


                subQuery =
                    string.Format("[{0} fields={1} {2}]", transformName,
                                                                string.Join(",", transformFields),
                                                                transformArgs);
            }

            return subQuery;
        }


        private string[] GetRegistrySpecifiedFacets()
        {
            // CST_WEB_FACET represents the facet names configured from commcell settings.
            String rawFacets = dmConf.GetFacetsFromRegistry() ?? null;
            // Returns null when no facets are configured. Otherwise each comma-separated name is
            // trimmed, so "a, ,b" gives ["a","","b"]; empty entries are kept.
            string[] facetChoice = null;
            if (!String.IsNullOrEmpty(rawFacets))
            {
                facetChoice = rawFacets.Split(',').Select(sfacet => sfacet.Trim()).ToArray();
                logger.DebugLvl("SolrQueryLayer::GetRegistrySpecifiedFacets", 4, this.JobId, String.Format("{0} Registry driven facets : Key [{1}] Value[{2}]",
                                "SolrQueryLayer::GetRegistrySpecifiedFacets", "sFacetChoice", String.Join(",", facetChoice)));
            }

            return facetChoice;
        }

        /// <summary>
        /// Reads the errors of a Solr schema operation response into the schema operation response.
        /// </summary>
        /// <param name="response">Response expected to be in SolrJson Format</param>
        /// <param name="schError">Schema operation response that receives the error messages.</param>
        private void GetSchemaError(string response, ref SchemaOperationResponse schError)
        {
            // JObject.Parse throws if the response is not a JSON object.
            JObject schemaOpRes = JObject.Parse(response);
            // Each element of "errors" that has an errorMessages list contributes all its
            // messages, flattened into one list. Elements without such a list are skipped.
            if (schemaOpRes["errors"] != null)
            {
                schError.custom = schemaOpRes["errors"].Where(item => item["errorMessages"] != null).SelectMany(item => item["errorMessages"].ToObject<List<String>>()).ToList();
                schError.error = new ErrorObj()
                {
                    errorCode = 12605,
                    errorMsg = "Error during config operation."
                };  
            }
            else if (schemaOpRes["errorMessages"] != null)
            {
                schError.custom = schemaOpRes["errorMessages"].Where(item => item["errorMessages"] != null).SelectMany(item => item["errorMessages"].ToObject<List<String>>()).ToList();
                schError.error = new ErrorObj()
                {
                    errorCode = 12605,
                    errorMsg = "Error during config operation."
                };  
            }
        }

        /// <summary>
        /// The base class handles none of these items and returns false. Subclasses override the
        /// three Populate hooks.
        /// </summary>
        protected virtual bool PopulateADItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            return false;
        }

        protected virtual bool PopulateD365Items(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            return false;
        }

        protected virtual bool PopulateTeamsItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            return false;
        }

        /// <summary>
        /// Defaults to true when unset. The setter stores "True" or "False" as a one-item list and
        /// replaces any earlier value.
        /// </summary>
        public bool ReturnTotalHits
        {
            get
            {
                return IsExtendedSearchParameterSet(Pelvevel.InfoRetrieval.Constants.ExtendedParams.StreamingReturnTotalHits, true);
            }
            set
            {
                ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.StreamingReturnTotalHits.ToString()] = new List<string>() { value.ToString() };
            }
        }


        /// <summary>
        /// Read by ConvertStream to choose between the raw response and a parsing reader.
        /// </summary>
        public StreamReturnType StreamingReturnType { get; set; }


        protected StreamBuilder PrepareStreamBuilder(string queryString, uint pagesize, ulong offset)
        {
            // Disabling features that would add additional queries.
            this.EnableConversationView = false;
            // These flags are set on the layer itself and are not restored, so later non-stream
            // queries on this instance also run without them.
            this.EnableDefaultFacets = false;
            this.EnableHighlighting = false;
            this.EnableLemmatization = false;
            this.EnableSimilaritySearch = false;
            this.EnableSpellCheck = false;
            this.EnableSynonymSearch = false;
            this.DisableSortByScore = true;

            // Client field mapping is added as "true" only when the caller has not set it, so an
            // explicit caller value wins.
            if (!ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.EnableClientFieldMapping.ToString()))
            {
                ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.EnableClientFieldMapping.ToString()] = new List<string>() { "true" };
            }

            String postFilterFunction = null;
            // Only the first filter whose FunctionQuery equals CV_POST_FILTER_FUNCTION is handled.
            // Its FunctionQuery is cleared before it is turned into a string, and it is then
            // removed from the shared queryFilters. From here on it reaches Solr only as a post
            // filter.
            int cvFuncIndex = queryFilters.FindIndex(fq => fq.FunctionQuery == CV_POST_FILTER_FUNCTION);
            if (cvFuncIndex != -1)
            {
                queryFilters[cvFuncIndex].FunctionQuery = null;
                postFilterFunction = queryFilters[cvFuncIndex].ToString();
                queryFilters.RemoveAt(cvFuncIndex);
            }

            // The builder receives queryFilters after that removal.
            StreamBuilder builder = new StreamBuilder(this.solrSearcher, queryString, queryFilters);

            if (!String.IsNullOrEmpty(postFilterFunction))
            {
                builder.AddPostFilter(postFilterFunction);
            }
            // These values are copied now, so ReturnTotalHits and EnableStatExport must be set
            // before this method is called.
            builder.EnableDetailedStatReport = this.EnableStatExport;
            builder.ReturnTotalHits = ReturnTotalHits;
            builder.DisableSortByScore = DisableSortByScore;
            builder.TimeoutInMS = this.QueryTimeoutInMS;
            builder.SetResponseWriterType(DM2SolrQueryBuilder.QueryResponseWriter.json);
            SetSearchParameters(builder);
            SetPagingParameters(builder, pagesize, offset);
            SetFacetQuery(builder);
            SetStatsQuery(builder);
            SetTransformationRule(builder);
            SetGroupingParameters(builder);

            // Set Info about the various cloud servers.
            if (!this.IsCloudMode)
            {
                logger.DebugLvl("SolrQueryLayer:PrepareStreamBuilder", 4, this.JobId, "Processing multi-node params");
                SetMultiNodeParameters(builder);
            }
            return builder;
        }

        protected object ExecuteStream(string queryString, uint pagesize, ulong offset)
        {
            // Builds the request, posts it, and wraps the response according to
            // StreamingReturnType.
            StreamBuilder builder = PrepareStreamBuilder(queryString, pagesize, offset);
            Stream streamResult = SubmitStreamRequest(builder);
            return ConvertStream(streamResult, builder);
        }

        protected object ConvertStream(Stream streamResult, StreamBuilder builder)
        {
            // RAW_STREAM hands back the response body unparsed. Every other return type gets a
            // reader that parses the stream using this layer and the builder.
            if (StreamingReturnType == StreamReturnType.RAW_STREAM)
            {
                return new CVStream("SolrCloud", streamResult);
            }
            else
            {
                return new SolrSearchResponseStreamReader(streamResult, this, builder);

            }
        }

        /// <summary>
        /// Posts builder.QueryUrl to builder.SOLR_SEARCH and returns the open response body. The
        /// caller owns that stream and must close it to release the HTTP connection.
        /// </summary>
        protected Stream SubmitStreamRequest(DM2SolrQueryBuilder builder)
        {
            Stopwatch st = new Stopwatch();
            st.Start();
            logger.DebugLvl("SolrQueryLayer:SubmitStreamRequest", 1, this.JobId, "Submit stream query:[{0}?{1}]",
                builder.SOLR_SEARCH, builder.QueryUrl);

            // The timeout is six times the configured one. For example, 30000 ms becomes 180000
            // ms.
            HttpWebResponse httpResponse = DM2SolrSearcher.GetResultStreamFromPost(
                                                        builder.SOLR_SEARCH,
                                                        builder.QueryUrl,
                                                        6* dmConf.getTimeoutInMS());
            st.Stop();
            logger.DebugLvl("SolrQueryLayer:SubmitStreamRequest", 1, this.JobId,
                                    "Stream query returned. TimeTaken:[{0}]", st.ElapsedMilliseconds);

            return httpResponse.GetResponseStream();
        }

        /// <summary>
        /// Nothing is done when GroupingParameter is null or empty. Otherwise GROUP_RESULTS_BY is
        /// required, and the indexer throws KeyNotFoundException if it is missing.
        /// </summary>
        protected void SetGroupingParameters(StreamBuilder builder)
        {
            if (this.GroupingParameter != null && this.GroupingParameter.Count > 0)
            {
                DM2SolrGroupingInfo groupingInfo = new DM2SolrGroupingInfo();
                string groupByString, groupSortByString, groupSortOrderString;
                // Example: "A,B" becomes GroupBy [sort name of A, sort name of B].
                string[] groupByFields = GroupingParameter["GROUP_RESULTS_BY"].Split(',');
                List<string> groupByFieldNames = groupByFields.Select(fl => GetSortingFieldName(builder, fl)).ToList();
                groupingInfo.GroupBy = groupByFieldNames;

                if (GroupingParameter.TryGetValue("GROUP_LIMIT", out groupByString))
                    groupingInfo.GroupLimit = Convert.ToInt32(groupByString);

                if (GroupingParameter.TryGetValue("SORT_GROUPS_BY", out groupSortByString))
                {
                    string sortBy = GetSortingFieldName(builder, groupSortByString);
                    // The sort order is appended only when SORT_GROUPS_BY is present. For example,
                    // "C" with "desc" gives ["<sort name of C> desc"].
                    if (GroupingParameter.TryGetValue("SORT_ORDER_GROUPS_BY", out groupSortOrderString))
                        sortBy = sortBy + " " + groupSortOrderString;
                    groupingInfo.GroupSortBy = new List<string>() { sortBy };
                }

                builder.SetGroupingParameters(groupingInfo);
            }
        }

        protected void SetTransformationRule(StreamBuilder builder)
        {
            // Adds nothing when DisableTransformationRule is set. Each transformation is added
            // only when at least one of its fields exists in Fields.
            if (builder == null)
                return;

            List<string> transformFields = null;

            if (!DisableTransformationRule)
            {
                // Is Yes/No Transformation enabled.

                transformFields = GetTransformFields(Pelvevel.InfoRetrieval.Constants.ExtendedParams.TransformIntegerToYesNoFields);
                if (transformFields?.Count > 0)
                {
                    builder.AddTransformation(TransFormationType.IntegerToYesNo, transformFields);
                }


                // Is AdObject Type enabled.
                transformFields = GetTransformFields(Pelvevel.InfoRetrieval.Constants.ExtendedParams.TransformADObjectType);
                if (transformFields?.Count > 0)
                {
                    builder.AddTransformation(TransFormationType.ADObjectType, transformFields);
                }
            }
        }

        /// <summary>
        /// Only the first value of the parameter is used, split on commas. Names not in Fields are
        /// dropped, and the rest are mapped to default Solr names. A missing key returns null; a
        /// key with an empty list returns that empty list.
        /// </summary>
        public List<string> GetTransformFields(Pelvevel.InfoRetrieval.Constants.ExtendedParams extendedParams)
        {
            List<string> transformFields = null;
            if (extendedParameters.TryGetValue(extendedParams.ToString(), out transformFields) &&
                transformFields?.Count > 0)
            {
                char[] delim = { ',' };
                string[] transform_res_fls = transformFields[0].Split(delim);
                transformFields = Fields.Intersect(transform_res_fls).Select(fl => GetDefaultSolrFieldName(fl)).ToList();
            }
            return transformFields;
        }


        /// <summary>
        /// Returns null when no type is registered for the requested source or decorator.
        /// </summary>
        public IStreamLayer CreateStream(StreamExpressionTypes type)
        {
            IStreamLayer streamLayer = null;
            if (streamSources.ContainsKey(type))
            {
                Type streamType = streamSources[type];

                streamLayer = CreateStreamLayer(streamType);
            }

            return streamLayer;
        }

        public IStreamLayer CreateStream(StreamDecoratorTypes type)
        {
            IStreamLayer streamLayer = null;
            if (streamDecorators.ContainsKey(type))
            {
                Type streamType = streamDecorators[type];

                streamLayer = CreateStreamLayer(streamType);
            }
            return streamLayer;
        }

        /// <summary>
        /// Activator.CreateInstance needs a public parameterless constructor. A type that does not
        /// derive from StreamExpression throws with its name. The new stream is bound to the
        /// default collection and to this layer.
        /// </summary>
        protected IStreamLayer CreateStreamLayer(Type type)
        {
            StreamExpression streamLayer = (Activator.CreateInstance(type)) as StreamExpression;
            if (streamLayer == null)
                throw new Exception(String.Format("Failed to create stream of type {0}", type.Name));

            streamLayer.Init(StreamUtils.GetDefaultCollection(this.solrSearcher), this);
            return streamLayer;
        }

        public IStreamLayer GetStream(string queryString, uint pageSize, ulong offset)
        {
            // This is stored in ExtendedSearchParameters, so total hits stay off for later
            // requests on this layer too.
            this.ReturnTotalHits = false;
            logger.DebugLvl("GetStream", 5, String.Format("Preparing Stream Builder with Query: [{0}] pageSize [{1}] and offset [{2}] ", queryString, pageSize, offset));
            // The builder is prepared but not submitted. The caller gets its expression and can
            // run it later.
            StreamBuilder builder = PrepareStreamBuilder(queryString, pageSize, offset);

            StreamExpression expr = builder.GetStreamExpression();
            // Linking the expression back to this layer lets it be executed through
            // ExecuteStream(StreamExpression).
            expr.QueryLayer = this;
            return expr;
        }


        public IStreamLayer GetStream(string queryString)
        {
            return GetStream(queryString, 0, 0);
        }

        internal object ExecuteStream(StreamExpression streamExpression)
        {
            // The builder is built straight from the expression, so PrepareStreamBuilder's feature
            // flags and filter handling are not reapplied.
            StreamBuilder builder = new StreamBuilder(this.solrSearcher, streamExpression);
            Stream streamResult = SubmitStreamRequest(builder);
            return ConvertStream(streamResult, builder);
        }

        public virtual Stream ExportStream(IStreamLayer streamLayer, ExportResultsInput expInput)
        {
            // The layer must be a StreamExpression. The result of the as cast is passed on without
            // a null check.
            StreamBuilder builder = new StreamBuilder(this.solrSearcher, (streamLayer as StreamExpression));
            Stream streamResult = SubmitStreamRequest(builder);
            SolrStreamExportHandler handler = new SolrStreamExportHandler(this, expInput);
            return handler.ProcessSolrStream(streamResult);
        }

        public virtual Stream Export(string queryString, uint pageSize, ulong offset, ExportResultsInput expInput)
        {
            Stream resultStream = null;
            // For duplicate-file exports, stats requests are required. The summary flags overwrite
            // any value already present for either key.
            if (expInput.exportType == CVExportSearchType.EXPORT_DUPLICATE_FILES_RESULTS)
            {
                // Duplicate-file export throws unless at least one stats request exists.
                if (statsRequests == null || statsRequests.Count == 0)
                    throw new Exception("Stats request is missing in the input");

                if (expInput.getSummary)
                {
                    logger.DebugLvl("SolrQueryLayer:Export", 3, "Enabling Duplicate statistics for export handler");
                    // Overall stats are turned off and duplicate-file stats on, replacing any
                    // earlier values for both keys.
                    this.ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.EnableOverallStats.ToString()] = new List<string>() { bool.FalseString };
                    this.ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.EnableDuplicateFilesStats.ToString()] = new List<string>() { bool.TrueString };
                }
                // Set before PrepareStreamBuilder, which copies it into EnableDetailedStatReport.
                this.EnableStatExport = expInput.detailedStatisticsExport;
            }
            // Must precede PrepareStreamBuilder, which copies this into the builder.
            ReturnTotalHits = false;
            StreamBuilder builder = PrepareStreamBuilder(queryString, pageSize, 0);
            Stream streamResult = SubmitStreamRequest(builder);

            // Fields chosen by the caller are kept. Otherwise the builder supplies them; the flag
            // is true only for a duplicate-file export without detailed statistics.
            expInput.fields = expInput.fields ?? builder.GetFieldNamesToExport(expInput.exportType == CVExportSearchType.EXPORT_DUPLICATE_FILES_RESULTS && !expInput.detailedStatisticsExport);

            SolrStreamExportHandler handler = new SolrStreamExportHandler(this, expInput);
            resultStream = handler.ProcessSolrStream(streamResult);
            return resultStream;
        }

        #region JSONFacetStatsMethods

        /// <summary>
        /// Facets and statistics asked for through the JSON facet API, in request order. Facet i
        /// is sent as "Facet{i}", and the statistics follow under the next numbers.
        /// </summary>
        protected List<FacetInfo> jsonFacets;
        /// <summary>
        /// Statistics requests. Stats request i uses number jsonFacets.Count + i, so the facet list
        /// must not change between building the request and reading the results.
        /// </summary>
        protected List<StatsInfo> jsonStats;

        /// <summary>
        /// InitializeJSONFacetDataStrctures must run first, or this throws NullReferenceException.
        /// The order of the calls sets each request's number.
        /// </summary>
        public void AddJSONFacet(FacetInfo facetInfo)
        {
            jsonFacets.Add(facetInfo);
        }

        public void AddJSONStats(StatsInfo statInfo)
        {
            jsonStats.Add(statInfo);
        }

        /// <summary>
        /// Each terms facet comes back as the buckets of its "Facet{i}" entry: one string
        /// parameter per value with its count.
        /// </summary>
        protected void PopulateJSONFacetResults(CVSearchResp response, DM2SolrSearchResults solrResults)
        {
            List<JSONFacetResponseField> buckets;
            for (int i = 0; i < jsonFacets.Count; i++)
            {
                // A facet with no entry in the response is skipped. The resulting list can be
                // shorter than jsonFacets, and its positions need not line up with it.
                if (solrResults.JSONFacetResult?.Facets == null ||
                    !solrResults.JSONFacetResult.Facets.TryGetValue(SOLRJSONFacetConstants.FACET_TITLE_PREFIX + i, out buckets))
                    continue;
                // The containers are created only when the first result arrives. With no results,
                // facetResults keeps whatever it held before.
                response.facetResults = response.facetResults ?? new FacetResults();
                response.facetResults.facetResult = response.facetResults.facetResult ?? new List<FacetInfo>();
                response.facetResults.facetResult.Add(new FacetInfo
                {
                    name = jsonFacets[i].name,
                    offset = jsonFacets[i].offset,
                    count = buckets.Count,
                    stringParameter = buckets.Select(b => new StringParameter { name = b.Name, displayName = b.Name, count = b.Count }).ToList()
                });
            }
        }

        /// <summary>
        /// Each statistics request comes back as the count, sum, average and maximum of its
        /// "Facet{n}" entry.
        /// </summary>
        protected void PopulateJSONStatsResults(CVSearchResp response, DM2SolrSearchResults solrResults)
        {
            List<JSONFacetResponseField> fields;
            for (int i = 0; i < jsonStats.Count; i++)
            {
                if (solrResults.JSONFacetResult?.Facets == null ||
                    !solrResults.JSONFacetResult.Facets.TryGetValue(SOLRJSONFacetConstants.FACET_TITLE_PREFIX + (jsonFacets.Count + i), out fields) ||
                    fields.Count == 0)
                    continue;
                // Only the first entry is read. Its count, sum, average and maximum are copied,
                // and min is not set.
                JSONFacetResponseField field = fields[0];
                response.facetResults = response.facetResults ?? new FacetResults();
                response.facetResults.statsResult = response.facetResults.statsResult ?? new List<StatsInfo>();
                response.facetResults.statsResult.Add(new StatsInfo
                {
                    statsField = jsonStats[i].statsField,
                    statistics = new CvEntitiesMsg.Stats { count = field.Count, sum = field.Sum, mean = field.Average, max = field.Max }
                });
            }
        }

        protected void SetJSONFacetQuery(DM2SolrQueryBuilder queryBuilder)
        {
            // Calls the same builder as SetJSONStatsQuery, so either call emits both facets and
            // stats.
            SetJSONFacetParameter(queryBuilder);
        }

        protected void SetJSONStatsQuery(DM2SolrQueryBuilder queryBuilder)
        {
            SetJSONFacetParameter(queryBuilder);
        }

        /// <summary>
        /// One json.facet parameter carries every facet and statistics request, so the facet and
        /// the stats setters write the same value. A facet is a terms facet on its field; a
        /// statistics request is a query facet with the sum, average and maximum of its field.
        /// </summary>
        private void SetJSONFacetParameter(DM2SolrQueryBuilder queryBuilder)
        {
            JObject request = new JObject();
            for (int i = 0; i < jsonFacets.Count; i++)
            {
                FacetInfo facet = jsonFacets[i];
                // Example: facet "SIZE" at offset 0 with count 0 asks for the first
                // defaultFacetCount values. Values with a count of 0 are left out (mincount 1),
                // and the total number of buckets is requested.
                request[SOLRJSONFacetConstants.FACET_TITLE_PREFIX + i] = new JObject(
                    new JProperty(SOLRJSONFacetConstants.FACET_TYPE, SOLRJSONFacetConstants.TERM_FACET),
                    new JProperty(SOLRJSONFacetConstants.FIELD_PARAMETER, GetFacetQueryFieldName(GetDefaultSolrFieldName(facet.name, false))),
                    new JProperty(SOLRJSONFacetConstants.FACET_START, facet.offset),
                    new JProperty(SOLRJSONFacetConstants.FACET_LIMIT, facet.count > 0 ? facet.count : defaultFacetCount),
                    new JProperty(SOLRJSONFacetConstants.FACET_MIN_COUNT, 1),
                    new JProperty(SOLRJSONFacetConstants.FACET_NUM_BUCKETS, true));
            }
            for (int i = 0; i < jsonStats.Count; i++)
            {
                // The field name is mapped the same way as for facets, but without the extra
                // facet-field mapping.
                string field = GetDefaultSolrFieldName(jsonStats[i].statsField, false);
                // The query "*:*" covers the whole result set of the main query. For field F it
                // asks for sum(F), avg(F) and max(F).
                request[SOLRJSONFacetConstants.FACET_TITLE_PREFIX + (jsonFacets.Count + i)] = new JObject(
                    new JProperty(SOLRJSONFacetConstants.FACET_TYPE, SOLRJSONFacetConstants.QUERY_FACET),
                    new JProperty(SOLRJSONFacetConstants.QUERY_PARAMETER, "*:*"),
                    new JProperty(SOLRJSONFacetConstants.FACET_PARAMETER, new JObject(
                        new JProperty(SOLRJSONFacetConstants.STATS_SUM, string.Format("sum({0})", field)),
                        new JProperty(SOLRJSONFacetConstants.STATS_AVERAGE, string.Format("avg({0})", field)),
                        new JProperty(SOLRJSONFacetConstants.STATS_MAX, string.Format("max({0})", field)))));
            }
            // When no facet or stats request exists, no json.facet parameter is added.
            if (request.Count > 0)
            {
                queryBuilder.AddSearchParameter("json.facet", request.ToString(Newtonsoft.Json.Formatting.None));
            }
        }

        /// <summary>
        /// Replaces both lists, dropping any requests added earlier.
        /// </summary>
        protected void InitializeJSONFacetDataStrctures()
        {
            jsonFacets = new List<FacetInfo>();
            jsonStats = new List<StatsInfo>();
        }

        /// <summary>
        /// Holds a facet's offset and count. Its identity starts as FacetIdentity.BLANK.
        /// </summary>
        protected class FacetAdditionalInfo
        {
            public int offset;
            public int count;
            public FacetIdentity identity;

            public FacetAdditionalInfo(int offset, int count)
            {
                this.offset = offset;
                this.count = count;
                identity = FacetIdentity.BLANK; // Fill the remaining fills with a blank.
            }
        }
        #endregion
        /// <summary>
        /// COMMIT, POPULATE and FingerprintDiff are passed on as handler types, so their values
        /// are the QueryHandlerType codes of those handlers.
        /// </summary>
        protected enum SolrOperationType
        {
            /// <summary>
            /// Insert through UpdatePath take the implicit values 0 to 5. The last three take their
            /// values from QueryHandlerType.
            /// </summary>
            Insert,
            Update,
            Delete,
            PruneVersions,
            Transaction,
            UpdatePath,
            COMMIT = Pelvevel.InfoRetrieval.Constants.QueryHandlerType.UpdateHandler,
            POPULATE = Pelvevel.InfoRetrieval.Constants.QueryHandlerType.ReviewSetPopulateHandler,
            FingerprintDiff = Pelvevel.InfoRetrieval.Constants.QueryHandlerType.ComputeFingerPrintDiffHandler
        }
    }
}
