using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SolrIRPlugin.SolrQuery;

using org.apache.solr.SolrSharp.Query;

using Pelvevel.InfoRetrieval;

using System.Web;
using System.Security.Cryptography.X509Certificates;
using DM2WebLib.Utils;
using databrowseMsg;

namespace SolrIRPlugin.Streaming
{
    /// <summary>
    /// Base of every stream builder. Subclasses set the function name, collect values through
    /// SetProperty and emit Solr parameters in PrepareParameters; BuildExpression stitches name,
    /// collection, source streams and parameters together.
    /// </summary>
    public class StreamExpression : IStreamLayer
    {
       protected DM2WebLib.EvDebugDM2Wrapper logger = DM2WebLib.Utils.LogUtil.getLogger();

        /// <summary>
        /// Streams need other streams as their source: eg. sort stream would accept search stream as a source. So _otherStreams would store these input streams.
        /// </summary>
        protected List<StreamExpression> _otherStreams;

        //certain streams need to collect metrics attributes (each metric in a different attribute).These metrics would be stored in Metrics property
        public List<string> Metrics = new List<string>();

        //each stream takes in certain parameters; eg. search stream needs q (query), fl (field list) etc ; These parameters would be kept in _parameters property
        protected List<string> _parameters = new List<string>();

        //constructor is protected. Classes extending this class have to pass stream name to base constructor. This functions as constructor override in C#
        protected StreamExpression(string streamFunctionName)
        {
            // Name becomes the function name in the expression, e.g. "search" yields
            // "search(collection ,...)".
            this.Name = streamFunctionName;
        }

        /// <summary>
        /// Init the stream with solrQueryLayer information. This is needed as predminently Solr speaking fields or "clauses" or clauses with source stream are added to the stream.
        /// </summary>
        /// <param name="Collection"></param>
        /// <param name="queryLayer"></param>
        public virtual void Init(string collection, SolrQueryLayer queryLayer)
        {
            // Both must be set before BuildExpression; an empty collection throws there, and a
            // null query layer leaves field names untranslated.
            QueryLayer = queryLayer;
            Collection = collection;
        }

        /// <summary>
        /// Instance of SolrQueryLayer for this stream
        /// </summary>
        public SolrQueryLayer QueryLayer { get; set; }

        /// <summary>
        /// Name of the collection to operate on.
        /// </summary>
        public virtual string Collection { get; set; }

        /// <summary>
        /// Name of the stream function
        /// </summary>
        public string Name { get; protected set; }

        /// <summary>
        /// Metrics like sum(size),count, avg(dayssincemodified) etc traditional query string. These metrics are obtained from getStats call to evoke streaming analytics.
        /// </summary>
        public string QueryString { get; set; }

        /// <summary>
        /// Filter Query string (in most cases extensions).
        /// </summary>
        public List<string> FilterQueryString { get; set; }

        /// <summary>
        /// Unescaped Filter Queries to be used only for filtering out summary document.
        /// </summary>
        public List<string> UnescapedFilterQueryString { get; set; }

        /// <summary>
        /// Adds StreamExpression as a source of current stream
        /// </summary>
        /// <param name="streamExpr"></param>
        /// <returns></returns>
        public StreamExpression AddStream(StreamExpression streamExpr)
        {
            // The source list is created lazily, so a stream without sources keeps it null and
            // emits no source part.
            _otherStreams = _otherStreams ?? new List<StreamExpression>();
            _otherStreams.Add(streamExpr);

            return this;
        }

        /// <summary>
        /// Adds StreamExpression as a source of current stream. Output is a generic stream layer rather than a StreamExpression itself.
        /// </summary>
        /// <param name="streamExpr"></param>
        /// <returns></returns>
        public IStreamLayer AddStream(IStreamLayer sourceStream)
        {
            // A layer that is not a StreamExpression becomes null through the cast and is added as
            // a null source, which fails later when sources are built.
            return AddStream(sourceStream as StreamExpression);
        }


