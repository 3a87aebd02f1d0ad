using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Web;
using System.Xml.XPath;
using System.Linq;

using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Configuration.Schema;
using org.apache.solr.SolrSharp.Query;
using org.apache.solr.SolrSharp.Query.Parameters;
using org.apache.solr.SolrSharp.Results;
using Pelvevel.InfoRetrieval;
using DM2ContentIndexingMsg;
using DM2WebLib;
using SolrIRPlugin.SolrQuery;
using Util = DM2WebLib.Utils;

namespace SolrIRPlugin
{
public partial class SolrQueryLayer: IQueryLayer
{
      private LocationQueryParameter _locationParameter = null;

      private Dictionary<string, string> _statAliasNames = new Dictionary<string, string>();

      private List<Type> allowedExportTypes = new List<Type>()
                                                  {
                                                      typeof(bool),
                                                      typeof(string),
                                                      typeof(Int16),
                                                      typeof(int),
                                                      typeof(float),
                                                      typeof(double),
                                                      typeof(DateTime)
                                                  };

    protected bool isMixedSchema = false;

    protected Dictionary<string, string> suggestionFacetFieldToQueryField = new Dictionary<string, string>()
                                                                                {
                                                                                    {"EMAIL_FROM_STRING","FROM_DISPLAY"},
                                                                                    {"FOLDER_PATH", "FOLDER"}, 
                                                                                    {"CUSTODIAN","CUSTODIAN_NAME"}
                                                                                };
    protected int defaultFacetCount = 4;

    /// <summary>
    /// A generic utility method to build a name-value dictionary of the read-only properties
    /// Used for indexing purpose, build the string dictionary from the given GResultItem
    /// NOTE: Please populate the indexprofile fields in the populateIndexProfile routine
    /// </summary>
    /// <param name="item"></param>
    /// <returns></returns>
    public Dictionary<string, string> GetIndexingNameValues(GResultItem item)
    {
      // A null item is rejected up front; every later line dereferences it.
      if (item == null)
      {
        throw new ArgumentNullException("item");
      }
      IndexItemPropsBuilder propsBuilder = new IndexItemPropsBuilder(indexProfileMap);
      // The document id is trimmed, so a null id throws here.
      propsBuilder.InsertFieldValue("CONTENTID", item.documentId.Trim());
      propsBuilder.InsertFieldValue("AFILEID",     item.aFileId);
      propsBuilder.InsertFieldValue("AFILELENGTH", item.aFileLength);
      propsBuilder.InsertFieldValue("AFILEOFFSET", item.aFileOffset);
      propsBuilder.InsertFieldValue("COMMCELLNO",  item.commcellNo);
      propsBuilder.InsertFieldValue("DATA_TYPE",    item.dataType);
      propsBuilder.InsertFieldValue("CV_TURBO_GUID",            item.turboGuid);
      propsBuilder.InsertFieldValue("FAST_VIEWSOURCEURL", item.viewsourceurl);
      propsBuilder.InsertFieldValue("APPTYPE",     item.appType);
      propsBuilder.InsertFieldValue("APPID",       item.appId);
      propsBuilder.InsertFieldValue("CLIENTID",    item.clientId);
      propsBuilder.InsertFieldValue("SIZEINKB", item.sizeKB);
      propsBuilder.InsertDateValue ("MODIFIEDTIME",   item.modifiedTime);
      propsBuilder.InsertDateValue ("FILE_ACCESSEDTIME",    item.accessTime);
      propsBuilder.InsertDateValue ("BACKUPENDTIME",  item.backupEndTime);
      propsBuilder.InsertDateValue ("BACKUPTIME",     item.backupTime);
      propsBuilder.InsertFieldValue("JOBID",       item.jobId);
      propsBuilder.InsertFieldValue("CIJOBID",     item.ciJobId);
      propsBuilder.InsertFieldValue("ERRNO",       item.pushError);
      propsBuilder.InsertFieldValue("FAST_MIME",        item.MIMEType);
      propsBuilder.InsertFieldValue("docvector",   item.docVector);
      propsBuilder.InsertFieldValue("FILE_FOLDER", item.folderPath);
      // The folder path is written to both the file folder and folder fields.
      propsBuilder.InsertFieldValue("FOLDER",      item.folderPath);

      // E-mail fields are written only when both the app-specific block and its e-mail part exist;
      // other items get none of them.
      if (item.appSpecific != null && item.appSpecific.eMail != null)
      {
        propsBuilder.InsertFieldValue("EMAIL_FROM",     item.appSpecific.eMail.from);
        propsBuilder.InsertFieldValue("EMAIL_SMTPFROM", item.appSpecific.eMail.smtpFrom);
        // The display fields take the same from, to, cc and bcc values as the raw e-mail fields.
        propsBuilder.InsertFieldValue("FROM_DISPLAY",   item.appSpecific.eMail.from);
        propsBuilder.InsertFieldValue("EMAIL_TO",       item.appSpecific.eMail.to);
        propsBuilder.InsertFieldValue("EMAIL_SMTPTO",   item.appSpecific.eMail.smtpTo);
        propsBuilder.InsertFieldValue("TO_DISPLAY",     item.appSpecific.eMail.to);
        propsBuilder.InsertFieldValue("EMAIL_CC",       item.appSpecific.eMail.cc);
        propsBuilder.InsertFieldValue("CC_DISPLAY",     item.appSpecific.eMail.cc);
        propsBuilder.InsertFieldValue("EMAIL_SMTPCC",   item.appSpecific.eMail.smtpCC);
        propsBuilder.InsertFieldValue("EMAIL_SUBJECT", item.appSpecific.eMail.subject);
        propsBuilder.InsertFieldValue("EMAIL_ATTACHMENTS", item.appSpecific.eMail.attachments);
        // The attachment flag is "true" only for the exact special flag text; any other value,
        // including null, gives "false".
        propsBuilder.InsertFieldValue("HAS_ATTACHMENT", ((item.appSpecific.eMail.specialFlag == "HasAttach") ? "true" : "false"));
        propsBuilder.InsertFieldValue("EMAIL_ATTACHMENTNAME", item.appSpecific.eMail.attachmentName);
        propsBuilder.InsertFieldValue("EMAIL_BCC",       item.appSpecific.eMail.bcc);
        propsBuilder.InsertFieldValue("BCC_DISPLAY",     item.appSpecific.eMail.bcc);
        propsBuilder.InsertFieldValue("EMAIL_SMTPBCC",   item.appSpecific.eMail.smtpBCC);
        propsBuilder.InsertFieldValue("CUSTODIAN",       item.appSpecific.eMail.mailBox);
        propsBuilder.InsertFieldValue("LINKS",       item.appSpecific.eMail.links);
        propsBuilder.InsertFieldValue("EMAIL_ATTACHEDTO", item.appSpecific.eMail.attachedTo);
        propsBuilder.InsertFieldValue("EMAIL_HEADER",          item.appSpecific.eMail.header);

        propsBuilder.InsertFieldValue("EMAIL_CONVINDEX",       item.appSpecific.eMail.convid);

        propsBuilder.InsertFieldValue("EMAIL_CONVTOPIC",       item.appSpecific.eMail.convtopic);

        propsBuilder.InsertFieldValue("EMAIL_MSGFLAGS",       item.appSpecific.eMail.messageFlags);
        propsBuilder.InsertFieldValue("EMAIL_CATEGORY",       item.appSpecific.eMail.category);
        propsBuilder.InsertFieldValue("EMAIL_IMPORTANCE",      item.appSpecific.eMail.importance);
      }

      // Cloud id and added time are written only when positive, so zero or negative values leave
      // the fields unset.
      if (item.cloudId > 0)
        propsBuilder.InsertFieldValue("CLOUDID",   item.cloudId);
      if (item.itemAddedTime > 0)
        propsBuilder.InsertFieldValue("ITEM_ADDED_TIME", item.itemAddedTime);

      return propsBuilder.NamesValues;
    }
    protected bool excludeFiltersForFaceting = true;
    protected bool enableDebugQuery = false;

