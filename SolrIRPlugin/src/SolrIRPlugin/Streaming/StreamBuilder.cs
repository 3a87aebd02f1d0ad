using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net.Http;
using Newtonsoft.Json;
using System.Web;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query;
using SolrIRPlugin.SolrQuery;
using DM2WebLib.Utils;

namespace SolrIRPlugin.Streaming
{
    public class StreamBuilder : DM2SolrQueryBuilder
    {
        GraphInput _graphInput;

        static protected DM2WebLib.EvDebugDM2Wrapper logger = LogUtil.getLogger();

        public bool EnableDetailedStatReport { get; set; }
        public bool ReturnTotalHits { get; set; }

        public Dictionary<string, List<string>> StatRequestFields
        {
            get
            {
                Dictionary<string, List<string>> fields = new Dictionary<string, List<string>>();
                _statsStream.ForEach(stat =>
                    {
                        // Skip the no grouping stat request
                        if (!string.IsNullOrEmpty(stat.Field))
                        {
                            // Several stats streams on the same field have their bucket keys added
                            // together into one list. Duplicate keys are kept.
                            var existingFileds = fields.ContainsKey(stat.Field) ? fields[stat.Field] : new List<string>();
                            existingFileds.AddRange(stat.Buckets.Keys.ToList());
                            fields[stat.Field] = existingFileds;
                        }
                    }
                 );

                return fields;
            }
        }

        /// <summary>
        /// Default Collection Name - this is instance is created per collection per request
        /// </summary>
        protected string DefaultCollection
        {
            get
            {
                string solrUrl = SolrSearcher.SOLR.TrimEnd('/');
                var lastIdx = solrUrl.LastIndexOf('/');
                return solrUrl.Substring(lastIdx + 1);
            }
        }

        protected Dictionary<string, string> _aliasFieldNames = new Dictionary<string, string>();

        #region private members
        private List<string> _decorators = new List<string>();

        private Dictionary<string, StreamDecorator> _decoratorStreams = new Dictionary<string, StreamDecorator>();

        private TransformStream transformStream = null;

        private StreamExpression _baseStream = null;

        protected HashSet<string> _statFieldList = new HashSet<string>();
        protected List<DM2SolrStatsStream> _statsStream = new List<DM2SolrStatsStream>();

        protected List<DM2SolrFacetStream> _facetStream = new List<DM2SolrFacetStream>();

        protected string postFilterQuery = null;
        #endregion private members

        private DM2SolrGroupingInfo _groupInfo = null;

        #region constructors
        ///<summary>StreamBuider class constructor</summary>
        public StreamBuilder(SolrSearcher solrsearcher) : base(solrsearcher, StreamingFormat) { }

        ///<summary>StreamBuider class constructor</summary>
        public StreamBuilder(SolrSearcher solrSearcher, string searchterms,
                               List<Query> queryFilters) :
            base(solrSearcher, searchterms, queryFilters, StreamingFormat)
        {
        }

        public StreamBuilder(SolrSearcher solrSearcher, StreamExpression baseStream) : base(solrSearcher, StreamingFormat)
        {
            _baseStream = baseStream;
        }
        #endregion constructors

        /// <summary>
        /// Adds stats
        /// </summary>
        /// <param name="stat">Stats query</param>
        public override void AddStats(SolrIRPlugin.SolrQuery.DM2SolrStats stat)
        {
            _statsStream.Add(new DM2SolrStatsStream(stat));
        }

        /// <summary>
        /// Add Facet object to extend the search to different facet buckets.
        /// </summary>
        public override void AddFacet(Facet oFacet)
        {
            if (oFacet is DM2SolrFacet)
            {
                _facetStream.Add(new DM2SolrFacetStream(oFacet as DM2SolrFacet));
            }
        }

        public override void AddAliasNames(string indexField, string aliasField)
        {
            if (!string.IsNullOrEmpty(aliasField))
            {
                // Send Alias for fields where there is an alias instead of index name.
                _aliasFieldNames[indexField] = aliasField;
            }
        }

        /// <summary>
        /// Get fieldnames to export
        /// </summary>
        /// <param name="onlyStatFields">true: if you only want</param>
        /// <returns></returns>
        public override string[] GetFieldNamesToExport(bool onlyStatFields = false)
        {
            List<string> names = new List<string>();
            List<string> fields = new List<string>();
            // Stat fields come from a HashSet, so their order is not guaranteed. Normal fields
            // come from fl without the sort fields.
            if (onlyStatFields)
                fields = _statFieldList.ToList();
            else
                fields = GetFlParam(false);

            foreach (string indexName in fields)
            {
                var alias = GetAliasName(indexName);
                // A field that has no alias is exported under its index name.
                names.Add(string.IsNullOrEmpty(alias) ? indexName : alias);
            }

            return names.ToArray();
        }

        /// <summary>
        /// returns the complete Query necessary to generate uri that can be fired on solr server. its prepended with solr server name
        /// </summary>        
        protected override void SetQueryUrl()
        {
            // The expression is built only once per instance. Later calls reuse the cached URL,
            // even if the builder was changed after that.
            if (string.IsNullOrEmpty(_queryurl))
            {
                var streamRequest = new StreamingRequest(GetStreamExpression());
                _queryurl = streamRequest.GetExpression();
            }
        }

        /// <summary>
        ///  Adds a post filter on base search query
        /// </summary>
        /// <param name="postFq">Filter query used in the post filter</param>
        public void AddPostFilter(string postFq)
        {
            // A null or empty filter never clears a post filter that was set earlier.
            if (!string.IsNullOrEmpty(postFq))
                this.postFilterQuery = postFq;
        }

