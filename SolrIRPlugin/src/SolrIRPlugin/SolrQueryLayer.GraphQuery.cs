using System;
using System.Xml;
using System.Linq;
using System.Collections.Generic;

using DM2WebLib;
using DM2WebLib.Utils;
using DM2ContentIndexingMsg;
using Pelvevel.InfoRetrieval;
using org.apache.solr.SolrSharp.Results;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Configuration.Schema;
using ZalvaTix.DataContract;
using org.apache.solr.SolrSharp;


namespace SolrIRPlugin
{
    /// <summary>
    /// This class handles all query related logic for IndexServer
    /// Contains common implementation to construct XML using query parameters
    /// </summary>
    public partial class SolrQueryLayer : IQueryLayer
    {
        #region Public Methods

        public virtual SchemaOperationResponse EditSchema(SchemaRequestWrapper schemarequest)
        {
            // Schema edits go over the HTTP schema endpoint, which this layer uses only when the
            // server runs clustered; stand-alone mode throws before any request is built.
            if (!IsCloudMode)
                throw new NotSupportedException("Edit schema operation is not supported for stand alone mode");

            const string headerMsg = "SolrCloudQueryLayer:EditSchema";
            SchemaOperationResponse response = new SchemaOperationResponse();
            try
            {
                //List for schema operation
                List<Newtonsoft.Json.Linq.JProperty> schemaOperations = new List<Newtonsoft.Json.Linq.JProperty>();

                //If Schemareuest object is not null than start building request
                if (schemarequest != null)
                {
                    //Build field request
                    if (schemarequest.fieldObjects != null && schemarequest.fieldObjects.Count > 0)
                    {
                        // Each field wrapper may expand into several JSON properties; entries with
                        // a blank field name are logged and skipped rather than failing the whole
                        // request.
                        foreach (FieldRequestWrapper fieldRequestWrapper in schemarequest.fieldObjects)
                        {
                            if (!String.IsNullOrWhiteSpace(fieldRequestWrapper.fieldName))
                            {
                                List<Newtonsoft.Json.Linq.JProperty> temp = solrSearcher.SolrSchema.BuildFieldRequest(fieldRequestWrapper, false, schemarequest.indexServerLanguage);

                                if (temp != null && temp.Any())
                                    schemaOperations.AddRange(temp);
                            }
                            else
                            {
                                LogUtil.getLogger().DebugLvl(headerMsg, 2, JobId, "FieldName object is empty");
                            }
                        }
                    }

                    //Build the dynamic field Request
                    if (schemarequest.dynamicFieldObjects != null && schemarequest.dynamicFieldObjects.Count > 0)
                    {
                        foreach (FieldRequestWrapper dynamicFieldRequestWrapper in schemarequest.dynamicFieldObjects)
                        {
                            if (!String.IsNullOrWhiteSpace(dynamicFieldRequestWrapper.fieldName))
                            {
                                // The second argument marks the entry as a dynamic field, so the
                                // same builder serves both field kinds.
                                List<Newtonsoft.Json.Linq.JProperty> temp = solrSearcher.SolrSchema.BuildFieldRequest(dynamicFieldRequestWrapper, true, schemarequest.indexServerLanguage);

                                if (temp != null && temp.Any())
                                    schemaOperations.AddRange(temp);
                            }
                            else
                            {
                                LogUtil.getLogger().DebugLvl(headerMsg, 2, JobId, "FieldName object is empty");
                            }
                        }
                    }

                    //Build the copyfield request 
                    if (schemarequest.copyFieldObjects != null && schemarequest.copyFieldObjects.Any())
                    {
                        foreach (CopyFieldRequestWrapper copyFieldRequestWrapper in schemarequest.copyFieldObjects)
                        {
                            // Copy-field rules are only built when a source field is given; the
                            // destination is not checked here.
                            if (!string.IsNullOrEmpty(copyFieldRequestWrapper.sourceFieldName))
                            {
                                List<Newtonsoft.Json.Linq.JProperty> temp = solrSearcher.SolrSchema.BuildCopyFieldRule(copyFieldRequestWrapper);
                                if (temp != null && temp.Any())
                                    schemaOperations.AddRange(temp);
                            }
                            else
                            {
                                LogUtil.getLogger().DebugLvl(headerMsg, 2, JobId, "CopyField: SourceFieldName  is empty");
                            }
                        }
                    }
                }

                // With a null request or no usable entries, nothing is posted and an empty
                // response with no error is returned.
                if (schemaOperations != null && schemaOperations.Count > 0)
                {
                    //convert to json string
                    string schemaOperationString = string.Format("{{{0}}}", string.Join(",", schemaOperations.Select(item => item.ToString()).ToArray()));
                    string schemaUrl = SolrSearcher.CombineUrl(solrServerURL, "schema");

                    HttpUtil.HttpResp responseObject = HttpUtil.HttpPostString(new HttpUtil.HttpReq { bodyData = schemaOperationString, contentType = "application/json", inputUrl = schemaUrl, logReq = true, logResp = true, timeOut = dmConf.getTimeoutInMS() });

                    // Any status other than 200 is reported as error 12605; the response body is
                    // logged but left out of the returned message.
                    if (responseObject.statusCode != System.Net.HttpStatusCode.OK)
                    {
                        LogUtil.getLogger().DebugLvl(headerMsg, 1, JobId, "Exception happened during post, response [{0}] for request [{1}]", responseObject.responseString, schemaOperationString);
                        response.error = new ErrorObj() { errorCode = 12605, errorMsg = string.Format("Error occured during schema operation with http code [{0}]", responseObject.statusCode) };
                    }
                    else
                    {
                        LogUtil.getLogger().DebugLvl(headerMsg, 5, JobId, "Response [{0}] ", responseObject.responseString);
                        // A 200 reply can still carry per-operation errors in its body, so the
                        // response text is parsed for them as well.
                        GetSchemaError(responseObject.responseString, ref response);
                    }
                }

            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(headerMsg, ex);
                response.error = new ErrorObj() { errorCode = 12605, errorMsg = string.Format("Error during scheme operation with error message [{0}]", ex.Message) };
            }
            return response;
        }