    // logging..
    protected EvDebugDM2Wrapper logger = Util.LogUtil.getLogger();

    // extended query params
    protected Dictionary<string, List<string>> extendedParameters = new Dictionary<string, List<string>>();

    // all query filters
    protected List<org.apache.solr.SolrSharp.Query.Query> queryFilters = new List<org.apache.solr.SolrSharp.Query.Query>();

    // querying type: solr or query parser.
    protected int handlerType = 0;
    // failed solr hosts list
    protected List<String> pingFailedSolrHosts = new List<String>();

    // flag indicating that custom schema from luke is needed
    protected bool isGetSchemaFromLuke = false;

    // log level at which queries have to be logged
    private int queryLogLevel = 1;
    /// <summary>
    /// If this flag is ON stats would be exported as documents to the IR
    /// </summary>
    public bool EnableStatExport = false;

  /// <summary>
  /// Default Ctor
  /// </summary>
  public SolrQueryLayer()
  {
    // Queries time out after 600000 ms, which is ten minutes.
    QueryTimeoutInMS = 600000;
    ValidateFields = true;
    IsPartialResultsAllowd = dmConf.IsPartialResultAllowedInAnalytics();
  }

  /// <summary>
  /// initializes the query layer with the given hosts
  /// </summary>
  /// <returns></returns>
  public virtual bool Initialize(List<HostInfo> hosts)
  { 
    bool success = false;
    this.InitializeDataStructures(true);
    this.hosts = hosts;

    // With partial results allowed, several engines are initialised, so a search can return
    // results even if some hosts fail; otherwise a single engine is used.
    if (IsPartialResultsAllowd) 
      success = InitializeSolrEngines();
    else
      success = InitializeSolrEngine();

    if (success)
    {
      // Default facets are loaded only after a successful start and only when facet queries and
      // default facets are both on.
      if (EnableFacetQuery && EnableDefaultFacets)
      {
        PopulateDefaultFacetFields();
      }

    }
    // Dynamic fields are added to the index profile even when engine start fails.
    UpdateDynamicFieldsInIndexProfile();

    return success;
  }

  public virtual void Initialize()
  {
    this.InitializeDataStructures(false);
  }

  /// <summary>
  /// Calling this method, would force a location(lat, long) filtering in the search query
  /// the optional diameter parameter will provide a range filter
  /// </summary>
  /// <param name="field"></param>
  /// <param name="lat"></param>
  /// <param name="lon"></param>
  /// <param name="diameter"></param>
  /// <param name="geoFilter"></param>
  public void SetLocationParameters(string field, string lat, string lon, int diameter = 0, bool geoFilter = true)
  {
      // The last flag marks this as the query's location filter, unlike the standalone query that
      // BuildLocationQuery returns.
      _locationParameter = new LocationQueryParameter(
          GetDefaultSolrFieldName(field), lat, lon, diameter, geoFilter, true);
  }

    /// <summary>
    /// builds a location query for the given point and optional diameter
    /// </summary>
    /// <param name="field"></param>
    /// <param name="lat"></param>
    /// <param name="lon"></param>
    /// <param name="diameter"></param>
    /// <param name="geofilter"></param>
    /// <returns></returns>
    public string BuildLocationQuery(string field, string lat, string lon, int diameter = 0, bool geofilter = true)
    {
        LocationQueryParameter locationParameter = new LocationQueryParameter(GetDefaultSolrFieldName(field), 
            lat, lon, diameter, geofilter);
        return locationParameter.ToString();

    }

    /// <summary>
    /// Newly added method, which provides Location Query
    /// Form Query will be
    /// z_lat:[minLat! maxLat] AND z_long:[minLon! maxLon]
    /// 
    /// </summary>
    /// <param name="field"></param>
    /// <param name="minLat"></param>
    /// <param name="maxLat"></param>
    /// <param name="minLon"></param>
    /// <param name="maxLon"></param>
    /// <returns></returns>
    public string BuildLocationRangeQuery(string field, string minLat, string maxLat, string minLon, string maxLon)
    {
        LocationQueryParameter locationParameter = new LocationQueryParameter(GetDefaultSolrFieldName(field),
            minLat, maxLat, minLon, maxLon);
        return locationParameter.ToString();

    }