        /// <summary>
        /// Each code or streaming expression is expected to be a function with parameters. Each parameter has a type associated. see <cref>Pelvevel.InfoRetrieval.StreamPropertyType</cref> for all supported types.
        /// This function decides the type attribute for a given standard property name.
        /// </summary>
        /// <param name="propertyName"></param>      
        protected StreamPropertyType DecideStreamPropertyType(string propertyName)
        {
            // Any property name not listed below falls through as a plain value.
            StreamPropertyType type = StreamPropertyType.VALUE;
               
            switch (propertyName)
            {
                case "FIELD":
                case "GROUP_BY":
                case "ID":
                case "COMPARE":
                    type = StreamPropertyType.FIELD;
                    break;

                case "FIELD_LIST":
                    type = StreamPropertyType.FIELD_LIST;
                    break;

                case "SORT":
                case "SORT_GROUP_BY":
                    type = StreamPropertyType.SORT_FIELD;
                    break;

                case "SOURCE_STREAM":
                    type = StreamPropertyType.STREAM;
                    break;

                case "REPLACE_VALUE":
                    type = StreamPropertyType.REPLACE_VALUE;
                    break;
            }

            return type;
        }


        /// <summary>
        /// Typecast SolrFieldName in SolrQueryLayer otherwise return as is
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        protected string GetSolrFieldName(string fieldName)
        {
            string solrFieldName = fieldName;
           // sync with searchQuery; this acts for special cases like statistics bucket and statistcis choice
            if (this.QueryLayer != null)
            {
                // Maps a logical field name to its Solr name; with no query layer the name passes
                // through unchanged.
                solrFieldName = this.QueryLayer.GetDefaultSolrFieldName(fieldName, false);
            }
            return solrFieldName;
        }

        /// <summary>
        /// Typecast SolrFieldName for Export 
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        protected string GetSolrFieldForExport(string fieldName)
        {
            string solrFieldName = this.GetSolrFieldName(fieldName);
            if (this.QueryLayer != null)
            {
                // The export mapping is applied to the already translated Solr name, so the order
                // of the two lookups matters.
                solrFieldName = this.QueryLayer.GetSolrFieldForExport(solrFieldName);
            }
            return solrFieldName;
        }

        /// <summary>
        /// Gets field name that could be used for sorting; needed when secondary chunk index is setup where all fields may not be storable
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        protected string GetSortingSolrFieldName(string fieldName)
        {
            string solrFieldName = fieldName;
           // sync with searchQuery; this acts for special cases like statistics bucket and statistcis choice
            if (this.QueryLayer != null)
            {
                // Sorting uses its own lookup because a field that can be searched may not be
                // usable for sorting.
                solrFieldName = this.QueryLayer.GetSortingFieldName(null, fieldName);
            }

            return solrFieldName;
        }  