        /// <summary>
        /// Creates the Stream Expression based on the input query
        /// </summary>
        public StreamExpression GetStreamExpression()
        {

            StreamingRequest oStreamExpression = null;

            // A base stream given to the constructor is returned as it is. No transformation,
            // decorator or total-hit stream is applied to it.
            if (_baseStream != null)
            {
                oStreamExpression = new StreamingRequest(_baseStream);
            }
            else
            {
                if (!string.IsNullOrEmpty(this.postFilterQuery))
                    oStreamExpression = new StreamingRequest(CreatePostFilterStream());
                else
                    oStreamExpression = new StreamingRequest(CreateStreamExpression());

                // This has to run before the decorator loop. It registers the transform stream in
                // _decoratorStreams, and the loop below only applies the decorators it finds
                // registered there.
                ApplyTransformation();

                //Apply Decorators on the stream

                if (_decorators == null || _decorators.Count == 0)
                {
                    // Add all streams
                    _decorators.AddRange(_decoratorStreams.Keys);
                }

                // Each decorator wraps the result of the one before, so the first name in the list
                // ends up innermost.
                foreach (string decoratorName in _decorators)
                {
                    oStreamExpression = oStreamExpression.Decorate(GetDecorator(decoratorName));
                }

                // With stats, a count stream is added only when duplicate or overall stats are on.
                // Plain grouped stats get no total count at all.
                if (ReturnTotalHits)
                {
                    if (_statsStream != null && _statsStream.Count > 0)
                    {
                        // CreateOverallStatStream sets ReturnTotalHits to false. When it already
                        // ran as the base stream (Rows == 0), this branch is not reached, because
                        // the flag was read before the check.
                        if (DM2SolrStatsStream.DuplicateFilesStats || DM2SolrStatsStream.OverAllStats)
                        {
                            // Duplicate stats already has total count. Hence no need to explicitly fetch them
                            oStreamExpression.Stream = AddStatCountStream(oStreamExpression.Stream);
                        }
                    }
                    else
                    {
                        // The count comes from a separate stats query over the query string with
                        // all filters ANDed together. That result is merged in next to the
                        // documents, which means one extra tuple sits in the output.
                        oStreamExpression.Stream = AddTotalCountStream(oStreamExpression.Stream);
                    }
                }
            }

            return oStreamExpression.Stream;
        }

        /// <summary>
        /// Creates base SearchStream/StatsStream with appropriate search query and filter queries.
        /// </summary>
        protected virtual StreamExpression CreateStreamExpression()
        {
            // The order of checks decides which stream wins when several inputs are set. Overall
            // and duplicate stats with zero rows come first, then graph, group, facet and stats,
            // and a plain search comes last. For example, a request that has both a group and
            // facets only ever builds the group stream.
            if (Rows == 0 && _statsStream != null && _statsStream.Count > 0 && (DM2SolrStatsStream.OverAllStats || DM2SolrStatsStream.DuplicateFilesStats))
            {
                // Generate the stat stream when count is 0.
                _baseStream = CreateOverallStatStream();
            }
            else if (_graphInput != null)
            {
                _baseStream = CreateGraphStream();
            }
            else if (_groupInfo != null)
            {
                _baseStream = CreateGroupStream();
            }
            else if (_facetStream != null && _facetStream.Count > 0)
            {
                _baseStream = CreateFacetStream();
            }
            else if (_statsStream != null && _statsStream.Count > 0)
            {
                _baseStream = EnableDetailedStatReport ? CreateStatStreamForDetailedReport() : CreateStatStream();
            }
            else
            {
                _baseStream = CreateSearchStream();
            }

            return _baseStream;
        }

        protected string RoutingKey
        {
            get
            {
                return _searchkeyvalues.ContainsKey(QueryBuilder.ROUTING_KEY) ? _searchkeyvalues[QueryBuilder.ROUTING_KEY] : null;
            }
        }

        /// <summary>
        /// This stream expression
        /// </summary>
        protected StreamExpression CreateSearchStream()
        {
            StreamExpression baseStream = new SearchStream()
            {
                Collection = this.DefaultCollection,
                FilterQueryString = GetFqParams(),
                QueryString = GetQueryString(),
                FieldList = GetFlParam(),
                Rows = this.Rows,
                Offset = this.Offset,
                SortFields = GetSortParam(),
                RoutingKey = RoutingKey,
                Shards = GetMultiNodeParameter(),
                TppmShards = GetTppmMultiNodeParameter()
            };
            return baseStream;
        }

        protected StreamExpression CreateMinCountStream(StreamExpression sourceStream, long minCount)
        {
            // The count metric is added when it is missing, because the having filter below
            // compares against it. The comparison trims trailing spaces so that a padded duplicate
            // is not added.
            if (!sourceStream.Metrics.Any(s => s.TrimEnd().Equals(StreamConstants.FACET_COUNT_FIELD)))
            {
                sourceStream.Metrics.Add(StreamConstants.FACET_COUNT_FIELD);
            }

            // This keeps only the buckets whose count is at least minCount. For example, with
            // minCount 2, a bucket with count 1 is dropped.
            StreamEvaluator oEval = new StreamEvaluator(StreamEvaulatorTypes.GTEQ);
            oEval.AddValue(StreamConstants.FACET_COUNT_FIELD);
            oEval.AddValue(minCount);

            HavingStream havingDecorator = new HavingStream() { SourceStream = sourceStream, BooleanEvaluator = oEval };
            return havingDecorator;
        }

        /// <summary>
        /// Creates a MergerStream which creates a merged (sorted on mergeSortCriteria) stream from all the source streams
        /// </summary>
        /// <param name="sourceStreams">Source Streams to merge</param>
        /// <param name="mergeSortCriteria">Sort Critieria to merge the data</param>
        /// <returns>Sorted Stream</returns>
        protected StreamExpression CreateMergeStream(List<StreamExpression> sourceStreams, string mergeSortCriteria)
        {
            MergeStream mergeStream = new MergeStream() { MergeSortCriteria = mergeSortCriteria };
            sourceStreams.ForEach(stream => mergeStream.AddStream(stream));
            return mergeStream;
        }