    /// <summary>
    /// builds a query string given the set of sub queries
    /// and set of operators we have set
    /// </summary>
    /// <param name="querySubStrings">sub query strings we have to combine</param>
    /// <param name="op">query operator to be applied</param>
    /// <returns>final query string</returns>
    public string BuildQuery(List<string> querySubStrings, QueryOperator op)
    {
      string queryString = string.Empty;
      List<string> chunkedQuery = new List<string>();
      DM2RawQueryParameterCollection combinedParam = null;

      try
      {
        // A null or empty list, or one whose entries are all null or empty, yields an empty string
        // rather than a query.
        if (querySubStrings != null && querySubStrings.Count > 0)
        {
          List<RawQueryParameter> paramCollection = new List<RawQueryParameter>();
          foreach (string query in querySubStrings)
          {
            if (!String.IsNullOrEmpty(query))
            {
              // Each chunk holds at most 1023 sub-queries; when a 1024th non-empty query arrives,
              // the current 1023 are joined with op and emitted as one string, and a new chunk
              // starts. Example: 2500 queries give chunks of 1023, 1023 and 454.
              if (paramCollection.Count == 1023)
              {
                // reached limit..
                combinedParam = new DM2RawQueryParameterCollection("Default", paramCollection, (ParameterJoinEx)op);
                chunkedQuery.Add(combinedParam.ToString());
                paramCollection.Clear();
              }
              paramCollection.Add(new RawQueryParameter(query));
            }
          }
          combinedParam = new DM2RawQueryParameterCollection("Default", paramCollection, (ParameterJoinEx)op);
          if (chunkedQuery.Count > 0)
          {
            // we did chunking..
            chunkedQuery.Add(combinedParam.ToString());
            // The chunk strings are themselves joined by a recursive call with the same operator,
            // so a very large input can recurse more than once until the top level holds at most
            // 1023 parts.
            queryString = BuildQuery(chunkedQuery, op);
          }
          else
          {
            queryString = combinedParam.ToString();
          }
        }
      }
      catch (Exception ex)
      {
        logger.Error("SolrQueryLayer::BuildQuery", "Exception while building the SOLR query:[{0}]", ex.Message);
        throw;
      }
      return queryString;
    }

    /// <summary>
    /// builds a query using given query substring
    /// </summary>
    /// <param name="querySubString">query substring which will be build as is</param>
    /// <param name="op">operator which might be applied to this sub query</param>
    /// <returns></returns>
    public string BuildQuery(string querySubString, QueryOperator op)
    {
      string queryString = string.Empty;
      try
      {
        List<string> localListOfKeyValuePairs = new List<string>();
        localListOfKeyValuePairs.Add(querySubString);

        queryString = BuildQuery(localListOfKeyValuePairs, op);
      }
      catch (Exception ex)
      {
        logger.Error("SolrQueryLayer::BuildQuery", "Exception while building the SOLR query for query string:[{0}], exception:[{1}]",
                                                                  queryString, ex.Message);
        throw;
      }
      return queryString;
    }

    /// <summary>
    /// Base class function, simply returns the same field name
    /// Once we have a custom SOLR schema implementation we can develop a solr query interpreter
    /// by overriding this function
    /// i.e., translate field so that it can be used in an actual SOLR query
    /// </summary>
    /// <param name="field"></param>
    /// <returns></returns>
    protected virtual string GetQueryFieldName(string field, bool exactMatch = false)
    {
      return field;
    }

    /// <summary>
    /// builds query given a set of sub queries of type (field:value)
    /// </summary>
    /// <param name="fieldName">field name</param>
    /// <param name="fieldValues">list of field values to be matched</param>
    /// <param name="op">operator</param>
    /// <returns></returns>
    public string BuildQuery(string fieldName, List<string> fieldValues, QueryOperator op, bool exactMatch = false, bool allowTermQuery = false)
    {
      bool analyzeQuery = true;

      string queryString = string.Empty;
      try
      {
        if (fieldValues != null)
        {

              // For KEYWORD, when the language list is empty, null or exactly English, each value
              // is wrapped in parentheses and joined as raw text, bypassing field-name mapping,
              // term queries and analysis. Because && binds tighter than ||, this reads as (single
              // English) or (no languages).
              if (fieldName == "KEYWORD" && (Languages != null && Languages.Count == 1 && Languages.Contains("ENGLISH") || (Languages == null || Languages.Count == 0)))
              {
                  // Add paranthesis around each field value
                  fieldValues = fieldValues.Select(val => "(" + val + ")").ToList();
                  queryString = BuildQuery(fieldValues, op);
                  return queryString;
              }
          
              // check if we should use term query. Below is the only case where turning this on would be done
              if ((fieldValues?.Count > 0) && (op == QueryOperator.OR) && allowTermQuery && IsTermQueryNeeded(fieldName))
              {
                  queryString = string.Format("{{!terms f={0}}}{1}", GetDefaultSolrFieldName(fieldName),
                                                                        string.Join(",", fieldValues));
              }
              else
              {

                  List<string> subQuery = new List<string>();
                  foreach (string fieldValue in fieldValues)
                  {
                      if (!String.IsNullOrEmpty(fieldValue))
                      {
                          List<QueryParameter> queryParameters = new List<QueryParameter>();
                          // One logical field can map to several index fields; each value becomes
                          // an OR across all of them, and a field with no mapping (null)
                          // contributes nothing for that value.
                          List<string> solrQueryFieldName = GetSolrFieldName(fieldName);
                          if (solrQueryFieldName != null)
                          {
                              foreach (string query in solrQueryFieldName)
                              {
                                  queryParameters.Add(new DM2QueryParameter(GetQueryFieldName(query, exactMatch), fieldValue, analyzeQuery));
                              }
                              DM2SolrQueryParamterCollection collection = new DM2SolrQueryParamterCollection("Default", queryParameters, ParameterJoinEx.OR);
                              subQuery.Add(collection.ToString());
                          }
                      }
                  }

                  // join all parameters..
                  queryString = BuildQuery(subQuery, op);
              }
          
        }
      }
      catch (Exception ex)
      {
        logger.Error("SolrQueryLayer::BuildQuery", "Exception while building the SOLR query for field name:[{0}], exception:[{1}]",
                                                                  fieldName, ex.Message);
        throw;
      }
      return queryString;
    }