        /// <summary>
        /// Based on propertyName decide property type and add it to appropriate list. This is where url encoding for parameters happen.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="oValue"></param>
        /// <returns></returns>
        public virtual IStreamLayer BuildStream(string propertyName, Object oValue)
        {
            // Every property type calls ToString or casts the value, so null is rejected up front.
            if (oValue == null)
                throw new Exception("BuildStream: value cannot be null");

            //decide streamproperty type based on DecideStreamPropertyType and process accordingly
            StreamPropertyType propType = this.DecideStreamPropertyType(propertyName);
            // Each case checks the runtime type of the value and throws naming the property and
            // stream, so a wrong type is reported instead of being ignored.
            switch (propType)
            {
                case StreamPropertyType.FIELD: //single field
                    
                    string fieldName =  GetSolrFieldName(oValue.ToString());
                    this.SetProperty(propertyName, fieldName);
                                        
                    break;

                case StreamPropertyType.FIELD_LIST: //list of fieldname type of parameters
                    var fieldValues = oValue as List<string>;
                    if (fieldValues == null)
                        throw new Exception("Invalid object. The value is expected to be of type List<string> for propertyType FIELD_LIST, propertyName[" + propertyName + "], StreamName:[" + this.Name + "]");
                    
                    // Each list entry is translated and set one at a time, so list-valued
                    // properties accumulate in order.
                    fieldValues.ForEach(value => SetProperty(propertyName, GetSolrFieldName(value)));
                    break;

                case StreamPropertyType.SORT_FIELD: //field and sort order value
                    var sortFields = oValue as Dictionary<string, int>;
                    if (sortFields == null)
                        throw new Exception("Invalid object. The value is expected to be of type Dictionary<string, int> values for propertyType SORT_FIELD, propertyName[" + propertyName + "], StreamName:[" + this.Name + "]");

                     
                    // The int value of each entry is cast straight to SortOrder, so callers must
                    // pass values that are valid for that enum.
                    foreach(string fieldNameAscDesc in sortFields.Keys)
                    {
                        fieldName =  GetSortingSolrFieldName(fieldNameAscDesc);
                        SetProperty(propertyName, new Sort(fieldName, (SortOrder)sortFields[fieldNameAscDesc]).ToString());
                    }
                    break;

                case StreamPropertyType.FIELD_AS_SORT: //list of fieldname type of parameters
                    var sortList = oValue as List<string>;
                    if (sortList == null)
                        throw new Exception("Invalid object. The value is expected to be of type List<string> for propertyType FIELD_AS_SORT,propertyName[" + propertyName + "], StreamName:[" + this.Name + "]");

                    sortList.ForEach(value => SetProperty(propertyName, GetSortingSolrFieldName(value))); 
                    
                    break;

                case StreamPropertyType.STAT_FIELD: //stat field name type of parameters. These paramters are having fieldName along with them. E.g: Sum, Avg, Stats with field (max(size))
                    var statFieldMap = oValue as Dictionary<string, List<string>>;
                    if (statFieldMap == null)
                        throw new Exception("Invalid object. The value is expected to be of type Dictionary<string, List<string>>  for property STAT_FIELD");

                    // For each stats field with functions
                    foreach (string stat in statFieldMap.Keys)
                    {
                        // A null field list means a statistic with no field, such as the file
                        // count, which becomes "count(*)".
                        List<string> fieldNames = statFieldMap[stat];
                        if (fieldNames != null)
                        {

                            fieldNames.ForEach(value =>
                            {
                                string fieldName2 = GetSolrFieldName(value);
                                SetProperty(propertyName, StreamUtils.GetStatisticsString(stat, fieldName2));
                            });
                        }
                        else
                        {
                            SetProperty(propertyName, StreamUtils.GetStatisticsString(stat, null));
                        }
                    }
                    break;

                case StreamPropertyType.STAT_SORT_FIELD: //field and sort order value
                    var statSortFields = oValue as Dictionary<string, int>;
                    if (statSortFields == null)
                        throw new Exception("Invalid object. The value is expected to be of type Dictionary<string, int> for propertyType STAT_SORT_FIELD, propertyName[" + propertyName + "], StreamName:[" + this.Name + "]");

                    foreach (string statFieldSortExpr in statSortFields.Keys)
                    {
                        // Keys take the form "stat+field"; a key with no '+' is treated as a
                        // statistic with no field.
                        string[] statFieldSortPair = statFieldSortExpr.Split(new char[] { '+' });
                        string fieldName1 = null;
                        string stat = statFieldSortPair[0];
                        if (statFieldSortPair.Length == 2)
                        {
                            fieldName1 = GetSolrFieldName(statFieldSortPair[1]);
                        }

                        // The sort is built on the statistic expression, e.g. "sum+size" becomes a
                        // sort on "sum(size)", rather than on a plain field.
                        SetProperty(propertyName, new Sort(StreamUtils.GetStatisticsString(stat, fieldName1), (SortOrder)statSortFields[statFieldSortExpr]).ToString());
                    }
                    break;

                case StreamPropertyType.STREAM: //here the property value is applicable to source stream typically; we need to establish source-sink relationship in this case
                    var streamExpr = oValue as StreamExpression;
                    if (streamExpr == null)
                        throw new Exception("Invalid object. The value is expected to be type StreamExpression for propertyType STREAM,propertyName["+propertyName+"], StreamName:["+this.Name+"]");
                    
                    // Stream values are attached as sources, not stored as parameters.
                    AddStream(oValue as StreamExpression);
                    break;

                case StreamPropertyType.VALUE: // for primary types like string,int etc 
                    this.SetProperty(propertyName ,oValue.ToString());
                    break;
            }
            //Somehow stream instance has to be returned typed as IStreamLayer so that truly speaking IStreamLayer based implementation of BuildStream can be called (ref:StreamStrategyHelper.BuildStream)
            return (this as IStreamLayer);
        }