        /// <summary>
        /// Adds a new StatsStream to get the total number of matching items and merging it with the base stream
        /// </summary>
        /// <param name="baseStream"></param>
        /// <returns></returns>
        protected StreamExpression AddTotalCountStream(StreamExpression baseStream)
        {
            // This has no filter queries. The filters are already folded into the query string by
            // GetOverallQueryString.
            StatsStream statsStream = new StatsStream()
            {
                Collection = this.DefaultCollection,
                QueryString = GetOverallQueryString()
            };

            statsStream.Metrics.Add(StreamConstants.FACET_COUNT_FIELD);
            TransformStream transFormedStream = new TransformStream(statsStream);
            // The count is renamed to numFound so that the caller can tell it apart from facet
            // counts.
            transFormedStream.AddField(StreamConstants.FACET_COUNT_FIELD, "numFound");
            return CombineStreams(transFormedStream, baseStream);
        }

        ///<summary>
        ///  Adds an overall stat stream combined with base stat stream. Base stat stream gives the results on the input query... while 
        ///  the overall stat stream gives the overall stats for the entire dataset in the collection instead of just for the input query.
        ///</summary>
        protected StreamExpression AddStatCountStream(StreamExpression baseStream)
        {
            StreamExpression overallStatStream = CreateOverallStatStream();
            return CombineStreams(overallStatStream, baseStream);
        }

        /// <summary>
        /// Given 2 streams, this combines those streams using a merge stream
        /// </summary>
        protected StreamExpression CombineStreams(StreamExpression stream1, StreamExpression stream2)
        {
            // Handle the non merge def streams

            if (stream1 == null)
                return stream2;
            else if (stream2 == null)
                return stream1;

            // Both the streams are non null - Create Merge
            SortStream mergeStream1 = new SortStream() { SortBy = StreamConstants.MERGE_STREAM_SORT_FIELD };
            mergeStream1.AddStream(stream1);

            SortStream mergeStream2 = new SortStream() { SortBy = StreamConstants.MERGE_STREAM_SORT_FIELD };
            mergeStream2.AddStream(stream2);

            MergeStream mergedStats = new MergeStream() { MergeSortCriteria = StreamConstants.MERGE_STREAM_SORT_FIELD };
            mergedStats.AddStream(mergeStream1);
            mergedStats.AddStream(mergeStream2);

            return mergedStats;
        }

        protected StreamExpression CombineStreams(List<StreamExpression> streams)
        {
            List<StreamExpression> sortedStreams = new List<StreamExpression>();

            foreach (var stream in streams)
            {
                SortStream sortStream1 = new SortStream() { SortBy = StreamConstants.MERGE_STREAM_SORT_FIELD };
                sortStream1.AddStream(stream);
                sortedStreams.Add(sortStream1);
            }

            return CreateMergeStream(sortedStreams, StreamConstants.MERGE_STREAM_SORT_FIELD);
        }

        /// <summary>
        ///  Creates overall stat stream without any grouping. Produces stat result for entire document set.
        ///  One stat result for each stat field passed.
        /// </summary>
        /// <returns></returns>
        protected StreamExpression CreateOverallStatStream()
        {

            // Set the total Hits to false
            ReturnTotalHits = false;

            // Stats streams without a field are dropped. The removal changes _statsStream for the
            // rest of this request.
            _statsStream.RemoveAll(item => string.IsNullOrEmpty(item.Field));

            StreamExpression overallStatStream = null;
            StreamExpression duplicateGroupStatStream = null;
            if (DM2SolrStatsStream.DuplicateFilesStats)
            {
                // Duplicate-file stats need exactly one stats stream left after the removal,
                // otherwise this throws. With zero streams, indexing [0] would also fail.
                if ((_statsStream != null && _statsStream.Count != 1))
                {
                    throw new Exception("Invalid stat request specified. Overall stats can be done only with one stat request");
                }
                var stat = _statsStream[0];
                // Check for buckets, this will created a ordered var of the buckets
                stat.FillBucketsInfo();
                // For getting overall duplicate stat count, we need to have exactly 1 groupBy in the request
                if (stat.Buckets.Count > 1)
                {
                    throw new Exception("Invalid stat request specified.Overall duplicate stats can be done only with one group for now");
                }

                // Single bucket. So lets do a basic rollup on this to get the total counts
                duplicateGroupStatStream = CreateStatStream();
                RollupStream rollupOverStat = new RollupStream(duplicateGroupStatStream);
                // Over "*" rolls every group up into one tuple. This gives the totals across all
                // duplicate groups.
                rollupOverStat.Over = "*";
                //Metric fileds on rolling everything up
                var overStatFieldDefs = new List<string>();
                foreach (string metricField in stat.Metrics)
                {
                    // Always use Sum 
                    overStatFieldDefs.Add(string.Format("sum({0})", metricField));
                }
                // For duplicate files, count always refer to the number of groups. So rollup should always be sum(count)
                overStatFieldDefs.Add(StreamConstants.FACET_COUNT_FIELD);
                rollupOverStat.Metrics = overStatFieldDefs;

                // Set the fields where count is part of the metric - Transform takes fieldDefs in order and assigns names in order
                TransformStream rollupTransformStream = new TransformStream(rollupOverStat);
                int fieldDefIndex = 0;
                // The names are assigned by position. Reordering the metric list above without
                // changing this loop would mislabel the fields.
                foreach (string by in stat.Metrics)
                {
                    var countAlias = string.Format("DuplicateFiles{0}", StreamUtils.GetStatisticsFieldName(by));
                    rollupTransformStream.AddField(overStatFieldDefs[fieldDefIndex], countAlias);
                    fieldDefIndex++;
                }
                // By default the group count is the very last field
                rollupTransformStream.AddField(overStatFieldDefs[fieldDefIndex], StreamConstants.DUPLICATE_GROUP_COUNT);
                duplicateGroupStatStream = rollupTransformStream;
            }

            if (DM2SolrStatsStream.OverAllStats)
            {
                List<string> overAllStatsField = new List<string>();

                foreach (var stat in _statsStream)
                {
                    stat.FillBucketsInfo();
                    overAllStatsField.AddRange(stat.Metrics);
                }

                StatsStream statsForAllData = new StatsStream()
                {
                    Collection = this.DefaultCollection,
                    QueryString = GetOverallQueryString()
                };
                // These metrics come from every stats stream at once. They are computed over the
                // whole filtered query, not per bucket.
                statsForAllData.Metrics = overAllStatsField;

                TransformStream statsTransform = new TransformStream(statsForAllData);
                foreach (var metric in overAllStatsField)
                {
                    // Each metric is renamed with the overall prefix, so overall values do not
                    // clash with per-bucket values of the same metric.
                    statsTransform.AddField(metric, string.Format("{0}{1}", StreamConstants.OVERALL_STAT_PREFIX, metric));
                }

                overallStatStream = statsTransform;
            }

            // If neither flag is set, both parts are null and this returns null.
            StreamExpression finalStats = CombineStreams(overallStatStream, duplicateGroupStatStream);

            return finalStats;
        }