        #region
        /// <summary>
        /// Add Graph Query Parameter
        /// </summary>
        /// <param name="fromField">From Field</param>
        /// <param name="toField">To Field</param>
        /// <param name="matchQuery">Match Query</param>
        /// <param name="returnRoot">Return Root</param>
        /// <param name="maxDepth">Max Depth</param>
        /// <param name="traversalFilter">Traversal Filter</param>
        /// <param name="useParameterReference">Use Parameter Reference</param>
        protected bool AddGraphQueryParameterInternal(string fromField, string toField, string matchQuery, bool returnRoot = true, int maxDepth = -1, string traversalFilter = "", bool useParameterReference = false)
        {
            // Both endpoints of the traversal are required; the exception is thrown after logging
            // so the caller sees the failure.
            if (String.IsNullOrEmpty(fromField) || String.IsNullOrEmpty(toField))
            {
                logger.DebugLvl("AddGraphQueryParameterInternal", 1, JobId, "Missing from or to field in graph query");
                throw new Exception("Missing from or to field in graph query");
            }

            // The field names are mapped to schema field names before the graph parameter is
            // built, and the result replaces any graph parameter set earlier.
            graphQueryParameter = new DM2GraphQueryParameter(GetDefaultSolrFieldName(fromField), GetDefaultSolrFieldName(toField), matchQuery);
            graphQueryParameter.ReturnRoot = returnRoot;
            // Zero and negative depths all become -1; only positive values are kept. Example:
            // maxDepth 0 gives -1, maxDepth 3 stays 3.
            graphQueryParameter.MaxDepth = maxDepth > 0 ? maxDepth : -1;
            // An empty filter leaves the traversal filter as the parameter object set it.
            if (!string.IsNullOrEmpty(traversalFilter))
            {
                graphQueryParameter.TraversalFilter = traversalFilter;
            }

            graphQueryParameter.UseParameterReference = useParameterReference;

            // Without a match query the parameter is stored but no query filter is added.
            if (!String.IsNullOrEmpty(matchQuery))
            {
                BuildQueryFilter(matchQuery, graphQueryParameter.ToString());
            }

            return true;
        }