        /// <summary>
        /// Execute the stream to return result.
        /// </summary>
        public object ExecuteStream()
        {
            // Needs QueryLayer set through Init; otherwise this dereferences null.
            return this.QueryLayer.ExecuteStream(this);
        }


        /// <summary>
        /// This function sets property (eg. key could be "fl" for field list) processes Solr-speak parameters
        /// </summary>
        /// <param name="propName"></param>
        /// <param name="propValue"></param>
        public virtual void SetProperty(string propName, string propValue)
        {
            // The base class accepts only QUERY and METRICS; subclasses handle their own names
            // first and fall back here, so an unknown name throws.
            switch(propName)
            {
                case "QUERY":
                    this.QueryString = propValue;
                    break;

                case "METRICS":
                    this.Metrics.Add(propValue);
                    break;
                default:
                    throw new Exception(string.Format("Parameter: [{0}] is not valid for current stream \"{1}\"", propName, Name));
            }
        }

        /// <summary>
        /// This function would return fully expanded streaming expression; if the source stream is included then full expression will be expanded by calling expression of underlyig source.
        /// </summary>
        public string GetExpression()
        {
            return string.Format("expr={0}", BuildExpression());
        }

        /// <summary>
        /// Builds expression of underlying stream i.e. function name, all parameters and source stream.
        /// </summary>
        public virtual string BuildExpression()
        {
            // Checked before any source is built, so the outer stream fails first.
            if (string.IsNullOrEmpty(this.Collection))
            {
                throw new Exception("Collection is empty. Cannot form stream request");
            }

            // Sources are expanded recursively, and each nested stream checks its own collection
            // in turn.
            string sourceStr = BuildOtherStreamExprParams();
            StringBuilder body = new StringBuilder();
            // The result has the form "name(collection ,source,params)", e.g. "search(c1
            // ,q="...",fl="a")".
            body.AppendFormat("{0}({1} ,",Name,this.Collection);

            if(!string.IsNullOrEmpty(sourceStr))
            {
                body.Append(sourceStr);
                body.Append(',');
            }
            body.Append(BuildParameters());
            body.Append(")");
            
            return body.ToString();
        }
        
        
        /// <summary>
        /// A stream could have multiple layer; each source stream is a layer. BuildOtherStreamExprParams function would form comma separated list of source stream(s).
        /// </summary>
        protected string BuildOtherStreamExprParams()
        {
            // An empty string here tells BuildExpression to add no source part and no extra comma.
            string sourceParams = string.Empty;
            if( this._otherStreams != null && _otherStreams.Count > 0)
            {
                int count = 0;
                string[] others = new string[_otherStreams.Count];
                foreach(StreamExpression se in _otherStreams)
                {
                    others[count++] = se.BuildExpression();
                }
                sourceParams = string.Join(",", others);
            }
            return sourceParams;
        }

        /// <summary>
        /// Builds list of parameter expressions like "q= '(*:*)' or fl = 'abc,def,xyz' etc. 
        /// </summary>
        protected string BuildParameters()
        {
            // The list is cleared before preparing, so building the expression more than once does
            // not duplicate parameters.
            _parameters.Clear();
            PrepareParameters();
            return FormParameterString();
        }

        /// <summary>
        /// This function needs to be implemented in derived classes. This is where Solr-speak parameter list is prepared to be stitched in final expression
        /// </summary>
        protected virtual void PrepareParameters()
        {
            AddQueryParameter();
            AddFilterQueryParameter();
        }

        /// <summary>
        /// Combines parameters together into comma separated list
        /// </summary>
        /// <returns></returns>
        protected string FormParameterString()
        {
            return string.Join(",", this._parameters);
        }

         /// <summary>
         /// Commas, single quotes, double quotes and backticks are escaped because they would otherwise break the
         /// parameter syntax of the expression.
         /// </summary>
         protected string EscapeSpecialChars(string value)
        {
            char[] tokensToEscape = new char[] { ',', '\'', '`', '"' };
            return StringUtil.EscapeSpecialChars(tokensToEscape, value);
        }
        