        /// <summary>
        /// In high cardinality fields, stats are done in 2 phases with rollup. 
        ///  The first phase of stat is a facet stream with grouping on the buckets
        /// </summary>
        /// <param name="stat">Stat Stream with information on the metrics and buckets</param>
        /// <param name="group">Bucket to which this stat phase refers to.</param>
        /// <returns>Facet Stream with aggregation on metrics passed</returns>
        protected StreamExpression CreateFacetStream(DM2SolrStatsStream stat, string group, string newSort = null)
        {
            // Throws unless the group is one of the stat's bucket keys.
            if (stat == null || stat.Buckets == null || !stat.Buckets.ContainsKey(group))
            {
                throw new Exception("Invalid input passed to CreateFaceStream. Params are either null or invalid");
            }

            FacetStream facetStatStream = new FacetStream()
            {
                Collection = this.DefaultCollection,
                FilterQueryString = GetFqParams(),
                QueryString = GetQueryString()
            };

            // Set the facet properties - Bucket group
            facetStatStream.Buckets.Add(stat.Buckets[group].GroupBy);
            // newSort falls back to the bucket's own sort, and newSort is what gets added below.
            newSort = string.IsNullOrEmpty(newSort) ? stat.Buckets[group].Sort : newSort;
            facetStatStream.BucketSorts.Add(newSort);
            // -1 places no limit on the number of buckets. Limits are applied afterwards by the
            // top stream.
            facetStatStream.BucketSizeLimit = -1;
            facetStatStream.Metrics.AddRange(stat.Metrics.ToList());

            return facetStatStream;
        }

        protected StreamExpression CreateRollupStream(DM2SolrStatsStream stat, string group)
        {
            if (stat == null || stat.Buckets == null || !stat.Buckets.ContainsKey(group))
            {
                throw new Exception("Invalid input passed to CreateRolupStream. Params are either null or invalid");
            }

            StreamExpression rollupStream = null;
            string groupByClause = stat.Buckets[group].GroupBy;
            // The search is sorted ascending on the group-by field, because the rollup needs
            // tuples that arrive grouped by that field.
            string searchSortClause = string.Format("{0}  asc", groupByClause);

            var searchStream = new SearchStream()
            {
                Collection = this.DefaultCollection,
                FilterQueryString = GetFqParams(),
                QueryString = GetQueryString(),
                Rows = 0,
                FieldList = GetFlParam(),
                SortFields = new List<string>() { searchSortClause },
                RoutingKey = RoutingKey
            };

            // Add group by to be part of the Fl. The above function returns only the stats field.
            searchStream.FieldList.Add(groupByClause);

            //Add the field of metric to the stream if its not count
            stat.Metrics.ToList().ForEach(metric =>
            {
                string field = StreamUtils.GetStatisticsFieldName(metric);
                // A count metric has no document field to fetch, so it is skipped. Fields already
                // in the list are not added twice.
                if (!string.Equals(field, "count") && !searchStream.FieldList.Contains(field))
                {
                    searchStream.FieldList.Add(field);
                }
            });

            rollupStream = new RollupStream(searchStream)
            {
                Over = groupByClause,
                Metrics = stat.Metrics.ToList()
            };
            return rollupStream;
        }