        /// <summary>
        /// Add Graph Query Parameter
        /// </summary>
        public bool AddGraphQueryParameter(string fromField, string toField, string matchQuery, bool returnRoot = true)
        {
            // Defaults: no depth limit, no traversal filter, no parameter reference.
            return AddGraphQueryParameterInternal(fromField, toField, matchQuery, returnRoot, -1, "", false);
        }

        /// <summary>
        /// Add Graph Query Parameter
        /// </summary>
        public bool AddGraphQueryParameter(string fromField, string toField, string matchQuery, bool returnRoot, int maxDepth)
        {
            return AddGraphQueryParameterInternal(fromField, toField, matchQuery, returnRoot, maxDepth, "", false);
        }

        /// <summary>
        /// Add Graph Query Parameter
        /// </summary>
        public bool AddGraphQueryParameter(string fromField, string toField, string matchQuery, bool returnRoot, int maxDepth, string traversalFilter, bool useParameterReference)
        {
            return AddGraphQueryParameterInternal(fromField, toField, matchQuery, returnRoot, maxDepth, traversalFilter, useParameterReference);
        }
        /// <summary>
        /// Build Graph Query Parameter
        /// </summary>
        public string BuildGraphQueryParameter(string fromField, string toField, string matchQuery, bool returnRoot, string traversalFilter)
        {
            DM2GraphQueryParameter graphQueryParameter = new DM2GraphQueryParameter(GetDefaultSolrFieldName(fromField), GetDefaultSolrFieldName(toField), matchQuery);
            graphQueryParameter.ReturnRoot = returnRoot;
            graphQueryParameter.TraversalFilter = traversalFilter;
            //Set the flag to indicate match query should be part of the graph parameter rather than the QF param
            graphQueryParameter.IncludeMatchQuery = true;


            return graphQueryParameter.ToString();

        }
        #endregion

        /// <summary>
        /// Edit Solr config with component and property requests based on input parameters.
        /// </summary>
        /// <param name="configrequest"></param>
        public virtual SchemaOperationResponse EditConfig(ConfigRequestWrapper configrequest)
        {
            // Config edits use the HTTP config endpoint and are likewise only allowed in clustered
            // mode.
            if (!IsCloudMode)
                throw new NotSupportedException("Edit config operation is not supported for stand alone mode");

            const string headerMsg = "SolrCloudQueryLayer:EditConfig";
            SchemaOperationResponse response = new SchemaOperationResponse();
            try
            {
                //List for config operation
                List<Newtonsoft.Json.Linq.JProperty> config = new List<Newtonsoft.Json.Linq.JProperty>();

                //If config request object is not null than start building request
                if (configrequest != null)
                {
                    //Build component request
                    if (configrequest.componentRequest != null)
                    {
                        foreach (var cc in configrequest.componentRequest)
                        {
                            Newtonsoft.Json.Linq.JProperty temp = solrSearcher.SolrConfig.BuildComponentRequest(cc);
                            // Entries the builder returns as null are dropped silently, with no
                            // log line.
                            if (temp != null) config.Add(temp);
                        }
                    }

                    //Build the property Request
                    if (configrequest.propertiesRequest != null)
                    {
                        foreach (var cc in configrequest.propertiesRequest)
                        {
                            Newtonsoft.Json.Linq.JProperty temp = solrSearcher.SolrConfig.BuildPropertyRequest(cc);
                            if (temp != null) config.Add(temp);
                        }
                    }
                }

                // Nothing is posted when no component or property request produced output.
                if (config != null && config.Count > 0)
                {
                    //convert to json string
                    string req = string.Format("{{{0}}}", string.Join(",", config.Select(item => item.ToString()).ToArray()));
                    string schemaUrl = SolrSearcher.CombineUrl(solrServerURL, "config");

                    HttpUtil.HttpResp responseObject = HttpUtil.HttpPostString(new HttpUtil.HttpReq { bodyData = req, contentType = "application/json", inputUrl = schemaUrl, logReq = true, logResp = true, timeOut = dmConf.getTimeoutInMS() });

                    if (responseObject.statusCode != System.Net.HttpStatusCode.OK)
                    {
                        LogUtil.getLogger().DebugLvl(headerMsg, 1, JobId, "Exception happened during post, response [{0}] for request [{1}]", responseObject.responseString, req);
                        // Unlike schema edits, the config error message includes the server's
                        // response text.
                        response.error = new ErrorObj() { errorCode = 12608, errorMsg = string.Format("Error during solr config operation with http code [{0}] and response [{1}]", responseObject.statusCode, responseObject.responseString) };
                    }
                    else
                    {
                        LogUtil.getLogger().DebugLvl(headerMsg, 5, JobId, "Response [{0}] ", responseObject.responseString);
                        // The same error parsing as for schema edits is used on a 200 reply.
                        GetSchemaError(responseObject.responseString, ref response);
                    }
                }

            }
            catch (Exception ex)
            {
                LogUtil.getLogger().logException(headerMsg, ex);
                response.error = new ErrorObj() { errorCode = 12608, errorMsg = string.Format("Error during solr config operation with error message [{0}]", ex.Message) };
            }
            return response;
        }

