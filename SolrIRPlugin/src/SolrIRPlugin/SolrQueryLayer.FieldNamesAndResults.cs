/*
 * Connects the query layer to one or more Solr hosts, translates field names between the index
 * profile map and Solr, and turns Solr facet, stats and spellcheck output into a CVSearchResp.
 * Initialization either binds the first host, after reordering hosts when schema versions are
 * mixed, or walks all hosts and records each failing one in pingFailedSolrHosts. The name helpers
 * use indexProfileMap in both directions, and the result builders use them to give clients their
 * own field names back. PopulateDefaultFacetFields and SetFacetData fill facetData before a query.
 * PopulateFacetResults consumes selectedFacets and PopulateStatsResults consumes statsQueryMap, so
 * both must be refilled before each result pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pelvevel.Utils;
using CvDotNetCoreStub;
using Pelvevel.InfoRetrieval;
using DM2ContentIndexingMsg;
using DM2WebLib;
using DM2WebLib.Utils;
using databrowseMsg;
using CvEntitiesMsg;
using System.ServiceModel;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;

namespace SolrIRPlugin
{
    /// <summary>
    /// Reads Request from IRequestInfo, processes the request, queries Solr Engine(s), get SolrResults, 
    /// converts SolrResults to IIResults and hands off to Aggregator and Post-Processor
    /// </summary>
    public partial class SolrQueryLayer : IQueryLayer
    {
        #region Protected member functions

        #region Initialize SolrSearcher
        /// <summary>
        /// Single-host initialization: returns the outcome of InitializeSolrEngine for hosts[0], or
        /// false when hosts is null. Errors are not swallowed; each failure path attaches the list
        /// from GetPingFailSolrHosts to the exception it throws, so callers learn which hosts did
        /// not respond.
        /// </summary>
        protected bool InitializeSolrEngine()
        {
            bool bRetVal = false;          
            try
            {
                if (hosts != null)
                {
                    // The schema is mixed when at least one host is schema version 2 or cloud and
                    // at least one other host is neither. For example, a version 2 host plus a
                    // version 1 non-cloud host is mixed, while a version 2 host plus a cloud host
                    // is not.
                    isMixedSchema = hosts.Any(h => h.SchemaVersion == 2 || h.IsCloud) && hosts.Any(h => h.SchemaVersion != 2 && !h.IsCloud);

                    if (isMixedSchema)
                    {
                        // Must run before hosts[0] is read below, because the reordering decides
                        // which host becomes the one initialized here.
                        EnsureServerOrderForMixedSchema();
                    }
                  
                    bRetVal = InitializeSolrEngine(hosts[0]);
                }
            }
            catch (SolrSchemaIncorrectException ex)
            {
                logger.logException("SolrQueryLayer::InitializeSolrEngine", ex);
                string logMessage = string.Format("Solr engine:[{0}] Schema incorrect exception : {1}", hosts[0].URL, ex.Message);
                logger.Error("SolrQueryLayer::InitializeSolrEngine", logMessage);
                // A schema mismatch is reported as an initialization failure, not as a
                // reachability failure, so callers can tell the two cases apart by exception type.
                throw new SolrServerInitializationFailedException(GetPingFailSolrHosts());
            }
            catch (SearchServerException ex)
            {                
                logger.Error("SolrQueryLayer::InitializeSolrEngine", "Unable to reach the Solr admin node:[{0}] error:[{1}]", hosts[0].URL, ex.Message);
                // The caught exception is enriched with the failed host list and rethrown with a
                // bare throw, which keeps its original stack trace.
                ex.AddFailedSolrHostname(GetPingFailSolrHosts());
                throw;
            }
            catch (Exception ex)
            {
                bRetVal = false;
                logger.Error("SolrQueryLayer::InitializeSolrEngine", "Failed to initialize the SOLR engine : [{0}], error:[{1}]", hosts[0].URL, ex.ToString());                
                // Any other error is converted into a SearchServerException that carries the
                // failed host list, so callers of this method only need to handle the two
                // search-specific exception types.
                throw new SearchServerException(GetPingFailSolrHosts());
            }
            return bRetVal;
        }

        /// <summary>
        /// Multi-host initialization that tolerates partial failure. It throws only when every host
        /// is already in the failed list. Any host that fails during initialization is added,
        /// upper-cased, to pingFailedSolrHosts, and the loop moves on to the next host. The result
        /// is true as long as the failed count does not reach the host count.
        /// </summary>
        protected bool InitializeSolrEngines()
        {
            bool bRetVal = false;

            if (hosts != null)
            {
                List<string> failedSolrHosts = GetPingFailSolrHosts();
                // The failure check compares counts only. With three hosts and three failed names
                // it throws before any initialization is tried; with two of three failed it goes
                // on.
                if (failedSolrHosts != null && failedSolrHosts.Count == hosts.Count)
                {
                    throw new SearchServerException(failedSolrHosts);
                }

                foreach (var host in hosts)
                {
                    try
                    {
                        bool serverInit = false;
                        // Host names are compared upper-cased, matching how they are added to
                        // pingFailedSolrHosts below. A host that is in the failed list falls
                        // through to the else-if, which requires a null list, so it is skipped. A
                        // host is initialized only while solrSearcher is still null; once it is
                        // set, the remaining hosts are not initialized.
                        if (failedSolrHosts != null && !failedSolrHosts.Contains(host.Host.ToUpper()))
                        {
                            if (solrSearcher == null)
                            {
                                serverInit = true;
                            }
                        }
                        else if(solrSearcher == null && failedSolrHosts == null)
                        {
                            serverInit = true;
                        }

                        if (serverInit)
                        {
                            InitializeSolrEngine(host);
                        }
                    }
                    catch (SolrSchemaIncorrectException ex)
                    {
                        logger.logException("SolrQueryLayer::InitializeSolrEngines", ex);
                        string logMessage = string.Format("Solr engine:[{0}] Schema incorrect exception : {1}", host.URL, ex.Message);
                        logger.Error("SolrQueryLayer::InitializeSolrEngines", logMessage);
                        // Schema validation failed for one of the solr node, we'll ignore this node for the current query execution.    
                        pingFailedSolrHosts.Add(host.Host.ToUpper());
                    }
                    catch (SearchServerException ex)
                    {
                        // Failed to ping the admin node on the solr server, this node will be ignored for the current query execution.                        
                        logger.Error("SolrQueryLayer::InitializeSolrEngines", "Unable to reach the Solr admin node:[{0}] error:[{1}]", host.URL, ex.Message);
                        // As with a schema mismatch, an unreachable admin node excludes only this
                        // host for the current query, and the loop continues with the next one.
                        pingFailedSolrHosts.Add(host.Host.ToUpper());
                    }
                    catch (Exception ex)
                    {
                        bRetVal = false;
                        logger.Error("SolrQueryLayer::InitializeSolrEngines", "Failed to initialize the SOLR engine : [{0}], error:[{1}]",host.URL, ex.ToString());
                        // Unexpected errors are treated the same way as ping failures: the host is
                        // excluded and the loop carries on, so one faulty host does not abort
                        // initialization.
                        pingFailedSolrHosts.Add(host.Host.ToUpper());
                    }
                }
            }
            // Success is judged only by the number of entries in pingFailedSolrHosts against the
            // number of hosts. For example, one failure out of two hosts still returns true.
            if (pingFailedSolrHosts.Count == hosts.Count)
            {
                logger.Error("SolrQueryLayer::InitializeSolrEngines", "All of the search engine nodes are offline.");
                bRetVal = false;                                
            }
            else
            {
                bRetVal = true;
            }

            return bRetVal;
        }

        #endregion Initialize SolrSearcher

        /// <summary>
        /// Despite the name, the base implementation of GetValueFromIndexProfileMap falls back to
        /// the input name, so this returns the unmapped name rather than null when no mapping
        /// exists.
        /// </summary>
        protected string GetDefaultSolrFieldNameOrNull(string fieldName)
        {
            return GetValueFromIndexProfileMap(fieldName);
        }

        /// <summary>
        /// Expands one field name into every Solr field that should be queried for it: one entry
        /// per configured language, or the mapped base name, followed by any names from
        /// GetAdditionalSolrFieldNames. The returned list may contain repeats.
        /// </summary>
        protected List<string> GetSolrFieldName(string fieldName)
        {
            var solrFields = new List<string>();

            var baseSolrFieldName = GetValueFromIndexProfileMap(fieldName);

            // Per-language expansion happens only when the field is localizable (LocalizedFields
            // is null or contains it) and one of two things holds. Either validation is off and
            // Languages is set, or the schema holds the field named baseSolrFieldName plus
            // Language_Suffix and Languages is set. Otherwise only the base name is added.
            if ((LocalizedFields == null || LocalizedFields.Contains(fieldName)) && (!(ValidateFields || Languages == null) || (solrSearcher != null && solrSearcher.SolrSchema != null
                && solrSearcher.SolrSchema.GetSolrField(baseSolrFieldName + Language_Suffix) != null
                && Languages != null)))
            {
                foreach (string language in Languages)
                {
                    string languageExtension = dmConf.GetLanguageExtension(language);
                    string solrLanguageSuffix = string.Empty;

                    // A language with an extension turns, for example, base "x" and extension "e"
                    // into "x_e". A language without an extension adds the bare base name, so two
                    // such languages add the base name twice.
                    if (!string.IsNullOrEmpty(languageExtension))
                    {
                        solrLanguageSuffix = baseSolrFieldName + "_" + languageExtension;
                        solrFields.Add(solrLanguageSuffix);
                    }
                    else
                    {
                        solrFields.Add(baseSolrFieldName);
                    }
                }
            }
            else
            {
                solrFields.Add(baseSolrFieldName);
            }


            // Additional names are appended after the language-expanded names whichever branch
            // ran, so the base or localized names always come first.
            var val = GetAdditionalSolrFieldNames(fieldName);
            if (val?.Count > 0)
                solrFields.AddRange(val);

            return solrFields;
        }      

        /// <summary>
        /// Maps an input field name to its Solr name through indexProfileMap, falling back to the
        /// key itself when there is no entry or no map. The fallback is only logged, never treated
        /// as an error.
        /// </summary>
        protected internal virtual string GetValueFromIndexProfileMap(string key)
        {

            string retval = key;
            if (indexProfileMap != null && indexProfileMap.ContainsKey(key))
            {
                retval = indexProfileMap[key];
            }
            else
            {
                //if we do not find the specified key in indexprofilemap and the indexprofileMap.value contains the coming in key, then that is fine, solr may still have valid mapping for it i.e self mapping. Its very likely that indexName and solrName are same.
                int logLevelToUse = indexProfileMap != null && indexProfileMap.Values.Contains(key) ? 10 : 2;
                // The logging level is 10 when the key already appears among the map's values,
                // meaning a name that maps to itself, and 2 otherwise. Truly unknown names are
                // therefore logged at the lower level number.
                logger.DebugLvl("SolrQueryLayer::GetValueFromIndexProfileMap", logLevelToUse, JobId, "Could not find the field name:[{0}], this field will be used as specified in the input", key);
            }
            return retval;
        }

        /// <summary>
        /// Converts a Unix timestamp string with Helpers.UnixTimeToDateTime and formats it with
        /// FormatTime.
        /// </summary>
        protected string GetFormattedTimeFromUnixTime(string unixTime)
        {
            DateTime time = Helpers.UnixTimeToDateTime(unixTime);
            return FormatTime(time);
        }

        /// <summary>
        /// The "s" format gives the sortable pattern yyyy-MM-ddTHH:mm:ss, and a literal "Z" is
        /// appended. The DateTime is formatted as given, with no conversion.
        /// </summary>
        protected string FormatTime(DateTime time)
        {
            return time.ToString(@"s") + "Z";
        }

        /// <summary>
        /// Builds the view-source address from the first host's name and port and the document id.
        /// An empty or null id returns an empty string and logs nothing.
        /// </summary>
        protected string GetViewSourceURL(string documentId)
        {
            string viewSourceURL = string.Empty;
            if (!string.IsNullOrEmpty(documentId))
            {
                viewSourceURL = string.Format("http://{0}:{1}/viewsourceservlet?docid={2}&juniper=query.ANY(*)&returntype=xml", hosts[0].Host, hosts[0].Port, documentId);

                // With more than one host, every host, including the first, is listed as
                // host:port/context joined by commas. For example, two hosts give
                // "&nodes=h1:p1/c1,h2:p2/c2".
                if (hosts.Count > 1)
                {
                    viewSourceURL += string.Format("&nodes={0}", string.Join(",", hosts.Select(server => string.Format("{0}:{1}/{2}", server.Host, server.Port, server.Context))));
                }
                logger.DebugLvl("SolrQueryLayer::GetViewSourceURL", 20, JobId, "View source URL Built: [{0}]", viewSourceURL);
            }

            return viewSourceURL;
        }

        /// <summary>
        /// Inverts indexProfileMap: when the name appears among the map's values, the key at the
        /// same position is returned; otherwise the input comes back unchanged. If a value appears
        /// more than once, IndexOf picks the first one.
        /// </summary>
        protected internal virtual string GetClientFieldName(string solrFieldName)
        {
            string queryType = solrFieldName;
            // The two lists are cached on first use and rebuilt only while empty. The list named
            // clientFieldNames holds the map's values and solrFieldNames holds its keys, and the
            // lookup relies on both being built from the same map so that position i pairs a key
            // with its value.
            if (clientFieldNames == null || clientFieldNames.Count == 0)
            {
                clientFieldNames = indexProfileMap.Values.ToList<string>();
            }

            if (solrFieldNames == null || solrFieldNames.Count == 0)
            {
                solrFieldNames = indexProfileMap.Keys.ToList<string>();
            }

            if (clientFieldNames.Contains(solrFieldName))
            {
                var index = clientFieldNames.IndexOf(solrFieldName);
                queryType = solrFieldNames[index];
            }

            return queryType;
        }

        /// <summary>
        /// keywordSuggestions is always replaced with a new list, even when there are no results,
        /// so suggestions from a previous response never carry over.
        /// </summary>
        protected void PopulateSpellcheckResults(CVSearchResp response, List<string> solrSpellcheckResults)
        {
            response.keywordSuggestions = new List<KeywordSuggestion>();

            if (solrSpellcheckResults != null && solrSpellcheckResults.Count > 0)
            {
                // All spellcheck strings go into a single KeywordSuggestion whose originalString
                // is empty, in the order Solr returned them.
                KeywordSuggestion suggestion = new KeywordSuggestion();
                suggestion.originalString = string.Empty;
                suggestion.suggestedStrings = new List<string>();

                foreach (string str in solrSpellcheckResults)
                {
                    suggestion.suggestedStrings.Add(str);
                }

                response.keywordSuggestions.Add(suggestion);
            }
        }

        /// <summary>
        /// Converts each Solr facet into a FacetInfo keyed by its response field name, so several
        /// Solr facets that map to the same field are merged into one entry. Each value is flagged
        /// as custom or selected, filtered, and parsed according to the raw Solr facet name. Only
        /// FacetInfo entries that end up with at least one parameter are added to the response.
        /// </summary>
        protected virtual void PopulateFacetResults(CVSearchResp response, DM2SolrSearchResults solrResults)
        {                     
            Dictionary<string, FacetInfo> facetInfoCollection = new Dictionary<string, FacetInfo>();
            List<string> addedValsaNorSelectedFacetNames = new List<string>();
            List<string> facetSelectedNames = new List<string>();

            foreach (var solrFacet in solrResults.SolrFacetResults)
            {                
                if (solrFacet.Facets != null && solrFacet.Facets.Count > 0)
                {
                    // The collection key is the response field name, while the switch below uses
                    // the raw solrFacet.Name, so merging and value parsing depend on different
                    // names.
                    string fieldName = this.GetFacetResponseFieldName(solrFacet.Name);
                    FacetInfo facetResult;

                    if(!facetInfoCollection.ContainsKey(fieldName))
                    {
                        FacetInfo newFacetInfo = new FacetInfo();
                        newFacetInfo.name = this.GetClientFieldName(fieldName);

                        // Identity, offset and count for the facet come from facetsAdditionalInfo,
                        // looked up by client name, and only when the FacetInfo is first created.
                        if (this.facetsAdditionalInfo.ContainsKey(newFacetInfo.name))
                        {
                            newFacetInfo.identity = this.facetsAdditionalInfo[newFacetInfo.name].identity;
                            newFacetInfo.offset = this.facetsAdditionalInfo[newFacetInfo.name].offset;
                            newFacetInfo.count = this.facetsAdditionalInfo[newFacetInfo.name].count;
                        }

                        facetInfoCollection.Add(fieldName, newFacetInfo);
                    }
                    facetResult = facetInfoCollection[fieldName];

                    foreach (KeyValuePair<string, int> kvp in solrFacet.Facets)
                    {
                        bool isSelected = false;
                        bool isCustom = false;
                        // Values are lower-cased and trimmed before matching, so customFacets and
                        // selectedFacets must hold lower-case values for a match to occur.
                        string key = kvp.Key.ToLower().Trim();
                        bool matchedWithDisplayKey = false;
                        string keyWithoutEscapeChar = DropEscapeCharacter(key);
                        // The unescaped form is tried only when the raw key does not match, and
                        // matchedWithDisplayKey records that second test. The selected check below
                        // can overwrite it, and the last value assigned is passed to
                        // PopulateFacetParam.
                        if ((customFacets.ContainsKey(fieldName) && (customFacets[fieldName].Contains(key)  || (matchedWithDisplayKey = customFacets[fieldName].Contains(keyWithoutEscapeChar)))))
                        {
                            isCustom = true;
                        }

                        logger.DebugLvl("SolrQueryLayer::PopulateFacetResults", 4, JobId, string.Format("Attempting to match facet value in selectedFacets as [{0}]", fieldName+":"+key));
                        if (selectedFacets.ContainsKey(fieldName) && (selectedFacets[fieldName].Contains(key) || (matchedWithDisplayKey =selectedFacets[fieldName].Contains(keyWithoutEscapeChar))))
                        {
                            // The matched value is removed from selectedFacets, so a later value
                            // with the same key in this pass is not marked selected again.
                            selectedFacets[fieldName].Remove(key);
                            isSelected = true;
                        }
                        var shouldFacetAdded = ProcessFacetResultCheck(fieldName, key, addedValsaNorSelectedFacetNames, isCustom, isSelected);
                        // A value with a zero count is kept only when it is selected, and then
                        // only if ProcessFacetResultCheck allows it. For example, count 0 and not
                        // selected is dropped, while count 0 and selected is kept.
                        if((kvp.Value > 0 || isSelected) && shouldFacetAdded)
                        {
                            switch (solrFacet.Name)
                            {
                                case "mtm":
                                case "mtmround":
                                case "accesstime":
                                case "dicom_date_val_contentdate":
                                case "ModifiedTime":                                
                                case "ReceivedTime":
                                    
                                    if (facetResult.dateParameter == null)
                                    {
                                        facetResult.dateParameter = new List<DateParameter>();
                                    }

                                    // Range keys must have the form "start TO end". Start is the
                                    // text before " TO " and end is the text after it, skipping
                                    // its 4 characters. A key without " TO " makes IndexOf return
                                    // -1, and Substring then throws.
                                    string startTimeExcludingQuotes = kvp.Key.Substring(0, kvp.Key.IndexOf(" TO "));
                                    string endTimeExcludingQuotes = kvp.Key.Substring(kvp.Key.IndexOf(" TO ") + 4);

                                    DateParameter dateRangeParam = new DateParameter();
                                    dateRangeParam.selected = isSelected;
                                    dateRangeParam.custom = isCustom;

                                    // Both ends are parsed and converted to UTC before the Unix
                                    // times are taken. The whole-day gap comes from TimeSpan.Days,
                                    // which truncates, so a 36-hour range gives 1.
                                    DateTime startTimeDateTime = DateTime.Parse(startTimeExcludingQuotes).ToUniversalTime();
                                    DateTime endTimeDateTime = DateTime.Parse(endTimeExcludingQuotes).ToUniversalTime();

                                    dateRangeParam.startUnixDate = Helpers.DateTimeToUnixTime(startTimeDateTime);
                                    dateRangeParam.endUnixDate = Helpers.DateTimeToUnixTime(endTimeDateTime);
                                    dateRangeParam.gapInDays = (endTimeDateTime - startTimeDateTime).Days;
                                    dateRangeParam.count = kvp.Value;
                                    facetResult.dateParameter.Add(dateRangeParam);
                                    break;

                                case "szkbround1":
                                case "szkb":
                                case "Size":
                                    if (facetResult.rangeParameter == null)
                                    {
                                        facetResult.rangeParameter = new List<RangeParameter>();
                                    }

                                    string startSizeExcludingQuotes = kvp.Key.Substring(0, kvp.Key.IndexOf(" TO "));
                                    string endSizeExcludingQuotes = kvp.Key.Substring(kvp.Key.IndexOf(" TO ") + 4);

                                    RangeParameter sizeRangeParam = new RangeParameter();
                                    sizeRangeParam.selected = isSelected;
                                    sizeRangeParam.custom = isCustom;
                                    // Size bounds are converted to 64-bit integers. A non-numeric
                                    // bound throws a FormatException from Convert.ToInt64 and
                                    // aborts the whole facet pass.
                                    sizeRangeParam.start = Convert.ToInt64(startSizeExcludingQuotes);
                                    sizeRangeParam.end = Convert.ToInt64(endSizeExcludingQuotes);
                                    sizeRangeParam.count = kvp.Value;
                                    facetResult.rangeParameter.Add(sizeRangeParam);
                                    break;

                                case "from_string":
                                case "from":                                
                                case "From":
                                case "FromDisplay":
                                    if (facetResult.stringParameter == null)
                                    {                                       
                                        facetResult.stringParameter = new List<StringParameter>();                                        
                                    }

                                    // Whatever the Solr field name, the facet's client name is
                                    // overwritten with this fixed name whenever a sender value is
                                    // added.
                                    facetResult.name = "EMAIL_FROM_STRING";

                                    StringParameter emailSenderParam = new StringParameter();
                                    emailSenderParam.selected = isSelected;
                                    emailSenderParam.custom = isCustom;

                                    // The display name is the part of the key before the first
                                    // '|', while name keeps the whole key. For example, "a|b"
                                    // gives display "a" and name "a|b".
                                    string[] emailSenderValues = kvp.Key.Split('|');

                                    emailSenderParam.displayName = emailSenderValues[0];                                    
                                    emailSenderParam.name = kvp.Key;
                                    emailSenderParam.count = kvp.Value;

                                    // An unselected sender whose display name is listed among the
                                    // custom facets is left out, so it is not listed here.
                                    if (!isSelected && customFacets.ContainsKey(fieldName) && customFacets[fieldName].Contains(emailSenderParam.displayName))
                                    {
                                        // do nothing
                                    }
                                    else
                                    {
                                        facetResult.stringParameter.Add(emailSenderParam);
                                    }
                                    break;                                

                                case "clid":
                                case "ClientId":                                    
                                    if (facetResult.stringParameter == null)
                                    {
                                        facetResult.stringParameter = new List<StringParameter>();                                        
                                    }

                                    StringParameter locationIdParam = new StringParameter();
                                    locationIdParam.selected = isSelected;
                                    locationIdParam.custom = isCustom;
                                    locationIdParam.name = kvp.Key;
                                    // The key must be a numeric client id; Convert.ToUInt32 throws
                                    // on anything else. The display name comes from
                                    // ClientNameUtil.
                                    locationIdParam.displayName = ClientNameUtil.getClientName(Convert.ToUInt32(kvp.Key));
                                    locationIdParam.count = kvp.Value;
                                    facetResult.stringParameter.Add(locationIdParam);
                                    break;
                                    
                                case "cvownerdisp":                                
                                case "folder_string":
                                case "filefolder_sort":
                                case "OwnerName":
                                case "Folder":
                                    PopulateFacetParam(solrFacet.Name, facetResult, kvp, isSelected, isCustom, true, matchedWithDisplayKey);
                                    break;

                                case "tagGuid":                                  
                                    if (facetResult.stringParameter == null)
                                    {
                                        facetResult.stringParameter = new List<StringParameter>();                                        
                                    }

                                    StringParameter tagParam = new StringParameter();
                                    tagParam.selected = isSelected;
                                    tagParam.custom = isCustom;
                                    tagParam.name = kvp.Key;

                                    // The display name comes from the entry in
                                    // TagNameUtil.TagNames for the key, and is empty when that
                                    // entry is null.
                                    Tag tagItemHasCorrectCase = TagNameUtil.TagNames[kvp.Key];
                                    tagParam.displayName = tagItemHasCorrectCase != null ? tagItemHasCorrectCase.name : string.Empty;                                    
                                    
                                    tagParam.count = kvp.Value;                                    
                                    facetResult.stringParameter.Add(tagParam);
                                    break;

                                case "topicTag_ss":
                                    if (facetResult.stringParameter == null)
                                    {
                                        facetResult.stringParameter = new List<StringParameter>();                                        
                                    }

                                    facetResult.name = "TOPIC_TAG";

                                    StringParameter topicTagParam = new StringParameter();
                                    topicTagParam.selected = isSelected;
                                    topicTagParam.custom = isCustom;
                                    string[] tagValues = kvp.Key.Split('|');
                                    topicTagParam.displayName = tagValues[0];
                                    topicTagParam.name = kvp.Key;
                                    topicTagParam.count = kvp.Value;                                    
                                    // Same rule as for senders: an unselected topic whose display
                                    // part is a custom facet value is left out.
                                    if (!isSelected && customFacets.ContainsKey(fieldName) && customFacets[fieldName].Contains(topicTagParam.displayName))
                                    {
                                        // do nothing
                                    }
                                    else
                                    {
                                        facetResult.stringParameter.Add(topicTagParam);
                                    }
                                    break;

                                case "hasattach":
                                case "datatype":
                                case "contenttype":
                                case "ext_name":

                                case "_string_dicom_val_institutionname":
                                case "_string_dicom_val_seriesnumber":
                                case "_string_dicom_val_studyid":
                                case "_string_dicom_val_patientname":
                                case "queryfacet":                                
                                default:
                                    // Field-folder style facets above pass true as the sixth
                                    // argument to PopulateFacetParam; every other facet name,
                                    // listed or not, reaches this call with false.
                                    PopulateFacetParam(solrFacet.Name, facetResult, kvp, isSelected, isCustom,false,matchedWithDisplayKey);
                                    break;
                            }
                        }
                    }
                }
            }

            // selectedFacets is emptied after every pass, including selections that never matched
            // a returned value, so it must be filled again before the next call.
            selectedFacets.Clear();

            if (facetInfoCollection.Keys.Count > 0)
            {
                if (response.facetResults == null)
                {
                    response.facetResults = new FacetResults();                    
                    response.facetResults.facetResult = new List<FacetInfo>();
                }

                foreach (KeyValuePair<string, FacetInfo> facetKvp in facetInfoCollection)
                {
                    // A facet with no string, range or date entries, for example one whose values
                    // were all filtered out, is not added. facetResults may still be created with
                    // an empty list.
                    if ((facetKvp.Value.stringParameter != null && facetKvp.Value.stringParameter.Count > 0)
                        || (facetKvp.Value.rangeParameter != null && facetKvp.Value.rangeParameter.Count > 0)
                        || (facetKvp.Value.dateParameter != null && facetKvp.Value.dateParameter.Count > 0))
                    {
                            response.facetResults.facetResult.Add(facetKvp.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Fills statsResult with one StatsInfo per Solr stats field, converting field names back
        /// to client names. Query-level stats are attached only when they match an entry in
        /// statsQueryMap, and the matched type decides whether they become range, date or string
        /// parameters.
        /// </summary>
        protected virtual void PopulateStatsResults(CVSearchResp response, DM2SolrSearchResults solrResults)
        {
            if (response == null)
            {
                response = new CVSearchResp();                
            }

            if (response.facetResults == null)
            {
                response.facetResults = new FacetResults();                
            }

            if (response.facetResults.statsResult == null)
            {
                response.facetResults.statsResult = new List<StatsInfo>();
            }

            if (response.proccessingInfo == null)
            {
                response.proccessingInfo = new GProcessingInfo();
            }

            // totalHits is set from the Solr total on every call, even when there are no stats
            // results.
            response.proccessingInfo.totalHits = solrResults.TotalResults;

            if (solrResults != null && solrResults.SolrStatsResults != null && solrResults.SolrStatsResults.Count > 0)
            {
                foreach (var solrStats in solrResults.SolrStatsResults)
                {
                    StatsInfo newStatsInfo = new StatsInfo();
                    newStatsInfo.statsField = GetClientFieldName(solrStats.FieldName);

                    // populate stats
                    if (solrStats.Statistics != null)
                    {
                        newStatsInfo.statistics = new Stats();
                        PopulateStatistics(newStatsInfo.statistics, solrStats.Statistics, solrResults.SolrStatsResultFields);
                    }

                    // populate subfacet stats                    
                    if (solrStats.FacetStats != null && solrStats.FacetStats.Count > 0)
                    {
                        newStatsInfo.statsGroup = new List<StatsGroup>();
                        PopulateSubFacetStatistics(solrStats.FacetStats, newStatsInfo.statsGroup, solrResults.SolrStatsResultFields);
                    }

                    // populate query stats
                    if (solrStats.QueryStats != null && solrStats.QueryStats.Count > 0)
                    {
                        foreach (var queryStat in solrStats.QueryStats)
                        {
                            bool statsQueryFound = false;
                            object matchingParam = null;

                            // The client name is mapped back to its Solr base name so that
                            // statsQueryMap, keyed by Solr field, can be searched.
                            string baseSolrFieldName = GetDefaultSolrFieldName(newStatsInfo.statsField);

                            if (statsQueryMap.ContainsKey(baseSolrFieldName))
                            {
                                foreach (var statsMapInfo in statsQueryMap[baseSolrFieldName])
                                {
                                    // Queries are compared case-insensitively with the invariant
                                    // culture, so "A:[1 TO 2]" matches "a:[1 TO 2]".
                                    if (statsMapInfo.statsQuery.Equals(queryStat.Query, CvDotNetCoreStub.CvStringComparison.InvariantCultureIgnoreCase))
                                    {
                                        matchingParam = statsMapInfo.statsParam;
                                        statsQueryFound = true;
                                        // The matched entry is consumed so that repeated identical
                                        // queries pair with separate map entries in order. The
                                        // break right after Remove ensures the collection is not
                                        // enumerated again after it changes.
                                        statsQueryMap[baseSolrFieldName].Remove(statsMapInfo);
                                        break;
                                    }
                                }
                            }

                            if (statsQueryFound && matchingParam!=null)
                            {
                                //range query
                                if (matchingParam.GetType() == typeof(StatsRangeParameter))
                                {
                                    // The type check uses exact GetType equality, so only these
                                    // three exact types are handled; any other type, including
                                    // subclasses, is skipped.
                                    StatsRangeParameter newStatsRangeParameter = new StatsRangeParameter();
                                    newStatsRangeParameter.start = ((StatsRangeParameter)matchingParam).start;
                                    newStatsRangeParameter.end = ((StatsRangeParameter)matchingParam).end;
                                    // The range gap is derived as end minus start. For example,
                                    // start 100 and end 500 give a gap of 400.
                                    newStatsRangeParameter.gap = newStatsRangeParameter.end-newStatsRangeParameter.start;
                                    
                                    // Statistics are attached only when Solr reports a positive
                                    // count; a query matching no documents keeps null statistics.
                                    if (queryStat.Statistics != null && queryStat.Statistics.count > 0)
                                    {                                        
                                            newStatsRangeParameter.statistics = new Stats();
                                            PopulateStatistics(newStatsRangeParameter.statistics, queryStat.Statistics, solrResults.SolrStatsResultFields);                                        
                                    }

                                    if (queryStat.FacetStats != null && queryStat.FacetStats.Count > 0)
                                    {
                                        newStatsRangeParameter.statsGroup = new List<StatsGroup>();
                                        PopulateSubFacetStatistics(queryStat.FacetStats, newStatsRangeParameter.statsGroup, solrResults.SolrStatsResultFields);
                                    }

                                    if (newStatsInfo.rangeParameter == null)
                                    {
                                        newStatsInfo.rangeParameter = new List<StatsRangeParameter>();
                                    }

                                    newStatsInfo.rangeParameter.Add(newStatsRangeParameter);
                                }
                                else if(matchingParam.GetType() == typeof(StatsDateParameter))
                                {
                                    StatsDateParameter newStatsDateParameter = new StatsDateParameter();
                                    newStatsDateParameter.startUnixDate = ((StatsDateParameter)matchingParam).startUnixDate;
                                    newStatsDateParameter.endUnixDate = ((StatsDateParameter)matchingParam).endUnixDate;
                                    // The gap in days is computed the same way as for date facets:
                                    // convert both Unix times and take the whole days between
                                    // them.
                                    newStatsDateParameter.gapInDays = (Helpers.UnixTimeToDateTime(newStatsDateParameter.endUnixDate) - Helpers.UnixTimeToDateTime(newStatsDateParameter.startUnixDate)).Days;

                                    if (queryStat.Statistics != null && queryStat.Statistics.count > 0)
                                    {                                        
                                            newStatsDateParameter.statistics = new Stats();
                                            PopulateStatistics(newStatsDateParameter.statistics, queryStat.Statistics, solrResults.SolrStatsResultFields);                                        
                                    }

                                    if (queryStat.FacetStats != null && queryStat.FacetStats.Count > 0)
                                    {
                                        newStatsDateParameter.statsGroup = new List<StatsGroup>();
                                        PopulateSubFacetStatistics(queryStat.FacetStats, newStatsDateParameter.statsGroup, solrResults.SolrStatsResultFields);
                                    }

                                    if (newStatsInfo.dateParameter == null)
                                    {
                                        newStatsInfo.dateParameter = new List<StatsDateParameter>();
                                    }

                                    newStatsInfo.dateParameter.Add(newStatsDateParameter);
                                }
                                else if (matchingParam.GetType() == typeof(StatsStringParameter))
                                {
                                    StatsStringParameter newStatsStringParameter = new StatsStringParameter();
                                    newStatsStringParameter.name = ((StatsStringParameter)matchingParam).name;

                                    if (queryStat.Statistics != null && queryStat.Statistics.count > 0)
                                    {                                       
                                            newStatsStringParameter.statistics = new Stats();
                                            PopulateStatistics(newStatsStringParameter.statistics, queryStat.Statistics, solrResults.SolrStatsResultFields);                                        
                                    }

                                    if (queryStat.FacetStats != null && queryStat.FacetStats.Count > 0)
                                    {
                                        newStatsStringParameter.statsGroup = new List<StatsGroup>();
                                        PopulateSubFacetStatistics(queryStat.FacetStats, newStatsStringParameter.statsGroup, solrResults.SolrStatsResultFields);
                                    }

                                    if (newStatsInfo.stringParameter == null)
                                    {
                                        newStatsInfo.stringParameter = new List<StatsStringParameter>();
                                    }

                                    newStatsInfo.stringParameter.Add(newStatsStringParameter);
                                }
                            }
                        }
                    }
                    // Every stats field is added to the response, even when it has no statistics,
                    // groups or matched queries.
                    response.facetResults.statsResult.Add(newStatsInfo);                   
                }
            }           
        }

        /// <summary>
        /// Copies Solr statistics into the response shape. A null resultFields copies all eight
        /// standard values; otherwise only the values whose StatsSortField names appear in the list
        /// are copied. Duplicate count and sum are copied only when minCountPresent is true.
        /// </summary>
        protected void PopulateStatistics(Stats stats, DM2Statistics dm2stats, List<string> resultFields, bool minCountPresent = false)
        {
            // Names are matched by exact string, the enum member name, so "min" matches but "MIN"
            // does not.
            if (resultFields == null || resultFields.Contains(StatsSortField.min.ToString())) stats.min = dm2stats.min;
            if (resultFields == null || resultFields.Contains(StatsSortField.max.ToString())) stats.max = dm2stats.max;
            if (resultFields == null || resultFields.Contains(StatsSortField.sum.ToString())) stats.sum = dm2stats.sum;
            if (resultFields == null || resultFields.Contains(StatsSortField.count.ToString())) stats.count = dm2stats.count;
            if (resultFields == null || resultFields.Contains(StatsSortField.missing.ToString())) stats.missing = dm2stats.missing;
            if (resultFields == null || resultFields.Contains(StatsSortField.sumOfSquares.ToString())) stats.sumOfSquares = dm2stats.sumOfSquares;
            if (resultFields == null || resultFields.Contains(StatsSortField.mean.ToString())) stats.mean = dm2stats.mean;
            if (resultFields == null || resultFields.Contains(StatsSortField.stddev.ToString())) stats.stddev = dm2stats.stdDev;
            if (minCountPresent)
            {
                stats.minCountDuplicateCount = dm2stats.duplicateCount;
                stats.minCountDuplicateSum = dm2stats.duplicateSum;
            }

            // Additional result names pass through GetDefaultSolrFieldName before being returned;
            // values are copied as strings.
            if (dm2stats.additionalResult != null && dm2stats.additionalResult.Count > 0)
            {
                stats.additionalResponse = new List<NameValue>();
                NameValue newNameValue;
                foreach (KeyValuePair<string, string> kvp in dm2stats.additionalResult)
                {
                    newNameValue = new NameValue();
                    newNameValue.name = GetDefaultSolrFieldName(kvp.Key);
                    newNameValue.value = kvp.Value;
                    stats.additionalResponse.Add(newNameValue);
                }
            }
        }

        /// <summary>
        /// Builds one StatsGroup per sub-facet, carrying Solr's offset and counts, and one
        /// GroupItem with its own statistics per facet bucket. The results are appended to the
        /// caller's list.
        /// </summary>
        protected void PopulateSubFacetStatistics(List<DM2FacetStats> facetStats, List<StatsGroup> statsGroup, List<string> resultFields)
        {
            StatsGroup newStatsGroup;

            foreach (var statsFacet in facetStats)
            {
                newStatsGroup = new StatsGroup();
                newStatsGroup.groupName = GetClientFieldName(statsFacet.FacetName);                
                newStatsGroup.groupItem = new List<GroupItem>();
                newStatsGroup.offset = statsFacet.Offset;
                newStatsGroup.totalCount = statsFacet.TotalCount;
                newStatsGroup.count = statsFacet.Count;

                // Minimum-count statistics are built only when MinCount is positive, and they are
                // the only place where duplicate count and sum are copied.
                if (statsFacet.MinCount > 0)
                {
                    newStatsGroup.minCount = statsFacet.MinCount;
                    newStatsGroup.minCountStats = new Stats();
                    PopulateStatistics(newStatsGroup.minCountStats, statsFacet.MinCountStats, resultFields, true);
                }

                foreach (KeyValuePair<string, DM2Statistics> statsFacetGroup in statsFacet.FacetResults)
                {
                    GroupItem newGroupItem = new GroupItem();
                    string key = string.Empty;

                    // Only the raw facet name "clid" gets a resolved display name: the key is
                    // parsed as Int32, cast to uint, and looked up with ClientNameUtil. An empty
                    // key leaves the display name empty.
                    switch (statsFacet.FacetName)
                    {
                        case "clid":
                            if (!string.IsNullOrEmpty(statsFacetGroup.Key))
                            {
                                int locationId = Convert.ToInt32(statsFacetGroup.Key);
                                key = ClientNameUtil.getClientName((uint)locationId);
                            }
                            break;

                        default:
                            key = statsFacetGroup.Key;
                            break;
                    }

                    // groupItemName always keeps the raw Solr bucket key, so callers can filter on
                    // it while groupItemDisplayName is shown.
                    newGroupItem.groupItemName = statsFacetGroup.Key;
                    newGroupItem.groupItemDisplayName = key;
                    newGroupItem.statistics = new Stats();
                    PopulateStatistics(newGroupItem.statistics, statsFacetGroup.Value, resultFields,false);
                    newStatsGroup.groupItem.Add(newGroupItem);
                }

                statsGroup.Add(newStatsGroup);
            }            
        }

        /// <summary>
        /// Populate data which should be added during query execution to make the search work smoothly
        /// 
        /// note: solr will still return result if some field is not returned in facet results, but search needs them to process the 
        /// results as expected, so we are enforcing these facet fields as default to get them by all client.
        /// </summary>
        protected virtual void PopulateDefaultFacetFields()
        {
            // A facet list returned by GetRegistrySpecifiedFacets overrides the file and email
            // presets. With no list, file search is checked before email search, so when both
            // flags are set only the file preset is used.
            string[] specifiedFacets = GetRegistrySpecifiedFacets();
            if (specifiedFacets == null)
            {
                if (enableFileSearch)
                {
                    logger.DebugLvl("SolrQueryLayer::PopulateDefaultFacetFields", 4, JobId, "File search enabled. Going to add only the following facets in query : [{0},{1},{2},{3},{4}]", "mtm", "szkb", "ext_name", "clid", "datatype");

                    SetFacetData("MODIFIEDTIME", null);
                    SetFacetData("SIZEINKB", null);
                    SetFacetData("EXT_NAME", null);

                    SetFacetData("CLIENTID", null);
                    SetFacetData("DATA_TYPE", null);
                }
                else if (enableEmailSearch)
                {
                    logger.DebugLvl("SolrQueryLayer::PopulateDefaultFacetFields", 4, JobId, "Email search enabled. Going to add only the following facets in query : [{0},{1},{2},{3},{4},{5},{6}]"
                        , "mtm", "szkb", 
                        "from_string", "clid",
                        "hasattach", "cvownerdisp", "folder_string"
                        );

                    SetFacetData("MODIFIEDTIME", null);
                    SetFacetData("SIZEINKB", null);

                    SetFacetData("EMAIL_FROM_STRING", null);
                    SetFacetData("CLIENTID", null);

                    SetFacetData("HAS_ATTACHMENT", null);
                    SetFacetData("CUSTODIAN", null);
                    SetFacetData("FOLDER_PATH", null);
                }
                else //default behavior
                {
                    logger.DebugLvl("SolrQueryLayer::PopulateDefaultFacetFields", 4, JobId, "Going to add the following DEFAULT facets in query : [{0},{1},{2},{3},{4},{5},{6},{7},{8}]"
                        , "mtm", "szkb", 
                        "ext_name", "from_string", "clid",
                        "hasattach", "datatype", "cvownerdisp",
                        "folder_string"
                        );

                    #region Set facets
                    SetFacetData("MODIFIEDTIME", null);
                    SetFacetData("SIZEINKB", null);

                    SetFacetData("EXT_NAME", null);

                    SetFacetData("EMAIL_FROM_STRING", null);
                    SetFacetData("CLIENTID", null);

                    SetFacetData("HAS_ATTACHMENT", null);
                    SetFacetData("DATA_TYPE", null);
                    SetFacetData("CUSTODIAN", null);
                    SetFacetData("FOLDER_PATH", null);
                    #endregion
                }
            }
            else
            {
                // The search-type flags are ignored here and only a debug message records it.
                if(enableFileSearch || enableEmailSearch)
                {
                    logger.DebugLvl("SolrQueryLayer::PopulateDefaultFacetFields", 4, JobId, "Ignoring EnableFileSearch/EnableEmailSearch since \"sFacetChoice\" registry has list of desired facets mentioned");                    
                }
                foreach (var item in specifiedFacets)
                {
                    // Each listed name is mapped through the index profile map. With the base
                    // implementation unmapped names pass through as-is, so the null check only
                    // drops names for which an override returns null.
                    string key = GetDefaultSolrFieldNameOrNull(item);
                    if(key!=null)
                    SetFacetData(key, null);
                }
            }
        }

        /// <summary>
        /// Produces one query string by AND-combining the original query with every filter from the
        /// builder, each URL-decoded. For example, query q with filters f1 and f2 gives
        /// BuildQuery([q, f1, f2], AND).
        /// </summary>
        public string BuildFinalQueryWithFilters(string queryString)
        {

            DM2SolrQueryBuilder queryHandler = new DM2SolrQueryBuilder(this.solrSearcher, queryString, this.queryFilters);
            // The facet query is applied to the builder before its QueryFilters are read, so
            // anything SetFacetQuery contributes to them is included in the result.
            this.SetFacetQuery(queryHandler);

            List<string> actualQueries = new List<string>() { queryString };
            foreach (org.apache.solr.SolrSharp.Query.Query querySegment in queryHandler.QueryFilters)
            {
                // The filter text is URL-decoded before joining, so the returned string holds
                // plain query syntax rather than encoded text.
                actualQueries.Add(System.Web.HttpUtility.UrlDecode(querySegment.ToString()));
            }

            return BuildQuery(actualQueries, QueryOperator.AND);
        }

        /// <summary>
        /// Registers a facet under its Solr name as resolved by GetDefaultSolrFieldName with false
        /// as the second argument.
        /// </summary>
        protected void SetFacetData(string field, object value)
        {
            var solrFieldName = GetDefaultSolrFieldName(field, false);
            // The first registration wins: a later call for a name that resolves to the same Solr
            // field is ignored, and its value is not applied.
            if (!facetData.ContainsKey(solrFieldName))
            {
                facetData.Add(solrFieldName, value);
            }
        }
        #endregion Protected member functions
    }
}