        /// <summary>
        /// Creates the Stat Stream query and then overrides the base api to generate the stat stream instead of normal document stream
        /// Supports the grouping of stat report (to stat buckets)
        /// Sample URL: http://localhost:8983/solr/collection1/stream?expr=select(stats(collection1,q=*:*,min(createdtime),max(createdtime),%20sum(sizeOnMedia),sum(dataSize),avg(dataSize),avg(sizeOnMedia)),min(createdtime),max(createdtime),%20sum(sizeOnMedia),sum(dataSize),avg(dataSize),avg(sizeOnMedia))
        /// </summary>        
        protected StreamExpression CreateStatStream()
        {
            StreamExpression baseStream = null;
            // First create a set of facetstreams for each group by. (In order to support grouping)
            List<StreamExpression> statStreams = new List<StreamExpression>();
            if (_statsStream != null && _statsStream.Count > 0)
            {

                /// Get the minimum of the sort order in the group bys passed so that we could use mergestream
                string sortString = string.Empty;
                bool applyDefaultMergeSort = true;
                foreach (var stat in _statsStream)
                {
                    // We ll only support one value of rows per request as of now
                    stat.FillBucketsInfo();

                    foreach (var key in stat.Buckets.Keys)
                    {
                        // When buckets disagree on sort order, the final merge falls back to the
                        // shared merge field instead of the bucket sort.
                        if (!string.IsNullOrEmpty(sortString) && !sortString.Equals(stat.Buckets[key].Sort))
                        {
                            logger.DebugLvl("CreateStatStream", 2, "Multiple statistics with different sort order [{0} {1}] is received. we will combine them using random SortField",
                                sortString, stat.Buckets[key].Sort);
                            applyDefaultMergeSort = false;
                        }
                        sortString = stat.Buckets[key].Sort;

                        StreamExpression newStatsStream = null;
                        bool isAggrSortLimitNeeded = false;
                        // The rollup path gets an explicit sort only when no limit is set. With a
                        // limit, the top stream further down does the ordering.
                        if (HighCaridnalityFields)
                        {
                            newStatsStream = CreateRollupStream(stat, key);
                            isAggrSortLimitNeeded = (stat.Buckets[key].Limit <= 0);
                        }
                        else
                        {
                            newStatsStream = CreateFacetStream(stat, key, null);
                        }

                        // Apply min count
                        if (stat.Buckets[key].MinCount > 0)
                        {
                            newStatsStream = CreateMinCountStream(newStatsStream, stat.Buckets[key].MinCount);
                        }

                        // Streams do not maintain the order of the fields because its deals with streams. Hence to keep the simple
                        // decorators to work, sorting the whole stream itself. So its important it keeps the right limit
                        if (isAggrSortLimitNeeded)
                        {
                            newStatsStream = new SortStream(newStatsStream) { SortBy = stat.Buckets[key].Sort };
                        }

                        // A positive limit keeps the first N tuples by the bucket sort. For
                        // example, limit 10 keeps the top 10 buckets.
                        if (stat.Buckets[key].Limit > 0)
                        {
                            // Add Top Stream
                            TopStream topStream = new TopStream(newStatsStream) { RecordsToFetch = stat.Buckets[key].Limit, SortBy = stat.Buckets[key].Sort };
                            newStatsStream = topStream;
                        }

                        // Extra response fields are fetched per bucket, using the group-by value
                        // as the key.
                        if (stat.AdditionallResponseFields != null && stat.AdditionallResponseFields.Count > 0)
                        {
                            // Add Fetch Stream
                            FetchStream fetchStream = new FetchStream(newStatsStream) { FetchCriteria = stat.Buckets[key].GroupBy, FieldsToFetch = stat.AdditionallResponseFields.ToList() };
                            newStatsStream = fetchStream;
                        }

                        statStreams.Add(newStatsStream);
                        // The field names are recorded so that export and aliasing include the
                        // stat columns.
                        AddStatisticsField(stat, key);
                    }
                }

                // Combine the facet stream to 1 if there are multiple group bys
                if (statStreams.Count > 1)
                {
                    // A single group-by stream is used as it is. Zero streams means every stats
                    // stream had no buckets.
                    if (applyDefaultMergeSort)
                    {
                        //Merge the streams either by sum or count.
                        baseStream = CreateMergeStream(statStreams, sortString);
                    }
                    else
                    {
                        baseStream = CombineStreams(statStreams);
                    }
                }
                else if (statStreams.Count == 1)
                    baseStream = statStreams[0];
                else
                    throw new Exception("Failed to create Facet Stream");
            }

            return baseStream;
        }

        protected void AddStatisticsField(DM2SolrStatsStream stat, string groupBy)
        {
            AddStatsField(stat.Buckets[groupBy].GroupBy);
            AddStatsField(stat.Metrics.ToList());
            if (stat.AdditionallResponseFields != null && stat.AdditionallResponseFields.Count > 0)
            {
                AddStatsField(stat.AdditionallResponseFields.ToList());
            }
        }

        protected StreamExpression CreateStatStreamForDetailedReport()
        {
            StreamExpression streamStat = null;

            // The same rule as for overall stats applies here. Exactly one stats stream with one
            // bucket may be left, or this throws.
            _statsStream.RemoveAll(item => string.IsNullOrEmpty(item.Field));

            if ((_statsStream != null && _statsStream.Count != 1))
            {
                throw new Exception("Invalid stat request specified. Detailed Export can be done only with one stat request");
            }
            var stat = _statsStream[0];
            // Check for buckets, this will created a ordered var of the buckets
            stat.FillBucketsInfo();
            // For getting detailed perf report, we need to have exatly 1 groupBy in the request
            if (stat.Buckets.Count > 1)
            {
                throw new Exception("Invalid stat request specified. Detailed Export can be done only with one group for now");
            }
            // Get the group by field
            var groupClauseField = stat.Buckets.First().Key;

            // Stream the grouped data expression - The 2nd phase of rollup stat
            string sortGroup = string.Format("{0}+{1}", groupClauseField, StreamConstants.SORT_ASC);
            string innerSort = string.Empty;
            StreamExpression facetStatStream = null;

            // If the buckets are already filtered, then do a search for the details in the 2nd phase.. so that the same logic runs on this
            if (stat.Buckets.First().Value.Limit > 0)
            {
                innerSort = stat.Buckets.First().Value.Sort;
            }
            else
            {
                // If there is no buckets, then search in descending nor ascending use a temp value of ascending for the 2nd pahase search to work on a small dataset
                innerSort = sortGroup;
            }

            if (HighCaridnalityFields)
            {
                facetStatStream = CreateRollupStream(stat, groupClauseField);
            }
            else
            {
                facetStatStream = CreateFacetStream(stat, groupClauseField, innerSort);
            }

            AddStatsField(groupClauseField);

            AddStatsField(stat.Metrics.ToList());

            if (stat.Buckets.First().Value.MinCount > 0)
            {
                facetStatStream = CreateMinCountStream(facetStatStream, stat.Buckets.First().Value.MinCount);
            }

            if (stat.Buckets.First().Value.Limit > 0)
            {
                // Filter the number of buckets to fetch
                //  Streams use descending order by default. Hence using the sort paramter.. instead of the passed order to acheive the right order
                TopStream topStats = new TopStream(facetStatStream)
                    {
                        RecordsToFetch = stat.Buckets.First().Value.Limit,
                        SortBy = stat.Buckets.First().Value.Sort
                    };

                // Apply an additional Sort Stream on top to get the desired sortorder
                var magicSort = new SortStream(topStats) { SortBy = sortGroup };
                facetStatStream = magicSort;
            }

            // Stream the inner details to 
            SearchStream searchStat = new SearchStream()
            {
                Collection = this.DefaultCollection,
                FilterQueryString = GetFqParams(),
                QueryString = GetQueryString(),
                SortFields = new List<string> { sortGroup },
                FieldList = GetFlParam(),
                RoutingKey = RoutingKey
            };
            // The search has to return the join key, or the inner join has nothing to match on.
            searchStat.FieldList.Add(groupClauseField);
            // Each bucket row is joined with its matching documents. Buckets that have no matching
            // documents disappear.
            InnerJoinStream joinedStream = new InnerJoinStream() { JoinCriteria = groupClauseField };
            joinedStream.AddStream(facetStatStream);
            joinedStream.AddStream(searchStat);

            // The joined output is put back into the bucket's requested sort.
            var decSort = new SortStream(joinedStream) { SortBy = stat.Buckets.First().Value.Sort };
            streamStat = decSort;

            return streamStat;
        }