        /// <summary>
        /// Returns the schema field named by the first value of an extended parameter
        /// </summary>
        /// <param name="paramName">Extended parameter name</param>
        /// <returns>Solr field name, or null if not set or not valid as per schema</returns>
        public string getFieldForExtendedParam(string paramName)
        {
            string fieldName = null;
            // Only the first value of the parameter is used; any other values are ignored.
            List<string> values = ExtendedSearchParameters.ContainsKey(paramName) ? ExtendedSearchParameters[paramName] : null;
            string paramValue = (values != null && values.Count > 0) ? values[0] : null;

            if (!string.IsNullOrEmpty(paramValue))
            {
                // The value is treated as a field name and must resolve against the schema;
                // otherwise null is returned and the problem is only logged.
                fieldName = GetDefaultSolrFieldNameOrNull(paramValue);
                if (fieldName != null)
                {
                    logger.DebugLvl("SolrQueryLayer:getExtendedParam", 5, JobId, "Found valid field [{0}] for parameter: [{1}]", fieldName, paramValue);
                }
                else
                {
                    logger.DebugLvl("SolrQueryLayer:getExtendedParam", 1, JobId, "Field [{0}] for param [{1}] is invalid as per schema.", paramValue, paramName);
                }
            }

            return fieldName;
        }

        /// <summary>
        /// Checks whether an extended search parameter is set to true
        /// </summary>
        /// <param name="param">Extended parameter</param>
        /// <param name="defaultValue">Value returned when the parameter is not present</param>
        protected bool IsExtendedSearchParameterSet(Pelvevel.InfoRetrieval.Constants.ExtendedParams param, bool defaultValue = false)
        {
            if (ExtendedSearchParameters.ContainsKey(param.ToString()))
            {
                return ExtendedSearchParameters[param.ToString()].Contains(Boolean.TrueString, StringComparer.OrdinalIgnoreCase);
            }

            return defaultValue;
        }

        /// <summary>
        /// Produces an update element that tells the indexer to drop dynamic fields whose names
        /// match the given pattern.
        /// </summary>
        protected string BuildRemoveDynamicQuery(string field)
        {
            string removeAtomic = string.Format("<field name=\"{0}\" update=\"removeDynamic\"></field>", field);

            return removeAtomic;
        }

