/*
 * Turns the query layer's flags and extended parameters into Solr request parameters on a
 * DM2SolrQueryBuilder, and turns Solr results back into a CVSearchResp. SetSearchParameters is the
 * main entry: it adds sorting, spell check, highlighting, faceting, grouping and boost settings in
 * a fixed order. Client field names are mapped to Solr fields along the way, with optional `_sort`
 * and docValues substitutes kept in a shared cache per server URL. Other methods choose the hosts
 * or collections to query, set up or reuse a cached SolrSearcher, and put the first host in line
 * with the layer's schema version. CreateSearchResponse reads EnableSpellCheck, which
 * SetSearchParameters may have turned off, so the two must run in that order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using DM2WebLib;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using DM2ContentIndexingMsg;
using System.Net.Http;
using org.apache.solr.SolrSharp.Configuration;
using Pelvevel.InfoRetrieval.Constants;
using org.apache.solr.SolrSharp.Configuration.Schema;
using org.apache.solr.SolrSharp.Query;
using org.apache.solr.SolrSharp.Query.Highlights;
using org.apache.solr.SolrSharp.Query.Parameters;
using DM2Cache = DM2WebLib.DM2Cache;

namespace SolrIRPlugin
{
    public partial class SolrQueryLayer : Pelvevel.InfoRetrieval.IQueryLayer
    {
        #region Wrapper methods
        /// <summary>
        /// Runs SetCommonSearchParameters first, then the optional group-folders-first sort, then
        /// SetSortingParameters, so the data type sort is added to the builder before any sort that
        /// call adds. Flags follow, then spell check, query facets, grouping, boost and
        /// hidden-field handling; the last step only adds the `exclude=false` switch.
        /// </summary>
        protected virtual void SetSearchParameters(DM2SolrQueryBuilder queryBuilder)
        {
            string FUN = "SolrQueryLayer::SetSearchParameters";
            SetCommonSearchParameters(queryBuilder);

            // Only the first value under this key is read. Convert.ToBoolean throws
            // FormatException on text other than "true" or "false" in any case, and that exception
            // is not caught here.
            if (ExtendedSearchParameters.ContainsKey(ExtendedParams.GroupFoldersFirst.ToString()))
            {
                bool groupFoldersFirst = Convert.ToBoolean(ExtendedSearchParameters[ExtendedParams.GroupFoldersFirst.ToString()][0]);
                if (groupFoldersFirst)
                {
                    //Add groupfolder first as a sorting option if flag is enabled.
                    SortOrder sortOrder = SortOrder.Descending;
                    // The data type field goes through the two-argument GetSortingFieldName, so it
                    // may get a `_sort` suffix or a docValues substitute like any other sort
                    // field, and it is always sorted descending.
                    queryBuilder.AddSort(new Sort(GetSortingFieldName(queryBuilder, nameof(KnownIndexFields.DATA_TYPE)), sortOrder));
                }
            }
            SetSortingParameters(queryBuilder);

            // The sampling rate is sent as `errorrate` only when it is positive; zero or a
            // negative rate adds nothing.
            if (SamplingRate > 0)
            {
                queryBuilder.AddSearchParameter("errorrate", SamplingRate.ToString());

            }

            if (EnableLemmatization)
            {

            }

            if (EnableSimilaritySearch)
            {
                // `qt=mlt` selects the more-like-this handler, and the collection passed with it
                // holds exactly one parameter, built from the name "spell".
                queryBuilder.AddSearchParameter("qt", "mlt");
                //DM2 only supports default satting, need to expose more
                DM2MoreLikeThisParameterCollection mltCollection = new DM2MoreLikeThisParameterCollection();
                mltCollection.Add(new DM2MoreLikeThisParameter("spell"));
                queryBuilder.AddMoreLikeThisParameterCollection(mltCollection);
            }

            if (_locationParameter != null)
            {
                queryBuilder.SetLocationParameters(_locationParameter);
            }

            if (EnableSynonymSearch)
            {
            }

            //SetHighlightingParameters
            if (EnableHighlighting)
            {
                SetHighlightingParameters(queryBuilder);
            }

            if (EnableConversationView)
            {
                // Conversation view turns off score sorting on the builder and sends
                // `enableConversationView=true`, since Boolean.TrueString lowercased is "true".
                queryBuilder.DisableSortByScore = true;
                queryBuilder.AddSearchParameter("enableConversationView", Boolean.TrueString.ToLower());
            }

            // The second argument is the value used when the parameter is absent, so score sorting
            // stays on unless this flag is set.
            if (this.IsExtendedSearchParameterSet(Pelvevel.InfoRetrieval.Constants.ExtendedParams.DisableSortByScore, false))
            {
                queryBuilder.DisableSortByScore = true;
            }


            // For `nosort` the key only has to be present, whatever its value. For `addversion`
            // below, the value must also match Boolean.TrueString.
            if (ExtendedSearchParameters.ContainsKey(ExtendedParams.DisableSort.ToString()))
            {
                queryBuilder.AddSearchParameter("nosort", Boolean.TrueString.ToLower()); // for improving latency
            }
            if (ExtendedSearchParameters.ContainsKey(ExtendedParams.AllVersions.ToString()) && ExtendedSearchParameters[ExtendedParams.AllVersions.ToString()].Contains(Boolean.TrueString))
            {
                queryBuilder.AddSearchParameter("addversion", Boolean.TrueString.ToLower()); // add version to the response.
            }

            if (ExtendedSearchParameters.ContainsKey(ExtendedParams.GetTotalSizeByKey.ToString()))
            {
                int key;
                // A value that does not parse as an int is skipped without a log entry. For
                // example "42" adds `quota=true` and `quota.key=42`, while "abc" adds neither.
                bool res = int.TryParse(ExtendedSearchParameters[ExtendedParams.GetTotalSizeByKey.ToString()][0], out key);
                if (res)
                {
                    logger.DebugLvl(FUN, 5, JobId, "Adding quota=true and quota key [{0}] as search parameter.", key.ToString());
                    queryBuilder.AddSearchParameter("quota", Boolean.TrueString.ToLower()); // add total size to the response.
                    queryBuilder.AddSearchParameter("quota.key", key.ToString()); // add total size value to the response.
                }
            }
            // Stays empty unless a Keyword value is found. If spell check is on and no keyword is
            // supplied, `spellcheck.q` is still sent with this empty string.
            string spellCheckQuery = string.Empty;
            if (EnableSpellCheck && extendedParameters != null && extendedParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.Keyword.ToString()) && extendedParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.Keyword.ToString()].Count > 0)
            {
                // A keyword that is empty, or that holds one of these characters after its first
                // position, turns spell check off. For example "colo?r" has '?' at index 4, so no
                // spell check parameters are sent.
                char[] chars = new char[] { '\\', '+', '-', '&', '|', '!', '(', ')', '{', '}', '[', ']', '^', '\'', '~', '?', ':', '_', '.', '@' }; //special chars used in suppressor.all chars excluding = and /
                spellCheckQuery = extendedParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.Keyword.ToString()][0];
                if (string.IsNullOrEmpty(spellCheckQuery) || spellCheckQuery.IndexOfAny(chars) > 0)
                {
                    // This writes the layer's own flag, not a local copy, so CreateSearchResponse
                    // later skips spell check results for this request as well.
                    EnableSpellCheck = false;
                }
            }
            if (EnableSpellCheck)
            {
                queryBuilder.AddSearchParameter("spellcheck", Boolean.TrueString.ToLower()); // add spell check info.
                queryBuilder.AddSearchParameter("spellcheck.extendedResults", Boolean.TrueString.ToLower());
                queryBuilder.AddSearchParameter("spellcheck.collate", Boolean.TrueString.ToLower()); // Collate 
                // Asks for up to 10 suggestions and up to 10 collations, and only suggestions more
                // popular than the original term, with a minimum accuracy of 0.75.
                queryBuilder.AddSearchParameter("spellcheck.count", "10"); //number of results 
                queryBuilder.AddSearchParameter("spellcheck.maxCollations", "10"); // collate advanced options 
                queryBuilder.AddSearchParameter("spellcheck.onlyMorePopular", Boolean.TrueString.ToLower());// returns searchterms which are more popular.filters out count is low.
                queryBuilder.AddSearchParameter("spellcheck.accuracy", ".75");// sets accuraccy of spell check 1 = 100%, 0 = 0% etc
                queryBuilder.AddSearchParameter("spellcheck.q", spellCheckQuery);
            }

            // Query facets need a value matching Boolean.TrueString. Only the first
            // AlternateKeyword value is forwarded as `altKey`, and only when query facets are on.
            if (ExtendedSearchParameters.ContainsKey(ExtendedParams.EnableQueryFacet.ToString()) && ExtendedSearchParameters[ExtendedParams.EnableQueryFacet.ToString()].Contains(Boolean.TrueString))
            {
                queryBuilder.AddSearchParameter("queryfacet", "on");
                if (extendedParameters != null && extendedParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.AlternateKeyword.ToString()) && extendedParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.AlternateKeyword.ToString()].Count > 0)
                {
                    string alternateKeyword = extendedParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.AlternateKeyword.ToString()][0];
                    queryBuilder.AddSearchParameter("altKey", alternateKeyword);
                }
            }
            SetGroupingParameters(queryBuilder);
            SetSearchBoostParameters(queryBuilder);
            if (this.IsExtendedSearchParameterSet(Pelvevel.InfoRetrieval.Constants.ExtendedParams.ReturnHiddenFields, false))
            {
                queryBuilder.AddSearchParameter("exclude", Boolean.FalseString.ToLower());
            }

        }

        /// <summary>
        /// Adds the routing key, terminated by '!', as search parameter.
        /// </summary>
        /// <param name="queryBuilder"></param>
        protected virtual void SetRoutingKey(DM2SolrQueryBuilder queryBuilder, string key)
        {
            // Appends the '!' terminator unless the key already ends with it, then lowercases the
            // key. For example "Tenant" becomes "tenant!", and "A!" becomes "a!".
            if (key != null && !key.EndsWith("!"))
            {
                key += "!";
            }
            queryBuilder.AddSearchParameter(QueryBuilder.ROUTING_KEY, key.ToLower());
        }

        protected virtual void SetHighlightingParameters(DM2SolrQueryBuilder queryBuilder)
        {
            // The collection is attached to the builder even when it is empty, for example when
            // the config has no pre and post tags or when building it failed partway.
            HighlightParameterCollection highlightCollection = new HighlightParameterCollection();
            try
            {
                //Adding default highlighting configurations
                Tuple<string, string> preAndPostTags = solrSearcher.SolrConfig.HighlightText;
                if (preAndPostTags != null)
                {
                    //Adding highlight parameters for client keys
                    foreach (string clientKey in HighlightingFields)
                    {
                        // One client key can map to several Solr fields. Each mapped field gets
                        // its own highlight parameter, wrapped in the same pre and post tags from
                        // the Solr config.
                        List<string> solrFieldNames = GetSolrFieldName(clientKey);
                        if (solrFieldNames != null)
                        {
                            foreach (string solrField in solrFieldNames)
                            {
                                HighlightParameter highlightParameter = new DM2HighlightParameter(solrSearcher.SolrSchema.GetSolrField(solrField), preAndPostTags.Item1, preAndPostTags.Item2);
                                highlightCollection.Add(highlightParameter);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged at debug level 1 and then ignored. Parameters added
                // before the failure stay in the collection and are still sent.
                logger.DebugLvl("SetHighlightingParameters", 1, JobId, ex.Message);
            }

            queryBuilder.AddHighlightParameterCollection(highlightCollection);
        }


        protected virtual void SetSearchBoostParameters(DM2SolrQueryBuilder queryBuilder)
        {
            if (dmConf.AllowCustomRanking)
            {
                // When custom ranking is allowed, the query fields weight `conv` twice as much as
                // the keyword field. If KEYWORD maps to `content`, the value sent is "conv^2
                // content^1".
                queryBuilder.AddSearchParameter("qf", string.Format("{0}^2 {1}^1", "conv", GetDefaultSolrFieldName(nameof(KnownIndexFields.KEYWORD))));
            }
            if (IsResponseHeaderDisabled)
            {
                queryBuilder.AddSearchParameter("omitHeader", "true");
            }


        }


        /// <summary>
        /// Get the mapping field name for sorting from the  given custom field name.
        /// </summary>
        /// <param name="sortField"></param>
        /// <returns></returns>
        protected internal virtual string GetSortingFieldName(string sortField)
        {
            //For cloud mode, need to use default solr field instead of client field mapped to solr field. 
            if (IsCloudMode || Isv2schema())
            {
                // Only in cloud mode or with a v2 schema is the name converted: it goes to its
                // client field name, then to that field's default Solr name. If there is no client
                // mapping, the input is returned as it is.
                string mappedIndexField = this.GetClientFieldName(sortField);
                if (!String.IsNullOrEmpty(mappedIndexField))
                {
                    sortField = this.GetDefaultSolrFieldName(mappedIndexField, false);
                }
            }
            return sortField;
        }
        /// <summary>
        /// Add _sort to the field name if _sort index is present in the schema
        /// </summary>
        /// <param name="queryBuilder"></param>
        /// <param name="field"></param>
        /// <returns></returns>
        protected internal virtual string GetSortingFieldName(DM2SolrQueryBuilder queryBuilder, string field)
        {
            string sortField = field;
            // Because of the out parameter, the value set just above is always replaced with
            // whatever ParamValueMap returns for the field.
            ParamValueMap.GetValueFor(field, out sortField);
            sortField = GetSortingFieldName(sortField);

            // If the mapping gives nothing or leaves the name unchanged, the input is treated as a
            // default field and resolved with GetDefaultSolrFieldName.
            if (string.IsNullOrEmpty(sortField) || field == sortField)
            {
                //When input is default field send same as output
                sortField = GetDefaultSolrFieldName(field, false);
            }

            // `rank` is compared without regard to case and never gets a suffix. Any other field
            // switches to `<name>_sort` when the schema defines it; for example `name` becomes
            // `name_sort` only if `name_sort` exists.
            if (string.Compare(sortField, "rank", true) != 0)
            {
                string sortFieldAppendWithSort = sortField + "_sort";
                if (solrSearcher.SolrSchema.GetSolrField(sortFieldAppendWithSort) != null)
                {
                    sortField = sortFieldAppendWithSort;
                }
            }

            // The docValues substitution runs last, so it applies to the `_sort` name when one was
            // chosen.
            if (this.UseDocValues)
            {
                sortField = GetSolrFieldForExport(sortField);
            }
            return sortField;

        }
        protected internal string GetSolrFieldForExport(string solrFieldName)
        {
            // The map is cached per Solr server URL, so every query layer using the same server
            // shares it. It holds only fields that needed a replacement.
            string cacheKey = string.Format("SOLR_Export_Field_{0}", solrServerURL);
            var solrExportSchemaFields = (Dictionary<string, string>)DM2Cache.CacheImpl.Get(cacheKey);
            string exportField = solrFieldName;
            // On the first call for a server, an empty map is created and stored in the cache
            // before any entries go into it. Entries added later land in the same map object.
            if (solrExportSchemaFields == null)
            {
                solrExportSchemaFields = new Dictionary<string, string>();
                DM2Cache.CacheImpl.Add(cacheKey, solrExportSchemaFields);
            }
            if (!solrExportSchemaFields.ContainsKey(solrFieldName))
            {
                SolrField solrField = solrSearcher.SolrSchema.GetSolrField(solrFieldName);
                // A field needs a replacement only if it exists in the schema and either lacks
                // docValues or has a type outside allowedExportTypes. A field missing from the
                // schema, or already exportable, is returned unchanged and not cached, so it is
                // looked up again on every call.
                if (solrField != null && (!solrField.IsDocValueEnabled || !allowedExportTypes.Any(t => solrField.Type == t)))
                {
                    logger.DebugLvl("SolrQueryLayer:GetSolrFieldForExport", 2, this.JobId, "Field {0} cannot be used in export as it is of type {1} and usedocValues={2}", solrField.Name, solrField.Type, solrField.IsDocValueEnabled);
                    //Migrated schema will not have docValues for copied fields, so we need to get docValue enabled copy fields to use export API
                    List<SolrCopyField> allCopyFields = solrSearcher.SolrSchema.SolrCopyFields.ToList();
                    // For a field that is a copy target, the search moves to the source of the
                    // first copy rule that writes into it. The replacement is then chosen among
                    // all copies of that source.
                    if (solrField.IsCopied)
                    {
                        // If field is copied Get source field from copy-field to search against
                        int cfIndex = allCopyFields.FindIndex(cf => cf.DestinationField != null && string.Equals(cf.DestinationField.Name, solrField.Name));

                        if (cfIndex != -1)
                        {
                            solrField = allCopyFields[cfIndex].SourceField;
                        }
                    }
                    List<SolrCopyField> copyFieldsOnSource = allCopyFields.FindAll(cf => cf.SourceField != null && string.Equals(cf.SourceField.Name, solrField.Name));
                    if (copyFieldsOnSource == null || copyFieldsOnSource.Count == 0)
                    {
                        // Each of these three checks narrows the copy targets: first any copy of
                        // the source, then those with docValues, then those with an allowed export
                        // type. If a step finds none, a plain Exception is thrown and no cache
                        // entry is written.
                        throw new Exception(string.Format("Field:{0} cannot be used in export. Failed to find any copy fields ", solrField.Name));
                    }
                    List<SolrCopyField> copyFieldsWithDocValues = copyFieldsOnSource.FindAll(f => f.DestinationField != null && f.DestinationField.IsDocValueEnabled);
                    if (copyFieldsWithDocValues == null || copyFieldsWithDocValues.Count == 0)
                    {
                        throw new Exception(string.Format("Field:{0} cannot be used in export. Failed to find any copy fields with docValue enabled ", solrField.Name));
                    }
                    List<SolrCopyField> copyFieldsWithDocValuesAndAllowedExportTypes = copyFieldsWithDocValues.FindAll(f => allowedExportTypes.Any(t => t == f.DestinationField.Type));
                    if (copyFieldsWithDocValuesAndAllowedExportTypes == null || copyFieldsWithDocValuesAndAllowedExportTypes.Count == 0)
                    {
                        throw new Exception(string.Format("Field:{0} cannot be used in export. Failed to find any copy fields with docValue enabled and supported export types", solrField.Name));

                    }
                    // When several copies qualify, the first in the schema's copy-field order
                    // wins. The result is cached under the name that was originally requested.
                    exportField = copyFieldsWithDocValuesAndAllowedExportTypes[0].DestinationField.Name; // Use first field from these fields
                    logger.DebugLvl("SolrQueryLayer:GetSolrFieldForExport", 2, this.JobId, "Using field {0} instead of {1} to use in export API", exportField, solrFieldName);
                    solrExportSchemaFields[solrFieldName] = exportField;
                }
            }
            else
            {
                exportField = solrExportSchemaFields[solrFieldName];
            }

            return exportField;
        }
        protected virtual void AddFieldNames(DM2SolrQueryBuilder queryBuilder)
        {
            if (Fields != null && Fields.Count > 0)
            {

                foreach (string fieldName in Fields)
                {
                    // Each requested client field is sent under its default Solr name, or under
                    // its export substitute when docValues are in use.
                    string SolrFieldName = GetDefaultSolrFieldName(fieldName, false);
                    if (UseDocValues)
                    {
                        SolrFieldName = GetSolrFieldForExport(SolrFieldName);
                    }
                    queryBuilder.AddFieldNames(SolrFieldName);

                    if (enableClientFieldMapping)
                    {
                        // The schema's unique key is also aliased to itself, so a response that
                        // returns it unasked keeps its Solr name next to the client alias added on
                        // the next line.
                        if (SolrFieldName == solrSearcher.SolrSchema.UniqueKey)
                        {
                            queryBuilder.AddAliasNames(SolrFieldName, SolrFieldName); // in singlehost case,response might return uniquekey field irrespective of being called for.No need for mapping.
                        }

                        queryBuilder.AddAliasNames(SolrFieldName, fieldName);
                    }
                }
            }
        }

        protected virtual void AddFields(DM2SolrQueryBuilder queryBuilder)
        {
            if (Fields != null && Fields.Count > 0)
            {
                // Transformation rules are added only when fields are requested; with no fields,
                // AddTransformation is never reached from here.
                AddFieldNames(queryBuilder);
                AddTransformation(queryBuilder);
            }

        }

        protected virtual void AddTransformation(DM2SolrQueryBuilder queryBuilder)
        {
            if (!DisableTransformationRule)
            {
                List<string> value = null;

                // A comma-separated list of the five path-like fields that share the UNC replace
                // rule below.
                string UNCBackslashChangeTransforamation = string.Join(",", new string[] { nameof(KnownIndexFields.FOLDER), nameof(KnownIndexFields.FILE_FOLDER), nameof(KnownIndexFields.FOLDER_PATH), nameof(KnownIndexFields.FILE_FOLDER_PATH), nameof(KnownIndexFields.CI_URL) });
                // Only the first value of TransformIntegerToYesNoFields is used, as a single field
                // list, and integer values in those fields are rendered as "Yes" or "No".
                if (extendedParameters.TryGetValue(ExtendedParams.TransformIntegerToYesNoFields.ToString(), out value) && value != null && value.Count > 0)
                {
                    queryBuilder.AddTransformationRule(GetTransformationSubQuery(value[0], TransFormationType.IntegerToYesNo, "Yes", "No"));
                }
                // When isReplaceFields is true, the UNC replace rule is left out. Otherwise the
                // `UNC-NT_` prefix in the path fields is replaced with the backslash string given
                // here.
                if (!isReplaceFields)
                {
                    //In mixed schema cannot drop the replace transformer as from secondary or v2 server we need to fix URLs.
                    //Older version of the plugin wont use transformer rules.
                    //In nextgen schema this will anyway be no op as the data would be part of CNRS.
                    //In old schema this will ensure that paths would be updated similar to already done at backup time.
                    queryBuilder.AddTransformationRule(GetTransformationSubQuery(UNCBackslashChangeTransforamation, TransFormationType.Replace, "UNC-NT_", "\\\\\\\\\\\\\\\\"));
                }

                if (computeFolderSize)
                {
                    // Adds a folder-size computation on the `SIZEINKB` field, with empty values
                    // for both extra arguments.
                    queryBuilder.AddTransformationRule(GetTransformationSubQuery("SIZEINKB", TransFormationType.ComputeFolderSize, string.Empty, string.Empty));
                }
                if (this.IsExtendedSearchParameterSet(Pelvevel.InfoRetrieval.Constants.ExtendedParams.ReturnFullFolderPath, false))
                {
                    // For records whose DATA_TYPE is the Exchange mailbox engine type, FOLDER and
                    // EMAIL_SUBJECT are joined into FOLDER, so the returned folder holds the full
                    // path.
                    string condition = this.BuildQuery(nameof(KnownIndexFields.DATA_TYPE), ((int)CoreSystemType.EXCHANGE_MAILBOX_ENGINE).ToString(), Pelvevel.InfoRetrieval.QueryOperator.OR, false, false);
                    string queryString = GetConcatTransformationSubQuery(new List<string>() { nameof(KnownIndexFields.FOLDER), nameof(KnownIndexFields.EMAIL_SUBJECT) }, nameof(KnownIndexFields.FOLDER), condition);
                    queryBuilder.AddTransformationRule(queryString);
                }
                if (this.IsExtendedSearchParameterSet(Pelvevel.InfoRetrieval.Constants.ExtendedParams.CompressBody, false))
                {
                    string queryString = GetCompressTransformationSubQuery(nameof(KnownIndexFields.BODY));
                    queryBuilder.AddTransformationRule(queryString);
                }

            }

        }

        private string GetConcatTransformationSubQuery(List<string> sourceFields, string destField, string condition)
        {
            // Every source name and the destination name are resolved to default Solr names. With
            // sources `a,b`, destination `a` and condition `(x:1)`, the result is `[concat
            // src="a,b"  dest="a"  condition="x:1"  ]`.
            List<string> solrFieldNames = sourceFields.Select(fl => GetDefaultSolrFieldName(fl, false)).ToList();
            string transName = "concat";
            StringBuilder concatQuery = new StringBuilder();
            concatQuery.Append("[");
            concatQuery.Append(transName);
            concatQuery.AppendFormat(" src=\"{0}\" ", string.Join(",", solrFieldNames));
            concatQuery.AppendFormat(" dest=\"{0}\" ", GetDefaultSolrFieldName(destField, false));
            // Parentheses are trimmed from both ends of the condition that BuildQuery returns, so
            // it can sit inside the quoted attribute.
            concatQuery.AppendFormat(" condition=\"{0}\" ", condition.Trim(new char[] { '(', ')' }));
            concatQuery.Append(" ]");

            return concatQuery.ToString();

        }

        private string GetCompressTransformationSubQuery(string sourceField)
        {
            string transName = "compress";
            // Unlike the concat rule, the source is not quoted; for a body field resolved to
            // `body` the rule is `[compress src=body]`.
            return string.Format("[{0} src={1}]", transName, GetDefaultSolrFieldName(sourceField, false));
        }

        #region Properties

        /// <summary>
        /// When true, AddTransformation adds no rules at all.
        /// </summary>
        protected bool DisableTransformationRule { get; set; }
        protected bool MultiNodeSupport { get; set; } = false;

        /// <summary>
        /// When true, sort fields and returned fields are replaced with docValues-enabled fields of
        /// allowed export types through GetSolrFieldForExport.
        /// </summary>
        protected bool UseDocValues { get; set; } = false;
        /// <summary>
        /// This property is separate from the builder's DisableSortByScore, which
        /// SetSearchParameters sets directly on the builder.
        /// </summary>
        protected bool DisableSortByScore { get; set; } = false;
        #endregion
        #region Methods

        protected void SetMultiNodeParameters(DM2SolrQueryBuilder queryBuilder)
        {
            // In cloud mode only the first host's collections are sent, and only when that host
            // has a collection list. The per-host shard list below is not built.
            if (IsCloudMode)
            {
                if (hosts != null && hosts.Count > 0 && hosts[0].Collections != null)
                {
                    logger.DebugLvl("SolrQueryLayer::SetMultiNodeParameters", 5, this.JobId, "Request for multi collection query");
                    //Collections would be same across all the hosts so taking first collection value
                    queryBuilder.AddCollectionParameter(hosts[0].Collections);
                    logger.DebugLvl("SolrQueryLayer::SetMultiNodeParameters", 5, this.JobId, "Formed the multi-collection query successfully");
                }
            }
            else
            {
                // Outside cloud mode, shard parameters are added only when there are at least two
                // hosts; a single host gets no multi-node parameters.
                if (hosts != null && hosts.Count > 1)
                {
                    logger.DebugLvl("SolrQueryLayer::SetMultiNodeParameters", 5, this.JobId, "Request for multi node query");
                    foreach (Pelvevel.InfoRetrieval.HostInfo host in hosts)
                    {
                        if (host != null)
                        {
                            // A host with a Context is addressed as host:port/context. A host with
                            // neither a Context nor a URL is logged as an error and skipped.
                            if (!string.IsNullOrEmpty(host.Context))
                            {
                                string hostContext = string.Format("{0}:{1}/{2}", host.Host, host.Port, host.Context);
                                queryBuilder.AddMultiNodeParameter(hostContext);
                            }
                            else if (string.IsNullOrEmpty(host.URL))
                            {
                                logger.Error("SolrQueryLayer::SetMultiNodeParameters", "Unexpected host engine encountered from db");
                            }
                            else
                            {
                                int offSet = 0;
                                if (host.URL.StartsWith("http://"))
                                    offSet = "http://".Length;
                                else if (host.URL.StartsWith("https://"))
                                    offSet = "https://".Length;

                                if (offSet > 0)
                                {
                                    string hostUrl = host.URL.Substring(offSet);
                                    queryBuilder.AddMultiNodeParameter(hostUrl);
                                    // The partial-results flag is set again for each valid URL
                                    // host, always to the same value.
                                    queryBuilder.IsPartialResultAllowed = this.IsPartialResultsAllowd;
                                    // Unless the registry setting turns it off (it defaults to
                                    // true), a TPPM address for the same shard is also added next
                                    // to the direct one.
                                    if (dmConf.GetWebSearchServerRegistrySettingAsBoolean("UseTPPMForShardsSearch", true) == true)
                                    {
                                        string hostUrlTPPM = CvNetworkClient.GetTppmUrl(hostUrl);
                                        queryBuilder.AddTppmMultiNodeParameter(hostUrlTPPM);
                                    }
                                }
                                else
                                {
                                    logger.Error("SolrQueryLayer::SetMultiNodeParameters", "server URL is wrong:[{0}]", host.URL);
                                    //already shard url is wrongly configured.search request will get error
                                }

                            }
                        }
                    }
                    logger.DebugLvl("SolrQueryLayer::SetMultiNodeParameters", 5, this.JobId, "Formed the multi-node query successfully");
                }
            }
        }

        protected void SetExtendedParameters(DM2SolrQueryBuilder queryBuilder)
        {
            if (extendedParameters.ContainsKey(ExtendedParams.MetadataFields.ToString()) && extendedParameters[ExtendedParams.MetadataFields.ToString()] != null && extendedParameters[ExtendedParams.MetadataFields.ToString()].Count > 0)
            {
                // The MetadataFields values are OR-ed into one DATA_TYPE query and sent as `cvfq`.
                // The parameter is left out when the list is missing or empty.
                string cvfq = BuildQuery(nameof(KnownIndexFields.DATA_TYPE), extendedParameters[ExtendedParams.MetadataFields.ToString()], Pelvevel.InfoRetrieval.QueryOperator.OR, false, false);
                queryBuilder.AddSearchParameter("cvfq", cvfq);
            }
        }

        /// <summary>
        /// Supports Only year, month and day. 
        /// Can support hourly by using .+"(int)Hours"+"HOURS".
        /// </summary>
        /// <param name="gapInDays"></param>
        /// <returns></returns>
        protected string CreateDateGapString(int gapInDays)
        {
            string dateGapString = string.Empty;
            int remainingDays = gapInDays;
            // Years are counted as 365 days and months as 30 days. For example 400 days gives 1
            // year, then 35 days gives 1 month, leaving 5 days, so the result is
            // "+1YEARS+1MONTHS+5DAYS".
            int years = remainingDays / 365;
            remainingDays = remainingDays % 365;
            int months = remainingDays / 30;
            int days = remainingDays % 30;

            // Parts that are zero are left out. Because C# integer division truncates toward zero,
            // zero or any negative input gives an empty string.
            if (years > 0)
            {
                dateGapString += string.Format("+{0}YEARS", years);
            }
            if (months > 0)
            {
                dateGapString += string.Format("+{0}MONTHS", months);
            }
            if (days > 0)
            {
                dateGapString += string.Format("+{0}DAYS", days);
            }
            return dateGapString;
        }
        protected void UpdateDynamicFieldsInIndexProfile()
        {

            // The lock keeps updates to indexProfileMap and PrimaryKeys from interleaving when
            // several callers run this at once.
            lock (indexProfileMapLock)
            {
                if (solrSearcher != null && solrSearcher.SolrSchema != null && !String.IsNullOrEmpty(solrSearcher.SolrSchema.DefaultSearchField))
                {
                    // KEYWORD maps to the schema's default search field, or to "content" when the
                    // searcher, schema or field is not available.
                    indexProfileMap[nameof(KnownIndexFields.KEYWORD)] = solrSearcher.SolrSchema.DefaultSearchField;
                }
                else
                {
                    indexProfileMap[nameof(KnownIndexFields.KEYWORD)] = "content";
                }
                if (PrimaryKeys == null)
                {
                    // A null list starts with UNIQUE_KEY. An existing list is kept, and the unique
                    // key names below are appended to it.
                    PrimaryKeys = new List<string>() { nameof(KnownIndexFields.UNIQUE_KEY) };
                }
                if (solrSearcher != null && solrSearcher.SolrSchema != null && !String.IsNullOrEmpty(solrSearcher.SolrSchema.UniqueKey))
                {
                    // The schema's unique key is added both as a Solr name and as its client name.
                    // Without a schema key, "contentid" is used in both lower and upper case.
                    indexProfileMap[nameof(KnownIndexFields.UNIQUE_KEY)] = solrSearcher.SolrSchema.UniqueKey;
                    PrimaryKeys.Add(solrSearcher.SolrSchema.UniqueKey);
                    PrimaryKeys.Add(this.GetClientFieldName(solrSearcher.SolrSchema.UniqueKey));
                }
                else
                {
                    indexProfileMap[nameof(KnownIndexFields.UNIQUE_KEY)] = "contentid";
                    PrimaryKeys.Add("contentid");
                    PrimaryKeys.Add("CONTENTID");
                }
            }
        }
        #region search response
        public virtual CVSearchResp CreateSearchResponse(DM2SolrQueryBuilder queryBuilder, DM2SolrSearchResults solrResults)
        {
            CVSearchResp searchResp = new CVSearchResp();
            try
            {
                searchResp.engineid = engineID;
                // The raw query and the processing info are copied from the builder and the
                // results, so paging values reflect what was requested.
                searchResp.rawQuery = queryBuilder.QueryUrl;

                searchResp.proccessingInfo = new GProcessingInfo();
                searchResp.proccessingInfo.searchRequestId = engineID;
                searchResp.proccessingInfo.pageSize = queryBuilder.Rows;
                searchResp.proccessingInfo.fromResultOffset = queryBuilder.Offset;
                searchResp.proccessingInfo.queryString = queryBuilder.QueryUrl;
                searchResp.proccessingInfo.totalHits = solrResults.TotalResults;
                searchResp.proccessingInfo.totalSize = solrResults.TotalSize;
                // Query time comes in milliseconds and is stored as a seconds string, so 1250 ms
                // becomes "1.25".
                searchResp.proccessingInfo.timeTakenSeconds = (((float)solrResults.QueryTime) / 1000).ToString();
                searchResp.proccessingInfo.updatedRows = solrResults.UpdatedRows;
                searchResp.proccessingInfo.nextCursorMark = solrResults.NextCursorMark;
                // The log shows "N/A" for the total when the page size is zero, because no rows
                // were requested.
                logger.DebugLvl("SolrQueryLayer::CreateSearchResponse", QueryLogLevel, this.JobId, "Total search results [{0}] retrieved in [{1}] ms", searchResp.proccessingInfo.pageSize > 0 ? solrResults.TotalResults.ToString() : "N/A", solrResults.QueryTime);
                // The result list is created when there are hits or when a record array exists,
                // even an empty one. The loop bound uses ?. because SearchRecords can be null when
                // the total is nonzero.
                if (solrResults.TotalResults != 0 || solrResults.SearchRecords != null)
                {
                    searchResp.searchResult = new GResultItems();
                    searchResp.searchResult.resultItem = new List<GResultItem>();
                    for (int i = 0; i < (solrResults.SearchRecords?.Length ?? 0); i++)
                    {
                        XmlNode searchRecord = solrResults.SearchRecords[i];
                        if (searchRecord == null)
                        {
                            continue;
                        }
                        GResultItem resultItem = new GResultItem();
                        int cloudId = 0;
                        // cloudId is set only when the engine id parses as an int; otherwise it
                        // keeps its default.
                        if (int.TryParse(searchResp.engineid, out cloudId))
                        {
                            resultItem.cloudId = cloudId;
                        }

                        PopulateResultItem(searchRecord, resultItem);
                        searchResp.searchResult.resultItem.Add(resultItem);
                    }
                }

                if (EnableFacetQuery && (solrResults.SolrFacetResults != null || solrResults.JSONFacetResult != null))
                {
                    // JSON facet parsing is used only when the engine supports it and JSON facets
                    // are enabled. Otherwise the older facet result parser runs.
                    if (this.IsJSONFacetSupported() && EnableJSONFacets)
                    {
                        PopulateJSONFacetResults(searchResp, solrResults);
                    }
                    else
                    {
                        //Deprecated approach as solrj 4.10 does not have support for facet results
                        PopulateFacetResults(searchResp, solrResults);
                    }

                }

                //Populate stats response 
                if (solrResults.SolrStatsResults != null || solrResults.JSONFacetResult != null)
                {
                    // Stats use the same JSON-or-legacy choice as facets, and can be read from
                    // JSON facet results even when no separate stats results are present.
                    if (this.IsJSONFacetSupported() && EnableJSONFacets)
                    {
                        PopulateJSONStatsResults(searchResp, solrResults);
                    }
                    else
                    {
                        PopulateStatsResults(searchResp, solrResults);
                    }
                }

                //spell
                if (EnableSpellCheck && solrResults.SolrSpellcheckResults != null)
                {
                    PopulateSpellcheckResults(searchResp, solrResults.SolrSpellcheckResults);
                }

                //ping failed solr cloud hosts
                if (IsPartialResultsAllowd && solrResults.OfflineShardsList != null && solrResults.OfflineShardsList.Count > 0)
                {
                    foreach (var shardUrl in solrResults.OfflineShardsList)
                    {
                        // Hostnames of offline shards are uppercased before they are added, so the
                        // same host is recorded once however its URL is cased. A shard string that
                        // is not an absolute URI makes the Uri constructor throw, which the catch
                        // below logs and rethrows.
                        string hostname = new Uri(shardUrl).Host.ToUpper();
                        if (!pingFailedSolrHosts.Contains(hostname))
                        {
                            pingFailedSolrHosts.Add(hostname);
                        }
                    }
                }

            }
            catch (Exception e)
            {
                logger.Error("SolrQueryLayer::CreateSearchResponse", "Exception while processing the search results:[{0}]", e.Message);
                // `throw;` rethrows the original exception with its stack trace kept, after the
                // message is logged.
                throw;
            };
            return searchResp;
        }

        protected bool isReplaceFields
        {
            get
            {
                // True for a mixed schema, or for a v2 schema when the query is marked raw.
                // AddTransformation then leaves out the UNC replace rule.
                return isMixedSchema || (this.Isv2schema() && IsExtendedSearchParameterSet(ExtendedParams.IsRawQuery, false));
            }
        }
        protected bool InitializeSolrEngine(Pelvevel.InfoRetrieval.HostInfo host)
        {
            bool cached = false;
            var javaHostContext = string.Empty;
            // BaseContext only sets the searcher's SOLR_HOME, and only for a newly created
            // searcher.
            if (!string.IsNullOrEmpty(host.BaseContext))
            {
                javaHostContext = string.Format("Http://{0}:{1}/{2}", host.Host, host.Port, host.BaseContext);
            }

            if (!string.IsNullOrEmpty(host.Context))
            {
                // A host with a Context has its URL rebuilt, overwriting any URL it had. A host
                // with neither a Context nor a URL throws here.
                host.URL = string.Format("Http://{0}:{1}/{2}", host.Host, host.Port, host.Context);
            }
            else if (string.IsNullOrEmpty(host.URL))
            {
                //we ensured that we will not have any invalid host data in this medthod
                //if invalid data entered thro other methods it will fail.
                //So we are good.
                string errorMessage = "Invalid host entry";
                logger.Error("SolrQueryLayer::InitializeSolrEngine", errorMessage);
                throw new Exception(errorMessage);
            }

            this.solrServerURL = host.URL;


            isSolrCloudMode = host.IsCloud;
            string solrSearcherCacheKey = string.Empty;
            string userKey = string.Empty;
            // The searcher cache is used only when a UserInfo value exists. Its key is the server
            // URL, and the first UserInfo value selects the user entry under that key.
            if (extendedParameters != null && extendedParameters.Count > 0)
            {
                if (extendedParameters.ContainsKey(ExtendedParams.UserInfo.ToString()))
                {
                    List<string> lstUserInfo = extendedParameters[ExtendedParams.UserInfo.ToString()];
                    if (lstUserInfo != null && lstUserInfo.Count > 0)
                    {
                        solrSearcherCacheKey = string.Format("SOLR_Searcher_{0}",
                                                this.solrServerURL);
                        userKey = lstUserInfo[0];
                        solrSearcher = (SolrSearcher)DM2Cache.CacheImpl.Get(solrSearcherCacheKey, userKey);
                        if (solrSearcher != null)
                        {
                            cached = true;
                        }
                    }

                }
            }

            // Without a cached searcher, a new one is built for this URL and mode. It is cached
            // only when there is a user key, so requests without UserInfo build a new searcher
            // every time.
            if (!cached)
            {
                this.solrSearcher = new SolrSearcher(host.URL, Mode.Read, IsCloudMode, GetSchemaUsingLuke, this.Isv2schema());
                this.solrSearcher.SOLR_HOME = javaHostContext;
                cached = true;

                logger.DebugLvl("SolrQueryLayer::InitializeSolrEngine", 2, this.JobId, "Got the SolrSearcher object for URL: [{0}]", host.URL);
                if (!string.IsNullOrEmpty(userKey))
                {
                    DM2Cache.CacheImpl.AddToCustomEntity(solrSearcherCacheKey, this.solrSearcher, userKey);
                }
            }

            // `cached` is true on every path that reaches here, so the method always returns true
            // unless it throws. Engine id and name are copied from the host only when they are not
            // empty.
            if (cached)
            {
                if (!string.IsNullOrEmpty(host.ID))
                {
                    engineID = host.ID;
                }
                if (!string.IsNullOrEmpty(host.Name))
                {
                    engineName = host.Name;
                }
            }
            return cached;
        }

        protected void EnsureServerOrderForMixedSchema()
        {
            if (hosts != null)
            {
                int indexToLift = -1;
                // If the first host's schema version does not match this layer's type, the first
                // host that does match is found.
                if (Isv2schema() && hosts[0]?.SchemaVersion != 2)
                {
                    indexToLift = hosts.FindIndex(h => h.SchemaVersion == 2);
                }
                else if (!Isv2schema() && hosts[0].SchemaVersion == 2)
                {
                    indexToLift = hosts.FindIndex(h => h.SchemaVersion != 2);

                }

                // FindIndex returns -1 when no host matches, so nothing moves. For example a v2
                // layer with host versions [1,1,2] moves the third host to the front, giving
                // [2,1,1].
                if (indexToLift > 0)
                {
                    logger.DebugLvl("SolrQueryLayer:EnsureServerOrderForMixedSchema", 2, this.JobId, $"Server at [{indexToLift}] is inserted at the beginning to make sure that 1st host entry matches the current query layer type [V2Schema: {Isv2schema()}]");
                    logger.DebugLvl("SolrQueryLayer:EnsureServerOrderForMixedSchema", 10, this.JobId, "Before reorder [" + string.Join(";", hosts.Select(h => h.URL)) + "]");
                    var hostConfig = hosts[indexToLift];
                    hosts.RemoveAt(indexToLift);
                    hosts.Insert(0, hostConfig);
                    logger.DebugLvl("SolrQueryLayer:EnsureServerOrderForMixedSchema", 10, this.JobId, "After reorder [" + string.Join(";", hosts.Select(h => h.URL)) + "]");
                }
            }

        }
        #endregion
        #endregion


        #endregion

    }
}