        /// <summary>
        /// Creates the Facet Stream query 
        /// </summary>
        /// <returns>Solr Facet Stream query</returns>
        protected StreamExpression CreateFacetStream()
        {
            StreamExpression baseStream = null;
            // Facets always sort by count descending, whatever sort the caller asked for. The
            // merge uses the same order, so they stay consistent.
            string sortOrder = string.Format("{0} {1}", StreamConstants.FACET_COUNT_FIELD, StreamConstants.SORT_DESC);
            // First create a set of facetstreams for each group by. (In order to support grouping)
            if (_facetStream != null && _facetStream.Count > 0)
            {
                List<StreamExpression> facetStreams = new List<StreamExpression>();
                foreach (DM2SolrFacetStream facet in _facetStream)
                {
                    // Facets without a field are skipped. If all of them are skipped, this throws
                    // below.
                    if (string.IsNullOrEmpty(facet.Field))
                    {
                        continue;
                    }
                    FacetStream newFacetStream = new FacetStream()
                    {
                        Collection = this.DefaultCollection,
                        FilterQueryString = GetFqParams(),
                        QueryString = GetQueryString()
                    };

                    // Set the facet properties - Bucket group
                    newFacetStream.Buckets.Add(facet.Field);
                    newFacetStream.BucketSizeLimit = facet.Limit;
                    // Only descending order is supported on the composite streams. Ether Streams do not support desc order ... 
                    // Hence not honauring the user input. Could be lot of work to make that happen for little benefit.
                    newFacetStream.BucketSorts.Add(sortOrder);

                    //Metric -> count
                    newFacetStream.Metrics.Add(StreamConstants.FACET_COUNT_FIELD);

                    if (facet.MinCount > 0)
                    {
                        facetStreams.Add(CreateMinCountStream(newFacetStream, facet.MinCount));
                    }
                    else
                    {
                        facetStreams.Add(newFacetStream);
                    }

                    AddStatsField(newFacetStream.Buckets);
                    AddStatsField(newFacetStream.Metrics);
                }

                // Combine the facet stream to 1 if there are multiple group bys
                if (facetStreams.Count > 1)
                {
                    baseStream = CreateMergeStream(facetStreams, sortOrder);
                }
                else if (facetStreams.Count == 1)
                    baseStream = facetStreams[0];
                else
                    throw new Exception("Failed to create Facet Stream");
            }

            return baseStream;
        }

        protected void ApplyTransformation()
        {

            // A transform is built whenever aliases exist, even if no value transformation was
            // requested.
            if (transformStream != null || (_aliasFieldNames != null && _aliasFieldNames.Count > 0))
            {
                transformStream = transformStream ?? new TransformStream();
            }

            // Build the transformation for the fields
            if (transformStream != null)
            {
                // First process all fields in the Fl
                var fieldL = GetFlParam(false);
                fieldL.ForEach(field => transformStream.AddField(field, GetAliasName(field)));

                foreach (string field in _statFieldList)
                {
                    transformStream.AddField(field, GetAliasName(field));
                }

                // Add throws if the transform is already registered, so this must run only once
                // per instance.
                _decoratorStreams.Add(transformStream.Name, transformStream);
            }
        }

        /// <summary>
        /// Adds a transformation to the final solr response - can be done on a single field or a set of related fields
        /// Supported Transformations: Yes/NO translation, AD Ojbect type (here groups are translated to their right user frendly names)
        /// </summary>
        /// <param name="type"> Transformation type. can be Yes/NO translation, AD oject type etc.,</param>
        /// <param name="transformFields">Fields on which the transform to be applied on.</param>
        internal void AddTransformation(TransFormationType type, List<string> transformFields)
        {
            transformStream = transformStream ?? new TransformStream();

            switch (type)
            {
                case TransFormationType.IntegerToYesNo:
                    transformStream.ReplaceWithValue(transformFields, "1", "Yes");
                    transformStream.ReplaceWithValue(transformFields, "0", "No");
                    break;

                case TransFormationType.ADObjectType:
                    // Each key in the map is replaced in the field with its mapped value.
                    foreach (var map in TransformStream.azureADObjectTypeMap)
                    {
                        transformStream.ReplaceWithValue(transformFields, map.Key.ToString(), map.Value);
                    }
                    break;
            }
        }

        /// Group By Clause
        public void SetGroupingParameters(DM2SolrGroupingInfo groupInfo)
        {
            _groupInfo = groupInfo;
        }