        /// <summary>
        /// Returns a set of queries for the use in Data Erase process
        /// </summary>
        /// <param name="fieldsToExclude">The list of fields to be excluded for the purpose of erasing in the index</param>
        /// <returns>List of all queries that constitute the proccess of updateing the fields</returns>
        public List<string> GetSecureEraseQueries(List<string> fieldsToExclude)
        {
            // The field list is copied before use, so the schema's own collection is left
            // unchanged.
            List<string> allfields = new List<org.apache.solr.SolrSharp.Configuration.Schema.SolrField>(this.solrSearcher.SolrSchema.SolrFields).Select(x => x.Name).ToList();
            // Excluded names are first mapped to schema field names so they compare equal to the
            // names in the schema list. A null list throws here.
            fieldsToExclude = fieldsToExclude.Select(x => this.GetDefaultSolrFieldName(x, false)).ToList();

            List<string> finalFieldsList = allfields.Except(fieldsToExclude).ToList();

            // Each remaining field gets an atomic update with an empty value, which blanks that
            // field.
            List<string> queries = finalFieldsList.Select(field => BuildAtomicUpdateQuery(field, null, string.Empty, false)).ToList();

            //getting all dynamic fields to be deleted
            List<string> alldFields = new List<org.apache.solr.SolrSharp.Configuration.Schema.SolrField>(this.solrSearcher.SolrSchema.SolrDynamicFields).Select(x => x.Name).ToList();
            // Dynamic-field removals are added after the fixed-field updates, one per dynamic
            // field pattern, and excluded names do not apply to them.
            queries.AddRange(alldFields.Select(dField => BuildRemoveDynamicQuery(dField)).ToList());


            return queries;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Sampling rate for a metric become @ / n
        /// </summary>
        public int SamplingRate { get; set; }

        /// <summary>
        /// Sort Style 0 
        /// </summary>
        public int SortStyle { get; set; }

        /// <summary>
        /// Query timeout value in milliseconds
        /// </summary>
        public int QueryTimeoutInMS { get; set; }

        /// <summary>
        /// Languages to search against
        /// </summary>
        public List<string> Languages { get; set; }

        /// <summary>
        /// A set of text fields that are localized.
        /// UI should determine and fill this cache.
        /// </summary>
        public HashSet<string> LocalizedFields { get; set; }

        /// <summary>
        /// Should we do synonym search
        /// </summary>
        public bool EnableSynonymSearch { get; set; }

        /// <summary>
        /// Should we do similarity search
        /// </summary>
        public bool EnableSimilaritySearch { get; set; }

        /// <summary>
        /// Whether to enable lemmatization
        /// </summary>
        public bool EnableLemmatization { get; set; }

        /// <summary>
        /// Whether to enable highlight
        /// </summary>
        public bool EnableHighlighting { get; set; }

        /// <summary>
        /// Whether to enable conversation view
        /// </summary>
        public bool EnableConversationView { get; set; }

        /// <summary>
        /// Whether to enable spell checking
        /// </summary>
        public bool EnableSpellCheck { get; set; }

        /// <summary>
        /// Specify whether to return the dynamic (custom properties) fields only
        /// </summary>
        public bool ReturnOnlyDynamicProps { get; set; }

        /// <summary>
        /// Should we use a facet query 
        /// </summary>
        public bool EnableFacetQuery { get; set; }

        /// <summary>
        /// Exclude Facet fields to optimize performance. 
        /// This is complimentary support for addFilter with FSQ. 
        /// </summary>
        public List<string> DisableFilterQueryForFacetList { get; set; }

        /// <summary>
        /// Should we trigger intented aggregation by default 
        /// </summary>
        public bool EnableDefaultFacets { get; set; }

        /// <summary>
        /// Should we enable result grouping 
        /// Key value pairs {GroupByField, count}
        /// </summary>
        public Dictionary<string, string> GroupingParameter { get; set; }

        /// <summary>
        /// Do we allow custom page size
        /// </summary>
        public bool CustomPageSize { get; set; }

        /// <summary>
        /// Set level logging for Solr query
        /// </summary>
        public int QueryLogLevel { get { return this.queryLogLevel; } set { this.queryLogLevel = value; } }

        /// <summary>
        /// Are we running on a non-windows system.
        /// </summary>
        public bool IsNonWindowsSystem { get; set; }

        /// <summary>
        /// Cache Solr filter
        /// </summary>
        public bool CacheSolrFilters { get; set; }
        
        /// <summary>
        /// Solr query additional sort fields and relevance method
        /// </summary>
        public Dictionary<string, int> SortFields { get; set; }
        
        /// <summary>
        /// Extended Parameters
        /// </summary>
        public Dictionary<string, List<string>> ExtendedSearchParameters
        {
            get { return this.extendedParameters; }
        }

        /// <summary>
        /// Specifies additional result fields
        /// </summary>
        public List<string> Fields { get; set; }

        /// <summary>
        /// Get response header disabled status
        /// </summary>
        public bool IsResponseHeaderDisabled
        {
            get
            {
                // This check is case sensitive, unlike IsExtendedSearchParameterSet, so only the
                // exact text "True" counts.
                if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.DisableRespHeader.ToString()) &&
                   ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.DisableRespHeader.ToString()].Contains(Boolean.TrueString))
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Get additional facet fields
        /// </summary>
        public List<string> GetAdditionalFacetFields
        {
            get
            {
                if (ExtendedSearchParameters.ContainsKey(Pelvevel.InfoRetrieval.Constants.ExtendedParams.IncludeAdditionalFacetFields.ToString()))
                {
                    // Returns the parameter's live list, so changes made by the caller also change
                    // the stored parameters.
                    return ExtendedSearchParameters[Pelvevel.InfoRetrieval.Constants.ExtendedParams.IncludeAdditionalFacetFields.ToString()];
                }

                return null;
            }
        }