    protected virtual bool IsTermQueryNeeded(string fieldName)
    {
        bool bTermQueryNeeded = false;
        // Term queries are enabled only when the configuration reports support and the field is
        // one of the listed application or client id names.
        if (DM2WebLib.dmConf.IsTermQuerySupported())
        {
            switch (fieldName)
            {
                case "APPID":
                case "CLIENTID":
                case "ApplicationId":
                case "ClientId":
                    bTermQueryNeeded = true;
                    break;
                default:
                    break;
            }
        }
        return bTermQueryNeeded;
    }

    /// <summary>
    /// builds query string using field name and field value pair
    /// </summary>
    /// <param name="fieldName">field name</param>
    /// <param name="fieldValue">field value</param>
    /// <param name="op">Operator</param>
    /// <returns></returns>
    public string BuildQuery(string fieldName, string fieldValue, QueryOperator op = QueryOperator.AND, bool exactMatch = false, bool allowTermQuery = false)
    {
      string queryString = string.Empty;
      try
      {
        List<string> fieldValues = new List<string>();
        fieldValues.Add(fieldValue);

        queryString = BuildQuery(fieldName, fieldValues, op, exactMatch, allowTermQuery);
      }
      catch (Exception ex)
      {
        logger.Error("SolrQueryLayer::BuildQuery", "Exception while building the SOLR query for field name:[{0}] fieldValue:[{1}], exception:[{2}]",
                                                                  fieldName, fieldValue, ex.Message);
        throw;
      }
      return queryString;

    }

    /// <summary>
    /// builds query sub string from range query given the field name and two ranges
    /// </summary>
    /// <param name="fieldName">field name to be used</param>
    /// <param name="startValue">start range value</param>
    /// <param name="endValue">end range value</param>
    /// <param name="exclusiveStart">Exclusive start?</param>
    /// <param name="exclusiveEnd">Exclusive end?</param>
    /// <returns>range query string</returns>
    public string BuildRangeQuery(string fieldName, string startValue, string endValue, bool exclusiveStart = false, bool exclusiveEnd = false)
    {
      string queryString = string.Empty;
      try
      {
        // An empty bound or the long minimum or maximum as text becomes "*", making the range open
        // on that side. Example: start "" and end "100" give field:[* TO 100] style bounds from
        // RangeQueryParameter.
        if (string.IsNullOrEmpty(startValue) || startValue == long.MinValue.ToString())
        {
          startValue = "*";
        }

        if (string.IsNullOrEmpty(endValue) || endValue == long.MaxValue.ToString())
        {
          endValue = "*";
        }

        List<string> queryFieldNames = GetSolrFieldName(fieldName);
        if (queryFieldNames != null)
        {
          List<string> queryParameters = new List<string>();
          foreach (string queryField in queryFieldNames)
          {
            RangeQueryParameter param = new RangeQueryParameter(queryField, startValue, endValue, exclusiveStart, exclusiveEnd);
            // Each mapped field gets its own parenthesised range, and they are ORed, so a match in
            // any mapped field satisfies the query.
            queryParameters.Add(string.Format("({0})", param.ToString()));
          }
          queryString = BuildQuery(queryParameters, QueryOperator.OR);
        }
      }
      catch (Exception ex)
      {
        logger.Error("SolrQueryLayer::BuildRangeQuery", "Exception while building the SOLR query for field name:[{0}], exception:[{1}]",
                                                                  fieldName, ex.Message);
        throw;
      }
      return queryString;
    }

   /// <summary>
    /// builds a query filter object and adds it to the filter query list
    /// </summary>
    /// <param name="qFilter">filter we are going to use for query</param>
    public virtual void BuildQueryFilter(string qFilter)
    {
        DM2SolrQueryBuilder queryBuilder = new DM2SolrQueryBuilder(solrSearcher, qFilter, true);

        if (!CacheSolrFilters)
        {
            // if we don't wish to cache below filter
            queryBuilder.Query.FunctionQuery = "{!cache=false}";
        }

        queryFilters.Add(queryBuilder.Query);
    }

    /// <summary>
    /// builds a query filter object and adds it to the filter query list
    /// </summary>
    /// <param name="qFilter">filter we are going to use for query</param>
    public virtual void BuildQueryFilter(string qFilter, string functionQuery)
    {

        DM2SolrQueryBuilder queryBuilder = new DM2SolrQueryBuilder(solrSearcher, qFilter, true);

        if (!CacheSolrFilters)
        {
            // if we don't wish to cache below filter
            queryBuilder.Query.FunctionQuery = "{!cache=false}";
        }

        // The function query set here replaces the cache=false marker set just above, so with
        // CacheSolrFilters off the post-filter function still wins and the filter is not marked
        // uncached.
        queryBuilder.Query.FunctionQuery = functionQuery; 

        queryFilters.Add(queryBuilder.Query);
    }


    /// <summary>
    /// builds post search filters. Post filters set here shall be applied on the IR side,
    /// i.e., after solr has already done full scan on given FQ. This is required for certain use cases (like ACL filtering) 
    /// when index data inside solr doesn't contain the right data to do all the filtering in solr itself.
    /// e.g., folder allow list filtering
    /// </summary>
    /// <param name="field"></param>
    /// <param name="values"></param>
    /// <param name="op"></param>
    public virtual string BuildPostQueryFilter(string field, List<string> values, QueryOperator op)
    {
        string queryFilter = this.BuildQuery(field, values, op, false, false);
        // The filter is tagged with the post-filter function so it is applied after the main
        // filter queries, as the summary describes.
        BuildQueryFilter(queryFilter, CV_POST_FILTER_FUNCTION);
        return queryFilter;
    }

    /// <summary>
    /// builds post search filters given a query filter
    /// </summary>
    /// <param name="queryString"></param>
    /// <returns></returns>
    public virtual string BuildPostQueryFilter(string queryString)
    {
        BuildQueryFilter(queryString, CV_POST_FILTER_FUNCTION);
        return queryString;
    }