        /// <summary>
        /// _groupInfo must be set, because it is dereferenced without a check.
        /// </summary>
        protected List<string> ReorderSortList()
        {
            var sortStrs = this.GetSortParam();
            var reorderedSort = new List<string>();
            var matchingSorts = new List<string>();
            if (sortStrs != null && sortStrs.Count > 0)
            {
                // Move the sorts to better place
                _groupInfo.GroupBy.ForEach(by =>
                {
                    // A sort counts as belonging to a group when its text starts with the group-by
                    // field name.
                    matchingSorts.AddRange(sortStrs.Where(s => s.StartsWith(by)));
                });

                matchingSorts.ForEach(s => { sortStrs.Remove(s); });
            }

            if (matchingSorts.Count == 0)
            {
                _groupInfo.GroupBy.ForEach(by =>
                {
                    reorderedSort.Add(string.Format("{0}+{1}", by, StreamConstants.SORT_ASC));
                });
            }
            else
            {
                reorderedSort.AddRange(matchingSorts);
            }

            if (sortStrs != null && sortStrs.Count > 0)
            {
                reorderedSort.AddRange(sortStrs);
                logger.DebugLvl("StreamBuilder:ReorderSortList", 2, "OriginalSortOrder {0}", string.Join(",", sortStrs));
            }

            logger.DebugLvl("StreamBuilder:ReorderSortList", 2, "Reordered Sortlist {0}", string.Join(",", reorderedSort));
            return reorderedSort;
        }

        /// <summary>
        /// Post Filter is the filter that happens aften the main query runs. Here we pass 2 stream requests 
        /// </summary>

        protected StreamExpression CreatePostFilterStream()
        {
            // Post filters only make sense together with collapse grouping. Without a group, this
            // throws.
            if (_groupInfo == null)
                throw new Exception("PostQueryFilter is valid only for request with group/collapse filter specified");

            // The stream needs contentid to be returned for this to work
            string additionalReturnField = @"contentid";

            //  We create a filtered set of content ids by applying the post filter on the base query
            var contentIdWithPostQueryFilter = CreateGroupStream(addOrgSortStream: false, additionalQueryFilter: postFilterQuery);
            var sortedContentIdWithPostQueryFilter = new SortStream { SourceStream = contentIdWithPostQueryFilter, SortBy = additionalReturnField + " asc" };
            //  We create full set of contentIds
            var contentIdStream = CreateGroupStream(addOrgSortStream: false, additionalQueryFilter: null);
            var sortedContentIdStream = new SortStream { SourceStream = contentIdStream, SortBy = additionalReturnField + " asc" };

            //  Now we merge them with the group
            IntersectStream intersectStream = new IntersectStream { JoinCriteria = additionalReturnField };
            intersectStream.AddStream(sortedContentIdWithPostQueryFilter);
            intersectStream.AddStream(sortedContentIdStream);

            // The final order falls back to the request's sorts. If there are no sorts, the
            // intersection is returned as it is, in content id order.
            List<string> sorts = GetSortParam();
            if (sorts == null)
                return intersectStream;
            var baseStream = new SortStream { SourceStream = intersectStream, SortBy = string.Join(",", sorts) };
            return baseStream;
        }

        protected StreamExpression CreateGroupStream(bool addOrgSortStream = true, string additionalQueryFilter = null)
        {
            // This is bad code. :( is any later versions of 6x - this wont be true.
            if (_groupInfo.GroupBy?.Count > 1)
                throw new Exception("Streaming API doesnt support grouping by more than 1 field");

            // Needs to set explicitly since highLevel api doesnt have it as a variable
            if (_groupInfo.GroupSortBy == null || _groupInfo.GroupSortBy.Count == 0)
            {
                _groupInfo.GroupSortBy = GetSortParam() ?? new List<string>();
            }

            logger.DebugLvl("CreateGroupStream", 5, string.Format("CreateGroupStream . Preparing SearchStream with pageSize [{0}]", this.Rows));

            SearchStream searchStat = new SearchStream()
            {
                Collection = this.DefaultCollection,
                FilterQueryString = GetFqParams(),
                QueryString = GetQueryString(),
                FieldList = GetFlParam(),
                Rows = this.Rows,
                RoutingKey = RoutingKey
            };
            
            if (!string.IsNullOrEmpty(additionalQueryFilter))
            {
                // Any extra filter is added to the filter list of the search.
                searchStat.FilterQueryString = searchStat.FilterQueryString ?? new List<string>();
                searchStat.FilterQueryString.Add(additionalQueryFilter);
            }
            // If the sort args are already added to _groupInfo
            if (addOrgSortStream)
                searchStat.SortFields = this.GetSortParam();

            // The collapse parser goes into the unescaped filters so that its local-params syntax
            // reaches Solr as it is. With a null sort list this writes an empty sort.
            string collapseFilter = @"{!collapse field=" + _groupInfo.GroupBy[0] + " sort='" + string.Join(",", _groupInfo.GroupSortBy) + "'}";
            searchStat.UnescapedFilterQueryString = new List<string>();
            searchStat.UnescapedFilterQueryString.Add(collapseFilter);
            return searchStat;
        }

        #region stats_perf_test
        /// <summary>
        /// Set this for graphing parameters
        /// </summary>
        /// <param name="_input"></param>
        public void SetGraphingParameters(GraphInput _input)
        {
            _graphInput = _input;
        }

