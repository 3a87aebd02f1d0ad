namespace SolrIRPlugin.Streaming.StreamResults
{
    using System.Collections.Generic;
    using System.Xml;

    using DM2WebLib;
    using DM2WebLib.Utils;

    using Newtonsoft.Json.Linq;

    using SolrIRPlugin.SolrResults;
    using System;
    using System.Linq;
    using System.Threading;

    /// <summary>
    /// Results from a search operation parsed from a stream
    /// </summary>
    public class DM2SolrStreamResults : DM2SolrSearchResults
    {        

        #region Private variable

        private SolrStream _baseStreamResult = null;

        /// <summary>
        /// A batch stops after this many counted objects. Group objects count each document they
        /// contain.
        /// </summary>
        private int _maxDocToRead = -1; // the number of documents to read per batch
        

        private XmlDocument xDoc = new XmlDocument();

        protected EvDebugDM2Wrapper logger = LogUtil.getLogger();

        protected HashSet<string> _statFields = new HashSet<string>();

        private Dictionary<string, List<DM2SolrStreamFacetStats>> facetStats = new Dictionary<string, List<DM2SolrStreamFacetStats>>();

        private Dictionary<string, DM2SolrStreamStatistics> finalStats = new Dictionary<string, DM2SolrStreamStatistics>();

        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="stream">Underlying raw stream to read from</param>
        /// <param name="maxDocToRead">number of documents to return. Used to cap each batch of document</param>
        public DM2SolrStreamResults(SolrStream stream, int maxDocToRead)
        {
            _baseStreamResult = stream;
            _totalresults = 0;
            _maxDocToRead = maxDocToRead;
        }
        #endregion

        #region Public properties and methods

        public Dictionary<string, List<string>> StatRequestFields { get; set; }
        /// <summary>
        /// Returns true if there is more data to be read
        /// </summary>
        public bool CanRead
        {
            get
            {
                return _baseStreamResult.CanRead;
            }
        }

        public string ExceptionMsg { get; protected set; }

        /// <summary>
        /// Closes the underlying base solr stream
        /// </summary>
        public void Close()
        {
            if (_baseStreamResult != null)
            {
                _baseStreamResult.Close();
                _baseStreamResult = null;
            }
        }
       
        /// <summary>
        /// Reads count of _maxDocToRead number of documents processes it to representation similar to databrowse2 SdkJavaPort
        /// </summary>
        /// <param name="token">CancellationToken for cancelling the process</param>
        public void ProcessResponse(CancellationToken token)
        {
            JObject doc = null;
            // The records and stats are kept per batch. Each call replaces the previous batch's
            // contents, so the caller must build its response before it calls again.
            _searchrecords.Clear();

           if (_statsresults != null)
                _statsresults.Clear();

            finalStats.Clear();            

            int docsRead = 0;
            // The limit is checked before each read. Because a group adds all its documents at
            // once, a batch can go over the limit. For example, with a limit of 10 and 9 already
            // read, a group of 5 brings the total to 14.
            while (!token.IsCancellationRequested && docsRead < _maxDocToRead && _baseStreamResult.ReadDoc(out doc))
            {             
                // The tests run in a fixed order: numFound first, then overall stats, then stat
                // documents, then groups. Anything left over is treated as a plain document.
                ObjectType type = GetObjectType(doc);
                switch(type)
                {                    
                    case ObjectType.NUMFOUND:
					// The value is converted to a 32-bit int, so a count above int.MaxValue throws
					// here.
					_totalresults = Convert.ToInt32(doc["numFound"].ToString());
                    break;
                    case ObjectType.OVERALL_STAT: // this is always at the beigining of statistics document
                     ProcessOverallStatResults(doc);
                    break;
                    case ObjectType.STATISTICS_DOCUMENT:
                    ProcessStatResults(doc);
                    break;
                    case ObjectType.GROUP:
                    docsRead += ProcessGroupResults(doc);
                    break;
                    case ObjectType.DOCUMENT:
                    ProcessDocumentResults(doc);
                    break;
                }
                // only count the actual documents read not the number of group
                if(type != ObjectType.NUMFOUND && type != ObjectType.OVERALL_STAT && type != ObjectType.GROUP)
                {
                    docsRead++;
                }
            }
            // The message is copied once it is set and is never reset, so any later batch still
            // reports the earlier error.
            if(!string.IsNullOrEmpty(_baseStreamResult.ExceptionMsg))
                ExceptionMsg = _baseStreamResult.ExceptionMsg;

            if (finalStats != null && finalStats.Count > 0)
            {
                _statsresults = _statsresults ?? new List<DM2SolrStatistics>();
                _statsresults.AddRange(finalStats.Values.ToList());

                logger.DebugLvl("ProcessResponse", 5, "returning statistics results fields as {0}", string.Join(",", _statFields.ToArray()));

                _statsResultFields = _statFields.ToList();
            }

            // The stream's response time is reported as the query time for every batch.
            _qtime = Convert.ToInt32(_baseStreamResult.ResponseTime);
        }

        protected DM2Statistics PopulateStatistics(JObject jobj,string statField)
        {
            DM2Statistics stat = new DM2Statistics();
            // Picks every property whose field part equals statField. Each prefix then fills the
            // matching member of the result.
            var statProps = jobj.Properties().Where(prop => string.Equals(StreamUtils.GetStatisticsFieldName(prop.Name), statField));

            foreach (var statProp in statProps)
            {
                string propName = StreamUtils.GetStatisticsPrefix(statProp.Name);
                switch (propName)
                {
                    case "sum":        
                        _statFields.Add("sum");
                        // NaN values, which empty fields produce, go through the parse helpers
                        // that tolerate them.
                        stat.sum = DM2SolrStatistics.doubleParseIgnoreNaN(statProp.Value.ToString());
                        break;
                    case "avg":
                        _statFields.Add("avg");
                        // "avg" records the sort-field name for average as well, so sorting by
                        // average sees the field as available.
                        _statFields.Add(databrowseMsg.StatsSortField.average.ToString());
                        stat.mean = DM2SolrStatistics.doubleParseIgnoreNaN(statProp.Value.ToString());
                        break;
                    case "max":
                        _statFields.Add("max");
                        stat.max = DM2SolrStatistics.doubleParseIgnoreNaN(statProp.Value.ToString());
                        break;
                    case "min":
                        _statFields.Add("min");
                        stat.min = DM2SolrStatistics.doubleParseIgnoreNaN(statProp.Value.ToString());
                        break;
                    case "count":
                        _statFields.Add("count");
                        stat.count = DM2SolrStatistics.longParseIgnoreNaN(statProp.Value.ToString());
                        break;
                    default:
                        logger.DebugLvl("DM2SolrStreamResults:PopulateStatistics", 5, "Unknown statistics prefix {0} ", propName);
                        break;
                }
            }
            return stat;
        }

        /// <summary>
        /// Gets the type of JSON object from the stream results
        /// </summary>
        /// <param name="jobj">the JSON object read off the stream</param>
        /// <returns></returns>
        protected ObjectType GetObjectType(JObject jobj)
        {
            ObjectType type = ObjectType.DOCUMENT;
            // numFound wins even if the object also has statistics properties.
            if(jobj["numFound"] != null)
            {
                type = ObjectType.NUMFOUND;
            }
            else if (IsOverallStatisticsObject(jobj))
            {
                type = ObjectType.OVERALL_STAT;
            }
            else if (IsStatisticsDocumentObject(jobj))
            {
                type = ObjectType.STATISTICS_DOCUMENT;
            }
            else if (IsGroupObject(jobj))
            {
                type = ObjectType.GROUP;
            }
            return type;
        }


        /// <summary>
        /// Check the jobj to determine if this is a Group object
        /// </summary>
        /// <param name="jobj">JSON Object</param>
        /// <returns>true if object is a group element, false otherwise</returns>
        protected bool IsGroupObject(JObject jobj)
        {
            return jobj[StreamConstants.GROUP_PROPERTY_NAME] != null;          
        }

        /// <summary>
        /// Check if the JSON object contains statistics results for a fields
        /// </summary>
        /// <param name="jobj"></param>
        /// <returns></returns>
        protected bool IsStatisticsDocumentObject(JObject jobj)
        {
            return jobj.Properties().Any(prop => prop != null && !string.IsNullOrWhiteSpace(prop.Name)
                && StreamConstants.StandardMetricsFields.Contains(StreamUtils.GetStatisticsPrefix(prop.Name)));
        }
        /// <summary>
        /// Checks the JSON object contains overall statistics for the requested query
        /// </summary>
        /// <param name="jobj"></param>
        /// <returns></returns>
        protected bool IsOverallStatisticsObject(JObject jobj)
        {
            bool isOsObject = jobj.Properties().Any(prop => prop != null && !string.IsNullOrWhiteSpace(prop.Name)
                && prop.Name.StartsWith(StreamConstants.OVERALL_STAT_PREFIX));
            IEnumerable<string> props = jobj.Properties().Select(prop => StreamUtils.GetStatisticsPrefix(prop.Name));
            // Also true for any object whose property prefixes are all standard metrics, including
            // an object with no properties at all. That is why this test must run before
            // IsStatisticsDocumentObject, because a pure metrics object would pass both.
            bool isOverallStatObj = !props.Except(StreamConstants.StandardMetricsFields).Any();
            return isOsObject || isOverallStatObj;
        }

       
        protected DM2SolrStreamStatistics GetFinalStatistics(string statField)
        {
            DM2SolrStreamStatistics dsss = null;
            if(finalStats.ContainsKey(statField))
            {
                dsss = finalStats[statField];
            }
            else
            {// not added to the statisticsResults collection, will be done at the end
                dsss = finalStats[statField] = new DM2SolrStreamStatistics(statField);         
            }
            return dsss;
        }
        
        /// <summary>
        /// Proecess the Group JSON object pertaining to the documents returned by stream response
        /// Group json object is returned when group results is used in a solr query.
        /// </summary>
        /// <param name="jobj">the Group document as JSON object</param>
        /// <returns>the number of document results contained in the Group document</returns>
        protected int ProcessGroupResults(JObject jobj)
        {
            int totalDocCount = 0;
            if (IsGroupObject(jobj))
            {
                JToken groupToken = jobj[StreamConstants.GROUP_PROPERTY_NAME];
                // FromObject throws if the group value is not a list. Any non-object entries in
                // the list are skipped.
                JArray docArray = JArray.FromObject(groupToken);
                foreach(JObject doc in docArray.Children<JObject>())
                {
                    totalDocCount++;
                    ProcessDocumentResults(doc);
                }
            }
            return totalDocCount;
        }

        /// <summary>
        /// Processes the overall statistics from 'stat_source' field of stream message
        /// The 'stat_source' , the first element in the document stream is the JSON object that holds the 
        /// count of overall results satisfying the query , along with mix,max,avg,count,sum etc.
        /// Also contains all the facetFields in the request. There might be more than one facetFields in the query
        /// This method should be called only for this document from ProcessResponse
        /// 
        /// </summary>
        /// <param name="jobj">JSON object to be processed</param>
        protected void ProcessOverallStatResults(JObject jobj)
        {
            if (IsOverallStatisticsObject(jobj))
            {
                
                logger.DebugLvl("DM2SolrStreamResults:ProcessOverallStatResults", 5, "Processing the overall statistics reponse from stream results");
                Dictionary<string, DM2Statistics> stats = new Dictionary<string, DM2Statistics>();
                // The overall count applies to every statistics field, so one "count" property
                // sets the count for all of them.
                long overallCount = 0;
                // proces the stat_source
                // e.g "count": "2125", "max": "NaN", "min": "NaN", "avg": "NaN","missing":"0",'sum":"0","min_sp_clientComputerId":"NaN"
                var statProps = jobj.Properties().Where(prop => prop != null && !string.IsNullOrWhiteSpace(prop.Name));
                foreach (var statProp in statProps)
                {
                    string statField = statProp.Name;
                    if (StreamConstants.StandardMetricsFields.Contains(StreamUtils.GetStatisticsPrefix(statField)))
                    {
                        logger.DebugLvl("DM2SolrStreamResults:ProcessOverallStatResults", 10, "Processing OverallStat field {0}", statField);
                        if (StreamUtils.GetStatisticsPrefix(statProp.Name).Equals("count"))
                        {
                            _statFields.Add("count");
                            overallCount = DM2SolrStatistics.longParseIgnoreNaN(statProp.Value.ToString());
                        }
                        else
                        {
                            string actualField = StreamUtils.GetStatisticsFieldName(statField);
                            if (!stats.ContainsKey(actualField))
                            {
                                // The first property seen for a field builds all of its metrics in
                                // one pass, and the field's later properties are skipped.
                                stats[actualField] = PopulateStatistics(jobj, actualField);
                            }
                        }
                    }                                     
                    
                }

                // now assign
                foreach(string statField in stats.Keys)
                {
                    DM2SolrStreamStatistics finalStat = GetFinalStatistics(statField);
                    DM2Statistics stat = stats[statField];
                    // A new object is assigned, replacing any earlier overall statistics for the
                    // field. The per-field count is replaced by the overall count.
                    finalStat.Statistics = new DM2Statistics
                    {
                        count = overallCount,
                        max = stat.max,
                        min = stat.min,
                        mean = stat.mean,
                        missing = stat.missing,
                        stdDev = stat.stdDev,
                        sum = stat.sum,
                        sumOfSquares = stat.sumOfSquares
                    };
                }  
            }
        }

        protected void ProcessStatResults(JObject jobj)
        {
            if(IsStatisticsDocumentObject(jobj))
            {
                logger.DebugLvl("DM2SolrStreamResults:ProcessStatResults", 20, "Processing the statistics reponse from stream results");
                Dictionary<string, DM2Statistics> stats = new Dictionary<string, DM2Statistics>();
                long count = 0;
                // Each value is keyed by the facet field's name. Any property that is not a metric
                // is taken to be a facet value.
                Dictionary<string, string> facetValues = new Dictionary<string, string>();
                var statProps = jobj.Properties().Where(prop => prop != null && !string.IsNullOrWhiteSpace(prop.Name));
                foreach (var statProp in statProps)
                {
                    string fieldName = null;
                    if (StreamConstants.StandardMetricsFields.Contains(StreamUtils.GetStatisticsPrefix(statProp.Name)))
                    {
                        if (StreamUtils.GetStatisticsPrefix(statProp.Name).Equals("count"))
                        {
                            _statFields.Add("count");
                            count = DM2SolrStatistics.longParseIgnoreNaN(statProp.Value.ToString());
                        }
                        else
                        {
                            fieldName = StreamUtils.GetStatisticsFieldName(statProp.Name);
                            if (!stats.ContainsKey(fieldName))
                            {
                                stats[fieldName] = PopulateStatistics(jobj, fieldName);
                            }
                        }
                    }
                    else
                    {
                        //assume any other fileds in the statistics documents could be the facetFields
                        facetValues[statProp.Name] = statProp.Value.ToString();
                    }
                }

                // now we know what are the facet fields and statistics. We need to match some facetFields to a statField
                foreach(var statField in stats.Keys)
                {
                    // the intersection of the set of stat fields an facet fields should mathc the facetFields from the request
                    string facetField =  StatRequestFields.ContainsKey(statField) ? StatRequestFields[statField].Intersect(facetValues.Keys).FirstOrDefault() : facetValues.FirstOrDefault().Key;
                    if(string.IsNullOrEmpty(facetField))
                    {
                        // This throws a KeyNotFoundException rather than the intended message if
                        // statField is not in StatRequestFields. It also throws if
                        // StatRequestFields is null.
                        throw new Exception(string.Format("None of the facetField [{0}] in the request is found in response", string.Join(",", StatRequestFields[statField])));
                    }

                    // A facet value is converted to a string, so a value of null becomes an empty
                    // string.
                    string facetValue = facetValues[facetField];

                    bool addFacetStats = false;
                    // Store into the statisticsResult collection

                    DM2SolrStreamStatistics finalStat = GetFinalStatistics(statField);
                    finalStat.FacetStats = finalStat.FacetStats ?? new List<DM2FacetStats>();

                    DM2FacetStats factStat = finalStat.FacetStats.Where(fs => string.Equals(fs.FacetName, facetField)).FirstOrDefault();
                    // Facet stats are grouped by facet name, and each stat document adds one value
                    // entry.
                    if(factStat == null || string.IsNullOrWhiteSpace(factStat.FacetName))
                    {// create a new one 
                        factStat = new DM2SolrStreamFacetStats(facetField);
                        addFacetStats = true;
                        
                    }
                    factStat.FacetResults = factStat.FacetResults ?? new List<KeyValuePair<string,DM2Statistics>>();
                    // All fields in one stat document share the document's single count.
                    stats[statField].count = count;
                    factStat.FacetResults.Add(new KeyValuePair<string, DM2Statistics>(facetValue, stats[statField]));
                    if (addFacetStats)
                    {
                        finalStat.FacetStats.Add(factStat);
                    }
                }

            }
        }

        /// <summary>
        /// Processes the actual documents returned in the response
        /// Converts the JSON representation of document to XML representation as expected by the rest of the code base
        /// </summary>
        /// <param name="jobj"></param>
        protected void ProcessDocumentResults(JObject jobj)
        {
            _searchrecords.Add(CreateXmlNode(jobj));
        }

        /// <summary>
        /// Creates an XmlNode representation of the JSON Object
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        protected XmlNode CreateXmlNode(JObject obj)
        {
            XmlElement docEle = xDoc.CreateElement("doc");
            // each of the field will be added to the docEle. For multivalued field use arr and val
            foreach (JProperty prop in obj.Properties())
            {
                XmlNode node = null;
                if (prop.Value.Type == JTokenType.Array)
                {
                    // Array values become an "arr" element with one "val" child per item. Scalar
                    // values become one "val" element. Both carry the JSON name in the "name"
                    // attribute.
                    node = CreateXmlElement(xDoc, "arr", prop.Name);
                    // iterate over all items
                    JArray arrProp = prop.Value as JArray;
                    foreach (JToken childToken in arrProp.Children())
                    {
                        XmlNode childValNode = xDoc.CreateNode(XmlNodeType.Element, "val", "");
                        // A nested object or array inside an item is written as its JSON text.
                        childValNode.InnerText = childToken.ToString();
                        node.AppendChild(childValNode);
                    }
                }
                else
                {
                    node = CreateXmlElement(xDoc, "val", prop.Name);
                    node.InnerText = prop.Value.ToString();
                }
                docEle.AppendChild(node);
            }
            return docEle;
        }

        #region Helper methods
        /// <summary>
        /// Helper to create an XmlNode from given values of node name and attribute value
        /// </summary>
        /// <param name="xDoc">XmlDocument instance used as a factory to create XmlNode</param>
        /// <param name="nodeName"></param>
        /// <param name="attrValue"></param>
        /// <returns></returns>
        protected XmlNode CreateXmlElement(XmlDocument xDoc, string nodeName, string attrValue)
        {
            XmlNode node = xDoc.CreateNode(XmlNodeType.Element, nodeName, "");
            XmlAttribute attrName = xDoc.CreateAttribute("name");
            attrName.Value = attrValue;
            node.Attributes.Append(attrName);
            return node;
        }
        #endregion

        #endregion

        #region Nested types
       
        protected enum ObjectType
        {
            NUMFOUND,
            OVERALL_STAT,
            STATISTICS_DOCUMENT,
            GROUP,
            DOCUMENT
        }
        #endregion

    }

     public class DM2SolrStreamFacetStats : DM2FacetStats
    {       

        /// <summary>
        /// Initilaizes the given facetName
        /// </summary>
        /// <param name="facetName"></param>
        public DM2SolrStreamFacetStats(string facetName) : base(facetName)
        {
        }

    }

    /// <summary>
    /// PLaceholder to add more statistics
    /// Each instance of this object will represent the overall stat results for the whole query
    /// </summary>
    public class DM2SolrStreamStatistics : DM2SolrStatistics
    {
        /// <summary>
        /// Instantiates an instance of DM2SolrStreamStatistics for the given field
        /// </summary>
        /// <param name="fieldName"></param>
        public DM2SolrStreamStatistics(string fieldName) : base(fieldName)
        {            
        }
    }
}