    /// <summary>
    /// Collapse query filter. The collapse parser is applied
    /// after the main query (q) has been executed and dramatically
    /// reduces the result set that needs to be collected within the main TopDocs collector, so it's recommended
    /// for any use case where the main query may match a large
    /// number of documents and you wish to reduce those documents
    /// based on some post analysis (ie: de-duping documents)
    /// </summary>
    /// <param name="collapseFieldName"></param>
    /// <param name="collapseSortSpec"></param>
    /// <param name="nullPolicy"></param>
    /// <returns></returns>
    public virtual string BuildCollapseQueryFilter(string collapseFieldName, string collapseSortSpec, NullPolicy nullPolicy = NullPolicy.DEFAULT)
    {
        DM2SolrQueryBuilder queryBuilder = new DM2SolrQueryBuilder(solrSearcher);
        StringBuilder queryFilter = new StringBuilder();
        queryFilter.Append("{!collapse");
        queryFilter.AppendFormat(" field={0}", GetDefaultSolrFieldName(collapseFieldName));

        // A null sort spec throws here; callers pass an empty string to omit the sort clause.
        if (collapseSortSpec.Length > 0)
        {
            string sortSpecValues = string.Empty;
            if (collapseSortSpec.Contains(','))
            {
                var sortSpecList = collapseSortSpec.Split(',');
                var sortSpecBuilder = new StringBuilder();


                foreach (string sortItem in sortSpecList)
                {
                    var sortItems = sortItem.TrimStart().Split(' ');
                    // Only items made of exactly a field and a direction separated by one space
                    // are kept; any other item is silently dropped, and if none survive the sort
                    // clause is still written as sort=''.
                    if (sortItems.Length == 2)
                    {
                        if (sortSpecBuilder.Length > 0)
                            sortSpecBuilder.Append(",");
                        sortSpecBuilder.AppendFormat("{0} {1}",
                            GetSortingFieldName(queryBuilder, sortItems[0]),
                            sortItems[1]);
                    }
                    
                }

                sortSpecValues = sortSpecBuilder.ToString();
            }
            else
            {
                var sortItems = collapseSortSpec.TrimStart().Split(' ');
                if (sortItems.Length == 2)
                {
                    sortSpecValues = string.Format("{0} {1}",
                        GetSortingFieldName(queryBuilder, sortItems[0]),
                        sortItems[1]);
                }
            }

            queryFilter.AppendFormat(" sort='{0}'", sortSpecValues);
        }

        // DEFAULT writes no nullPolicy, leaving the collapse parser's own default in effect.
        if (nullPolicy != NullPolicy.DEFAULT)
        {
            string nullPolicyStr = "";
            switch (nullPolicy)
            {
                case NullPolicy.COLLAPSE:
                        nullPolicyStr = "collapse";
                        break;
                case NullPolicy.EXPAND:
                    nullPolicyStr = "expand";
                        break;
                case NullPolicy.IGNORE:
                    nullPolicyStr = "ignore";
                        break;

            }
            queryFilter.AppendFormat(" nullPolicy={0}", nullPolicyStr);
        }
        queryFilter.Append("}"); //close the post filter
        // The collapse filter is added to the shared filter list as a side effect, and the same
        // string is also returned to the caller.
        BuildQueryFilter(queryFilter.ToString());
        return queryFilter.ToString();
    }

    /// <summary>
    /// build the bucket filter query with bucket count number
    /// </summary>
    /// <param name="numBuckets"></param>
    /// <returns></returns>
    public string BuildBucketQueryFilter(int numBuckets)
    {
        DM2SolrQueryBuilder queryBuilder = new DM2SolrQueryBuilder(solrSearcher);
        StringBuilder queryFilter = new StringBuilder();
        queryFilter.Append("{!cvbucketfilter");
        queryFilter.AppendFormat(" buckets={0}", numBuckets);
        queryFilter.Append("}"); //close the post filter
        // Like the collapse filter, this is added to the filter list and also returned.
        BuildQueryFilter(queryFilter.ToString());
        return queryFilter.ToString();
    }

    /// <summary>
    /// builds an update Query from the given field values
    /// </summary>
    /// <param name="values">field values to be set</param>
    /// <returns></returns>
    public string BuildUpdateQuery(List<string> values)
    {
      // Values are joined with no separator, so each must already be a complete field element.
      string valueString = string.Join(string.Empty, values);
      string updateQuery = string.Format("<doc>{0}</doc>", valueString);
      return updateQuery;
    }

    protected virtual bool replaceXMLControlChars(string field)
    {
        bool replaceControlChar = true;

        // The body, content and IdxMetaData fields keep their control characters; every other
        // field has them replaced when encoded into CDATA.
        if ((String.Equals(field, "body") || String.Equals(field, "content"))
              || String.Equals(field, "IdxMetaData"))
        {
            replaceControlChar = false;
        }
        return replaceControlChar;
    }

    /// <summary>
    /// builds an update Query for given field name and field value
    /// </summary>
    /// <param name="field">field name to be modified</param>
    /// <param name="value">value to be set</param>
    /// <returns></returns>
    public string BuildUpdateQuery(string field, string value)
    {
        string fieldName = GetDefaultSolrFieldName(field, false);
        string updateQueryString = string.Format("<field name=\"{0}\">{1}</field>", fieldName,
            EncodeStringInCDATA(value, replaceXMLControlChars(fieldName)));
        return updateQueryString;
    }

    /// <summary>
    /// builds a query prefix which can be appended to other queries. 
    /// </summary>
    /// <param name="typeValue">appropriate query which has to be specified</param>
    /// <param name="prefixKeys"></param>
    /// <param name="prefixValues"></param>
    /// <returns></returns>
    public string BuildQueryPrefix(string typeValue, List<string> prefixKeys, List<string> prefixValues)
    {
        DM2LocalParameter prefix = new DM2LocalParameter(typeValue, prefixKeys, prefixValues);
        return prefix.ToString();
    }