        /// <summary>
        /// Creates the Stream Expression based on the input query
        /// </summary>
        public StreamExpression CreateGraphStream()
        {
            GraphStream graphStreamsBase = null;

            if (_graphInput != null)
            {
                bool isInnermostGraph = true;
                GraphStream previousGraph = null;

                // The linked graph inputs are walked from the outside in. Each new graph stream
                // wraps the one built before it, so the first input ends up innermost.
                do
                {
                    previousGraph = graphStreamsBase;
                    if (isInnermostGraph)
                    {
                        // Only the first graph gets a source. A SEARCH type seeds it with a search
                        // stream, and GRAPH starts it empty.
                        if (_graphInput.sourceType == Pelvevel.InfoRetrieval.StreamExpressionTypes.GRAPH)
                        {
                            graphStreamsBase = new GraphStream();
                        }
                        else if (_graphInput.sourceType == Pelvevel.InfoRetrieval.StreamExpressionTypes.SEARCH)
                        {
                            // Search stream
                            SearchStream searchStat = new SearchStream()
                            {
                                FieldList = GetFlParam(),
                                Rows = this.Rows,
                                SortFields = GetSortParam(),
                                Collection = this.DefaultCollection,
                                FilterQueryString = GetFqParams(),
                                QueryString = Query.ToString(),
                                RoutingKey = RoutingKey
                            };

                            graphStreamsBase = new GraphStream();
                            graphStreamsBase.AddStream(searchStat);
                        }
                    }
                    else
                    {
                        graphStreamsBase = new GraphStream();
                        if (previousGraph != null)
                            graphStreamsBase.AddStream(previousGraph);
                    }

                    graphStreamsBase.Collection = _graphInput.collection;
                    graphStreamsBase.FilterQueryString = new List<string> { _graphInput.query };
                    graphStreamsBase.Gather = _graphInput.gatherField;
                    graphStreamsBase.WalkField = _graphInput.walkField;
                    graphStreamsBase.WalkValues = _graphInput.walkValues;
                    graphStreamsBase.TrackTraversal = false;
                    graphStreamsBase.EmitRoot = _graphInput.emitRoot;
                    graphStreamsBase.MaxDocFrequency = _graphInput.maxDocFrequency;
                    // This moves _graphInput down the chain. Once the loop finishes it is null, so
                    // a second call builds no graph.
                    _graphInput = _graphInput.internalGraph;
                    isInnermostGraph = false;

                } while (_graphInput != null);
            }

            return graphStreamsBase;
        }
        #endregion

        /// <summary>
        /// field list parameter from the input fieldname string.
        /// </summary>
        /// <returns></returns>
        protected List<string> GetFlParam(bool addSortToFl = true)
        {
            List<string> Fl = new List<string>();

            //Use Fl as base : As of today solr streaming api fetches the same fl field to all FacetStreams. Hence use the """"super-set""""
            if (this.fieldNames != null && fieldNames.Length > 0)
            {
                // fl is a comma-separated list. Spaces after commas are not trimmed.
                Fl = this.fieldNames.ToString().Split(',').ToList();
            }

            //add the sort fields to the Fl
            if (addSortToFl && Sorts != null && Sorts.Length != 0)
            {
                var sortFields = Sorts.Select(s => s.SortField);
                // Sort fields are appended to fl only if not already present, because the streams
                // can only sort on fields they return.
                var newSortFields = sortFields.Except(Fl);
                Fl.AddRange(newSortFields);
            }

            return Fl;
        }

        /// <summary>
        /// sort param from the input sorting string
        /// </summary>
        /// <returns></returns>
        protected List<string> GetSortParam()
        {
            List<string> sortParams = null;

            if (Sorts != null && Sorts.Length != 0)
            {
                sortParams = new List<string>(Sorts.Length);

                for (int i = 0; i < Sorts.Length; i++)
                {
                    sortParams.Add(Sorts[i].ToString());
                }
            }
            // Returns null, not an empty list, when there are no sorts.
            return sortParams;
        }

        protected List<string> GetSortFields()
        {
            List<string> sortParams = null;

            if (Sorts != null && Sorts.Length != 0)
            {
                sortParams = new List<string>(Sorts.Length);

                for (int i = 0; i < Sorts.Length; i++)
                {
                    sortParams.Add(Sorts[i].SortField);
                }
            }
            return sortParams;
        }

        /// <summary>
        /// Creates a completely decoded query url string to sent to either server for futher processing
        /// </summary>
        /// <returns></returns>
        protected List<string> GetFqParams()
        {
            List<string> filterQueries = null;
            if (QueryFilters != null && QueryFilters.Count() > 0)
            {
                filterQueries = new List<string>(QueryFilters.Count());
                foreach (Query query in QueryFilters)
                {
                    //fetch filterquery part of the query
                    filterQueries.Add(query.FunctionQuery + query.ToString());
                }
            }

            return filterQueries;
        }

        /// <summary>
        /// Creates a completely decoded query url string to sent to either server for futher processing
        /// </summary>
        /// <returns></returns>
        protected string GetOverallQueryString()
        {
            List<string> filterQueries = null;
            var finalQuery = new StringBuilder(GetQueryString());

            if (QueryFilters != null && QueryFilters.Count() > 0)
            {
                filterQueries = new List<string>(QueryFilters.Count());
                foreach (Query query in QueryFilters)
                {
                    //fetch filterquery part of the query
                    filterQueries.Add(HttpUtility.UrlDecode(query.ToString()));
                }
                finalQuery.Append(" AND ");
                finalQuery.Append(string.Join(" AND ", filterQueries.ToArray()));
            }

            return finalQuery.ToString();
        }

        /// <summary>
        /// Creates a completely decoded query url string to filter query part of the solr query - The above variant - forms the Facet and Group also
        /// </summary>
        /// <returns></returns>
        protected override string GetQueryString()
        {
            StringBuilder query = new StringBuilder(this.Query.ToString());
            return query.ToString();
        }

        protected StreamDecorator GetDecorator(string streamName)
        {
            if (_decoratorStreams.ContainsKey(streamName))
            {
                return _decoratorStreams[streamName];
            }
            // Names that are not registered return null. That null is what gets passed to
            // Decorate.
            return null;
        }

        protected void AddStatsField(List<string> fields)
        {
            fields.ForEach(field => _statFieldList.Add(field));
        }

        protected void AddStatsField(string field)
        {
            _statFieldList.Add(field);
        }

        protected string GetAliasName(string field)
        {
            // For stat request .. we use the bucket name as the key for aliasing
            if (field.Contains('('))
            {
                field = StreamUtils.GetStatisticsPrefix(field);
            }

            if (_aliasFieldNames.ContainsKey(field))
            {
                return _aliasFieldNames[field];
            }
            return null;
        }
    }
}