        /// <summary>
        /// Appends query parameter as Solr-speak.
        /// </summary>
        protected void AddQueryParameter()
        {
            if (!string.IsNullOrEmpty(QueryString))
            {
                // The query is escaped first and then URL encoded; filters below are escaped but
                // not encoded.
                AddParameter(QueryBuilder.SOLR_PARAM_QUERY, HttpUtility.UrlEncode(EscapeSpecialChars(QueryString)));
            }
        }

        /// <summary>
        /// Appends filter query parameter as Solr-speak.
        /// </summary>
        protected void AddFilterQueryParameter()
        {
            if (this.FilterQueryString != null && FilterQueryString.Count > 0)
            {
                //Raise issue if multiple filter parameters are not supported
                foreach(string filterQuery in FilterQueryString)
                {
                    // Each filter becomes its own fq parameter instead of being joined into one
                    // value.
                    AddParameter(string.Format("{0}=\"{1}\"",QueryBuilder.SOLR_PARAM_QUERY_FILTER, EscapeSpecialChars(filterQuery)));
                }
            }

            if (this.UnescapedFilterQueryString != null && this.UnescapedFilterQueryString.Count > 0)
            {
                foreach(var unescapedQuery in this.UnescapedFilterQueryString)
                {
					// These filters are inserted verbatim, with no escaping at all.
					AddParameter(string.Format("{0}=\"{1}\"", QueryBuilder.SOLR_PARAM_QUERY_FILTER, unescapedQuery));
                }
            }
        }

        /// <summary>
        /// Adds key value parameters to the list
        /// </summary>
        /// <param name="paramName"></param>
        /// <param name="paramValue"></param>
        protected void AddParameter(string paramName, string paramValue)
        {
            // The value is wrapped in double quotes but embedded quotes are not escaped here.
            _parameters.Add(string.Format("{0}=\"{1}\"", paramName,paramValue));
        }

        /// <summary>
        /// Adds parameters with same key for multiple values. Mostly for cases like "fl" where there are multiple fields based output expected.
        /// Each one has to be queued one at a time. However, they refer to same semantic as a consequence would appear under same key.
        /// E.g: string[] {}"Name,AccessedTime,AccessedTime" would be appended to the parameters list as fl="Name,AccessedTime,AccessedTime" 
        /// </summary>
        /// <param name="paramName"></param>
        /// <param name="paramValues"></param>
        protected void AddParameter(string paramName, IEnumerable<string> paramValues)
        {
            // Empty entries are dropped before joining, so a list such as ["a","","b"] yields
            // "a,b".
            AddParameter(paramName, string.Join(",", paramValues.Where(s => !string.IsNullOrEmpty(s))));
        }

        /// <summary>
        /// Adds a single value to parameters list. mostly for cases like "q" i.e. parameters that represent a "clause".
        /// E.g:["(fid:5768855 AND DMObjectType:8) AND (Status:16777216*) AND (* -(Attrb1:4194352) * -(Attrb3:2097154))"]
        /// A single value appended across parameters.
        /// </summary>
        /// <param name="value"></param>
        protected void AddParameter(string value)
        {
            _parameters.Add(value);
        }

        /// <summary>
        /// Adds a single value to parameters list. mostly for cases like "filter" i.e. parameters that represent clauses in simlar style
        /// E.g:["(fid:5768855 AND DMObjectType:8) AND (Status:16777216*) AND (* -(Attrb1:4194352) * -(Attrb3:2097154))","(ClientId:19 OR SecondaryCopies:253) AND (ObjectType:8) AND (ContainerType:1) AND (Status:16777216*) AND (* -(Attrb1:4194352) * -(Attrb3:2097154))"]
        /// Multiple values appended across parameters.
        /// </summary>
        /// <param name="values"></param>
        protected void AddParameter(IEnumerable<string> values)
        {
            // Entries are added whole, without a key, so each must already be a complete parameter
            // or metric expression.
            _parameters.AddRange(values.Where(f => !string.IsNullOrEmpty(f)));
        }
    }

    
}