    /// <summary>
    /// builds a docvalue query, which is a way to optimize query performance with DEVALUE_FIELDS.
    /// </summary>
    /// <param name="fieldName"></param>
    /// <param name="values"></param>
    /// <returns></returns>
    public string BuildDocValueQuery(string fieldName, List<string> values)
    {
        string solrFieldName = GetDefaultSolrFieldName(fieldName, false);

        SolrField field = this.solrSearcher.SolrSchema.GetSolrField(solrFieldName);

        // The numeric doc-value query is used only when the parser is configured and the field is
        // docValues-only (not indexed); otherwise an ordinary OR query is built. The field lookup
        // is dereferenced without a null check, so an unknown field name throws here.
        if (this.solrSearcher?.SolrConfig?.CustomConfigInfo?.queryParser?.ContainsKey("numdocvaluein") == true 
            && field.IsIndexed == false && field.IsDocValueEnabled == true)
        {
            return $"{{!numdocvaluein field={solrFieldName} valueset={string.Join(",", values)}}}";
        }

        return BuildQuery(fieldName, values, QueryOperator.OR);
    }

    /// <summary>
    /// builds a recursive update query. If we wish to do a JOIN with two queries, so that one gets updated 
    /// based on commonality of something else in the other query, we might want to use this.
    /// Example: Set flag for all blocks having a name, address and age of 18:
    /// 
    /// (name:John AND age:(19, 20, 21) AND address:"US") AND is_blocked:true   ( normal update query)
    /// 
    /// SELECT * FROM users WHERE rep_id in (SELECT id from sales_reps where location = "US")
    /// 
    /// It would be troublesome if we were to do this using a simple mysql database. In order to do so we would have to create a filter of
    /// query which simply excludes individual conditions of the global query.e.g.,
    /// 
    /// for the global query   (name:John AND age:(19, 20, 21) AND address:US) AND disk_id:XYZ  , we can have following
    /// sub queries
    /// 
    /// dbFilter1 = (disk_id:XYZ)
    /// dbFilter2 = (age:19,20,21 AND disk_id:XYZ)
    /// dbFilter3 = (name:John AND age:(19, 20, 21)  AND disk_id:XYZ)
    /// 
    /// Take an intersection of these queries, and apply an PUSHSERVICE based update job, which reads the output of
    /// these queries and then updates is_revision_dirty flag for those blocks
    /// </summary>
    /// <param name="values"></param>
    /// <param name="query"></param>
    /// <param name="subQuery"></param>
    /// <param name="updateCondition"></param>
    /// <param name="mainQueryFetchFieldName"></param>
    /// <param name="subQueryQFieldName"></param>
    /// <param name="softCommit"></param>
    /// <param name="incrementTicks"></param>
    /// <returns></returns>
    public virtual string BuildRecursiveUpdateQuery(List<string> values, string query, string subQuery, string updateCondition, string mainQueryFetchFieldName, string subQueryQFieldName, bool softCommit, bool incrementTicks)
    {
        string valueString = string.Join(string.Empty, values);

        // Sanitize queries
        // Only parentheses that enclose the whole query are stripped, so "(a) AND (b)" stays as is.
        query = SolrQueryLayerEdgeCloud.StripOuterParentheses(query);

        string updateQueryCondition = string.Empty;
        if (!string.IsNullOrEmpty(updateCondition))
        {
            updateCondition = SolrQueryLayerEdgeCloud.StripOuterParentheses(updateCondition);
            updateQueryCondition = string.Format("<updateQuery condition=\"{0}\"/>", EscapeXMLSpecialCharacters(updateCondition));
        }

        string subQueryString = string.Empty;
        // softCommit false writes no attribute at all, while true writes softCommit="true".
        string softCommitString = !softCommit ? string.Empty : string.Format(" softCommit=\"{0}\"", softCommit.ToString().ToLower());

        if (!string.IsNullOrWhiteSpace(subQuery))
        {
            subQueryString = string.Format("<loopSubQuery>{0}</loopSubQuery>", subQuery);
        }

        string mainQueryFetchField = string.Empty;
        string subQueryQField = string.Empty;
        if (!string.IsNullOrEmpty(mainQueryFetchFieldName))
        {
            mainQueryFetchField = string.Format("<mainQueryFetchField>{0}</mainQueryFetchField>", GetDefaultSolrFieldName(mainQueryFetchFieldName));
        }
        if (!string.IsNullOrEmpty(subQueryQFieldName))
        {
            subQueryQField = string.Format("<subQueryQField>{0}</subQueryQField>", GetDefaultSolrFieldName(subQueryQFieldName));
        }

        // Element order in the doc is fixed: fetch field, sub-query field, loop query, update
        // condition, sub-query, then the field values. The loop query and sub-query are inserted
        // without CDATA or escaping.
        valueString = string.Format("<doc{0}>{1}{2}<loopDynamicQuery increaseTick=\"{3}\">{4}</loopDynamicQuery>{5}{6}{7}</doc>",
                                    softCommitString, mainQueryFetchField, subQueryQField, 
                                    incrementTicks.ToString().ToLower(), query, updateQueryCondition, subQueryString, valueString);

        return valueString;
    }

    /// <summary>
    /// Overloaded function, backward compatability.
    /// </summary>
    /// <param name="values"></param>
    /// <param name="query"></param>
    /// <param name="subQuery"></param>
    /// <param name="softCommit"></param>
    /// <param name="incrementTicks"></param>
    /// <returns></returns>
    public string BuildRecursiveUpdateQuery(List<string> values, string query, string subQuery, bool softCommit, bool incrementTicks)
    {
        return this.BuildRecursiveUpdateQuery(values, query, subQuery, string.Empty, string.Empty, string.Empty, softCommit, incrementTicks);
    }