        /// <summary>
        /// Escape special characters or not
        /// </summary>
        public bool EscapeSpecialCharacters { get; set; }

        /// <summary>
        /// Specifies whether to validate the result fields
        /// </summary>
        public bool ValidateFields { get; set; }

        /// <summary>
        /// Enables JoinQuery for results
        /// </summary>
        public bool EnableJoinQuery { get; set; }

        /// <summary>
        /// Hosts used for join query
        /// </summary>
        public List<HostInfo> JoinServers { get; set; }

        /// <summary>
        /// Primary key of result (unique per document)
        /// </summary>
        public List<string> PrimaryKeys { get; private set; }

        /// <summary>
        /// Get or Set a list of custom field name which should be used in place of "custom" when querying an index
        /// </summary>
        public List<string> CustomFieldName
        {
            get
            {
                // Returns null until a searcher with a loaded schema exists.
                return (solrSearcher != null && solrSearcher.SolrSchema != null) ? solrSearcher.SolrSchema.CustomFields : null;
            }
            set
            {
                // Values set before the schema is available are dropped without notice.
                if (value != null && solrSearcher != null && solrSearcher.SolrSchema != null)
                {
                    solrSearcher.SolrSchema.CustomFields = value;
                }
            }
        }

        /// <summary>
        /// Flag to indicate whether to refresh schema using luke query or not
        /// </summary>
        public bool GetSchemaUsingLuke { get; set; }

        /// <summary>
        /// Enable JSON Faceting
        /// </summary>
        public bool EnableJSONFacets { get; set; }

        /// <summary>
        /// Job Id
        /// </summary>
        public ulong JobId { get; set; }

        #endregion