    /// <summary>
    /// builds an update query which can be used to uupdate the given field with the specified value.
    /// </summary>
    /// <param name="field"></param>
    /// <param name="value"></param>
    /// <param name="matchQuery"></param>
    /// <param name="opType"></param>
    /// <returns></returns>
    public string BuildAtomicUpdateQuery(string field, string value, string matchQuery, OperationType opType)
    {
        string option = string.Empty;
        if (!string.IsNullOrEmpty(matchQuery))
        {   //ignore operation type if matchQuery is non-empty
            option = "replace";
        }
        else
        {
            switch (opType)
            {
                case OperationType.SETADD:
                    option = "set-add";
                    break;
                case OperationType.ADD:
                    option = "add";
                    break;
                case OperationType.SET:
                    option = "set";
                    break;
                case OperationType.REMOVE:
                    option = "remove";
                    break;
            }
        }

        // an empty value is sent with a null="true" attribute and no CDATA content

        string isNullString=" null=\"true\"";
        string fieldName = GetDefaultSolrFieldName(field, false);
        // An empty or null value adds null="true" and later writes no content, so the field is
        // cleared rather than set to an empty string.
        string updateQueryString = string.Format("<field name=\"{0}\" update=\"{1}\" {2}", 
                                                                      fieldName,
                                                                      option, 
                                                                      string.IsNullOrEmpty(value) ? isNullString : string.Empty);

        // The match attribute is added only when the match query has non-whitespace text, while
        // "replace" was chosen for any non-empty text, so a whitespace-only match query gives
        // replace with no match attribute.
        if (!string.IsNullOrWhiteSpace(matchQuery))
        {
            updateQueryString = string.Format("{0} match=\"{1}\"", 
                                                                  updateQueryString,
                                                                  EscapeXMLSpecialCharacters(matchQuery));
        }
        // Avoid if needed, else some stale default value is stored in Solr index
        updateQueryString = string.Format("{0}>{1}</field>", updateQueryString, 
                                                            (string.IsNullOrEmpty(value) ? "" :
                                                                EncodeStringInCDATA(value, replaceXMLControlChars(fieldName))));
        return updateQueryString;
    }
    /// <summary>
    /// builds an Update Query
    /// </summary>
    /// <param name="field"></param>
    /// <param name="value"></param>
    /// <param name="matchQuery"></param>
    /// <param name="append"></param>
    /// <returns></returns>
    public string BuildAtomicUpdateQuery(string field, string value, string matchQuery, bool append)
    {
        // Append maps to ADD only for a non-empty value; an empty value always becomes SET, which
        // with the null attribute clears the field.
        OperationType opType = (append && !string.IsNullOrEmpty(value)) ? OperationType.ADD : OperationType.SET;

        return this.BuildAtomicUpdateQuery(field, value, matchQuery, opType);
    }

    /// <summary>
    /// builds an Update query with values passed
    /// </summary>
    /// <param name="values">doc level values being set</param>
    /// <param name="query">query string which is used to patch the update operation</param>
    /// <param name="softCommit">if true softcommit is used</param>
    /// <param name="increaseTick">set it to false if tick isn't being incremented by this update</param>
    /// <returns>Atomic Update Query</returns>
    public string BuildAtomicUpdateQuery(List<string> values, string query, bool softCommit, bool increaseTick)
    {
        return this.BuildAtomicUpdateQuery(values, query, softCommit, increaseTick, null);
    }

    /// <summary>
    /// builds an Update Query
    /// </summary>
    /// <param name="values"></param>
    /// <param name="query"></param>
    /// <param name="softCommit"></param>
    /// <param name="increaseTick"></param>
    /// <param name="filterQueries"></param>
    /// <returns></returns>
    public string BuildAtomicUpdateQuery(List<string> values, string query, bool softCommit, bool increaseTick, List<string> filterQueries)
    {
        string valueString = string.Join(string.Empty, values);
        string softCommitString = !softCommit ? string.Empty : string.Format(" softCommit=\"{0}\"", softCommit.ToString().ToLower());

        string queryString = string.Empty;
        if (!string.IsNullOrEmpty(query))
        {
            // The tick attribute is written only when ticks must not increase, so omitting it
            // means the tick increases.
            string increaseTickString = increaseTick ? string.Empty : " increaseTick=\"false\"";
            queryString = string.Format("<query{0}>{1}</query>", increaseTickString, EncodeStringInCDATA(query, false));
        }

        string filterQueryString = string.Empty;
        if (filterQueries != null && filterQueries.Count > 0)
        {
            StringBuilder filterQueryBuilder = new StringBuilder();

            foreach (string filterQuery in filterQueries)
            {
                filterQueryBuilder.Append(string.Format("<filterQuery>{0}</filterQuery>", EncodeStringInCDATA(filterQuery, false)));
            }

            filterQueryString = filterQueryBuilder.ToString();
        }

        valueString = string.Format("<doc{0}>{1}{2}{3}</doc>", softCommitString, queryString, valueString, filterQueryString);

        return valueString;
    }

    /// <summary>
    /// buils final update query combining multiple update queries properly
    /// </summary>
    /// <param name="values"></param>
    /// <returns></returns>
    public string BuildFinalAtomicUpdateQuery(List<string> values)
    {
        string valueString = string.Join(string.Empty, values);
        valueString = string.Format("<add>{0}</add>", valueString);
        return valueString;
    }

    /// <summary>
    /// builds an update query for a path update based on criteria. This is specifically created for onedrive path rename
    /// to make path rename related changes. We want to rename folders as well as child items using a single command
    /// </summary>
    /// <param name="updateFields"></param>
    /// <param name="query"></param>
    /// <param name="filterQueries"></param>
    /// <param name="oldPath"></param>
    /// <param name="newPath"></param>
    /// <param name="oldSpObjURl"></param>
    /// <param name="newSPObjUrl"></param>
    /// <param name="oneDriveVersionGuidUsePath"></param>
    /// <returns></returns>
    public string BuildUpdatePathQuery(List<string> updateFields,
                                       string query,
                                       List<string> filterQueries,
                                       string oldPath,
                                       string newPath,
                                       string oldSpObjURl = null,
                                       string newSPObjUrl = null,
                                       bool   oneDriveVersionGuidUsePath = false)
    {
        // This CDATA-less query string is built but not used; the doc below carries its own
        // encoded query element.
        string queryString = string.Format("<query>{0}</query>", query);

        string filterQueryString = string.Empty;
        if (filterQueries != null)
        {
            StringBuilder filterQueryBuilder = new StringBuilder();

            foreach (string filterQuery in filterQueries)
            {
                filterQueryBuilder.Append(string.Format("<filterQuery>{0}</filterQuery>", EncodeStringInCDATA(filterQuery, false)));
            }

            filterQueryString = filterQueryBuilder.ToString();
        }

        StringBuilder valueString = new StringBuilder();
        valueString.Append("<doc>");
        // A null query is passed straight to the encoder, unlike the atomic builder, which skips
        // an empty query.
        valueString.Append(string.Format("<query>{0}</query>", EncodeStringInCDATA(query, false)));
        if (!string.IsNullOrEmpty(filterQueryString))
        {
            valueString.Append(filterQueryString);
        }

        valueString.Append(string.Format("<oldPath>{0}</oldPath>", EncodeStringInCDATA(oldPath, false)));
        valueString.Append(string.Format("<newPath>{0}</newPath>", EncodeStringInCDATA(newPath, false)));

        // The object URLs are written only as a pair; if either is empty, both are left out.
        if (!string.IsNullOrEmpty(oldSpObjURl) && !string.IsNullOrEmpty(newSPObjUrl))
        {
            valueString.Append(string.Format("<oldSPObjUrl>{0}</oldSPObjUrl>", EncodeStringInCDATA(oldSpObjURl, false)));
            valueString.Append(string.Format("<newSPObjUrl>{0}</newSPObjUrl>", EncodeStringInCDATA(newSPObjUrl, false)));
        }

        if (oneDriveVersionGuidUsePath)
        {
            valueString.Append(string.Format("<oneDriveVersionGuidUsePathForFolder>true</oneDriveVersionGuidUsePathForFolder>"));
        }


        valueString.Append(string.Join(string.Empty, updateFields));
        valueString.Append("</doc>");
        return valueString.ToString();
    }

    /// <summary>
    /// builds final update path query
    /// </summary>
    /// <param name="values"></param>
    /// <returns></returns>
    public string BuildFinalUpdatePathQuery(List<string> values)
    {
        string valueString = string.Join(string.Empty, values);
        valueString = string.Format("<UpdatePath>{0}</UpdatePath>", valueString);
        return valueString;
    }

    /// <summary>
    /// builds a final update query combining multiple update queries properly. The update routine is smart enough
    /// to send data in bulk within a single transaction with chunk size less than 2000. This saves a lot of request handling
    /// time on the solr side resulting into better throughput
    /// </summary>
    /// <param name="values"></param>
    /// <returns></returns>
    public string BuildFinalUpdateQuery(List<string> values)
    {
        string valueString = string.Join(string.Empty, values);
        // Every value lands inside one doc element, so this form builds a single document; the
        // string overload below expects complete doc elements.
        valueString = string.Format("<add><doc>{0}</doc></add>", valueString);
        return valueString;
    }

    /// <summary>
    /// builds final update query combining multiple update queries properly. The update routine is smart enough
    /// to send data in bulk within a single transaction with chunk size less than 2000. This saves a lot of request handling
    /// time on the solr side resulting into better throughput
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public string BuildFinalUpdateQuery(string value)
    {
        string valueString = string.Format("<add>{0}</add>", value);
        return valueString;
    }

    /// <summary>
    /// bulk delete query..
    /// </summary>
    /// <param name="selectionCriteria"></param>
    /// <returns></returns>
    public string BuildFinalDeleteQuery(IEnumerable<string> selectionCriteria)
    {
        StringBuilder finalQuery = new StringBuilder();

        // Open Delete Tag.
        finalQuery.Append("<delete>");

        //append all queries..
        foreach (string deleteQuery in selectionCriteria)
        {
            // Delete queries are inserted without escaping or CDATA, so they must already be valid
            // XML text. An empty sequence yields an empty delete element.
            finalQuery.AppendFormat("<query>{0}</query>", deleteQuery);
        }

        // Close Delete Tag.
        finalQuery.Append("</delete>");



        return finalQuery.ToString();
    }

    /// <summary>
    /// Regular insert documents function, which simply inserts a document into the SOLR engine
    /// </summary>
    /// <param name="insertString"></param>
    /// <returns></returns>
    public CVSearchResp InsertDocuments(string insertString, IEnumerable<KeyValuePair<string, string>> extraParams)
    {
        return Insert(insertString, extraParams, SolrOperationType.Insert);
    }

    /// <summary>
    /// used to submit update/insert transactions
    /// </summary>
    /// <param name="insertString"></param>
    /// <param name="extraParams"></param>
    /// <returns></returns>
    public DM2ContentIndexingMsg.CVSearchResp SubmitTransaction(string insertString,IEnumerable<KeyValuePair<string, string>> extraParams)
    {
        return Insert(insertString, extraParams, SolrOperationType.Transaction);
    }
    /// <summary>
    /// Regular insert documents function, which simply inserts a document into the SOLR engine
    /// </summary>
    /// <param name="insertString"></param>
    /// <returns></returns>
    protected virtual CVSearchResp Insert(string insertString, IEnumerable<KeyValuePair<string, string>> extraParams, 
                                          SolrOperationType opType)
    {
      // Shared path for inserts and transactions; the operation type only selects the request
      // handler. The current filter list is passed to the builder too.
      string functionName = "SolrQueryLayer:Insert";

      // create a solr builder object..
      DM2SolrQueryBuilder solrBuilder = new DM2SolrQueryBuilder(solrSearcher, 
                                                          string.Empty, 
                                                          queryFilters, 
                                                          GetHanlderType(opType));

      // The configured timeout replaces the query timeout used for searches, so inserts follow the
      // configuration value.
      solrBuilder.TimeoutInMS = dmConf.getTimeoutInMS();

      // set the body tag..
      if (!string.IsNullOrWhiteSpace(insertString))
      {
        solrBuilder.SetBody(insertString, "application/xml");
      }

      // handle extra params..
      HandleExtraParameters(solrBuilder, extraParams);

      // When query logging is disabled the body is left out of the log, and only the URL and
      // parameters are written.
      if (!solrBuilder.DisableQueryLog)
        logger.DebugLvl(functionName, 3, JobId, 
            "Submitting Insert query:[{0}?{1}] with body [{2}]", 
            solrBuilder.SOLR_SEARCH, solrBuilder.QueryForGETMethod, solrBuilder.Body);
      else
        logger.DebugLvl(functionName, 3, JobId, 
            "Submitting Insert query:[{0}?{1}] ", 
            solrBuilder.SOLR_SEARCH, solrBuilder.QueryForGETMethod);

      // create a solr search result object
      SolrIRPlugin.SolrResults.DM2SolrSearchResults result = new SolrIRPlugin.SolrResults.DM2SolrSearchResults(solrBuilder);
      return CreateSearchResponse(solrBuilder, result);
    }
  }
}