        #region Internal/Protected Methods
        /// <summary>
        /// Populate Result Items
        /// </summary>
        /// <param name="node">XML node</param>
        /// <param name="resultItem">Result item</param>
        protected virtual void PopulateResultItem(XmlNode node, GResultItem resultItem)
        {
            XmlNodeList childNodes = node.ChildNodes;
            if (childNodes != null)
            {
                foreach (XmlNode childNode in childNodes)
                {
                    // Only child elements with a name attribute are read; the name is the property
                    // name.
                    if (childNode.Attributes.Count > 0 && childNode.Attributes["name"] != null)
                    {
                        string propName = childNode.Attributes["name"].Value;

                        if (!String.IsNullOrEmpty(propName))
                        {
                            string propValue = childNode.InnerText;
                            // Empty values are skipped completely, so the property is neither
                            // mapped nor added as a custom property.
                            if (!String.IsNullOrEmpty(propValue))
                            {
                                // Every populator is called, with no short circuit, because one
                                // property may feed more than one area; the combined flag records
                                // whether any of them took it.
                                bool retItem = PopulateEMailItems(childNode, propName, propValue, resultItem);
                                retItem |= PopulateGeneralItems(childNode, propName, propValue, resultItem);
                                retItem |= PopulateFileSystemItems(childNode, propName, propValue, resultItem);
                                retItem |= PopulateTagItems(childNode, propName, propValue, resultItem);
                                retItem |= PopulateADItems(childNode, propName, propValue, resultItem);
                                retItem |= PopulateD365Items(childNode, propName, propValue, resultItem);
                                retItem |= PopulateTeamsItems(childNode, propName, propValue, resultItem);

                                //special case for turbo search, as we must have a turboGuid always for turbo searches
                                if ((ClientAppType)resultItem.appType == ClientAppType.Turbo && String.IsNullOrEmpty(resultItem.turboGuid))
                                {
                                    resultItem.turboGuid = resultItem.documentId;
                                }

                                // Only properties that no specific populator handled become custom
                                // properties.
                                if ((!retItem))
                                {
                                    PopulateCustomItems(childNode, propName, propValue, resultItem);
                                }
                            }
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Populate all EMail Custom Items
        /// </summary>
        /// <param name="childNode">Child Node</param>
        /// <param name="propName">Property Name</param>
        /// <param name="propValue">Property Value</param>
        /// <param name="resultItem">GResultItem</param>
        protected virtual void PopulateCustomItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            NameValueMap nvMap = null;


            switch (propName)
            {
                // The date text is parsed, converted to UTC and stored as Unix seconds; a value
                // that does not parse throws out of this method.
                case "emailmtm":
                    nvMap = new NameValueMap();
                    nvMap.name = GetClientFieldName(propName);
                    DateTime dateTime = DateTime.Parse(propValue);
                    DateTime utcdt = dateTime.ToUniversalTime();
                    nvMap.value = Pelvevel.Utils.Helpers.DateTimeToUnixTime(utcdt).ToString();
                    break;
                case "custom_extent_size":
                // Both spellings map to the same client name.
                case "ExtentSize":
                    nvMap = new NameValueMap();
                    nvMap.name = "EXTENT_SIZE";
                    nvMap.value = propValue;
                    break;
                case "custom_link_target":
                case "LinkTarget":
                    nvMap = new NameValueMap();
                    nvMap.name = "LINK_TARGET";
                    nvMap.value = propValue;
                    break;
                default:
                    nvMap = new NameValueMap();
                    nvMap.name = GetClientFieldName(propName);
                    nvMap.value = propValue;
                    // For multi-valued nodes each child's text is also kept in values, next to the
                    // joined inner text in value.
                    if (childNode.HasChildNodes)
                    {
                        if (nvMap.values == null)
                        {
                            nvMap.values = new List<string>();
                        }

                        foreach (XmlNode subChildNode in childNode.ChildNodes)
                        {
                            nvMap.values.Add(subChildNode.InnerText);
                        }
                    }
                    break;
            }

            if (nvMap != null)
            {
                if (resultItem.customProperties == null)
                {
                    resultItem.customProperties = new NameValueMaps();
                }


                if (resultItem.customProperties.nameValues == null)
                {
                    resultItem.customProperties.nameValues = new List<NameValueMap>();
                }

                // When only dynamic properties are wanted, properties the schema defines are left
                // out, but the property containers are still created on the item.
                if (!ReturnOnlyDynamicProps || IsDynamicProperty(propName))
                {
                    resultItem.customProperties.nameValues.Add(nvMap);
                }
            }

        }

        /// <summary>
        /// Checks whether the property is defined neither as a field nor as a dynamic field in the schema
        /// </summary>
        /// <param name="propName">Property Name</param>
        protected bool IsDynamicProperty(string propName)
        {
            return solrSearcher.SolrSchema.GetSolrField(propName) == null &&
                   solrSearcher.SolrSchema.GetMatchingSolrDynamicField(propName, false) == null;
        }

        /// <summary>
        /// Child values are joined with " ; ". Example: children "a" and "b" give "a ; b". A node
        /// with no children returns its own text.
        /// </summary>
        protected string ReadMultiValueNode(XmlNode node)
        {
            string retValue = string.Empty;
            if (node.HasChildNodes)
            {
                List<string> values = new List<string>();
                foreach (XmlNode childNode in node.ChildNodes)
                    values.Add(childNode.InnerText);

                retValue = string.Join(" ; ", values);
            }
            else
            {
                retValue = node.InnerText;
            }

            return retValue;
        }
        #endregion
    }
}
