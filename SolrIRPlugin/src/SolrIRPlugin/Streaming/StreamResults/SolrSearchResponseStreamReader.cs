/*
 * Reads a Solr response stream on a background task and turns it, batch by batch, into
 * CVSearchResp objects placed in a bounded queue. A consumer takes them with ReadNext. The
 * expected order is: construct, optionally SetSize, BeginRead, call ReadNext until it returns
 * null, then Close. The producer task and the consumer share _readStatus and _lastErrorMsg. Close
 * cancels the task, waits for it to exit, and discards any responses still queued.
 */
namespace SolrIRPlugin.Streaming.StreamResults
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    using Pelvevel.InfoRetrieval;
    using DM2WebLib;
    using DM2WebLib.Utils;

    using SolrIRPlugin.SolrResults;

    using System.Threading.Tasks;
    using System.IO;

    using DM2ContentIndexingMsg;

    public class SolrSearchResponseStreamReader : CvSearchResponseStreamReader
    {
        #region Private variables
        /// <summary>
        /// TCP Stream exposed over Http 
        /// </summary>
        private SolrStream _baseStream = null;
        /// <summary>
        /// CVSearchResp containin list of parsed result items from stream
        /// </summary>
        private BlockingCollection<CVSearchResp> _cvsearchResp = null;
        /// <summary>
        /// Number of documents read from the stream for each CVSearchResp
        /// </summary>
        private int _docsPerBatch = 10;

        /// <summary>
        /// Sets a cap on the max items per CVSearchResp
        /// </summary>
        private int maxDocsPerBatch = 100;
        /// <summary>
        /// Task running the read operation in the background
        /// </summary>
        private Task readTask = null;
        /// <summary>
        /// CancellationTokenSource used to indicate the read operation to exit
        /// </summary>
        private CancellationTokenSource _endRead = new CancellationTokenSource();

        /// <summary>
        /// Written by both the background read task and ReadNext. The stream end is recorded as
        /// ReadCompleted, and only becomes Completed once ReadNext finds the queue finished.
        /// </summary>
        private ReadStatus _readStatus = ReadStatus.NotStarted;

        private string _lastErrorMsg = string.Empty;

        /// <summary>
        /// Stamped on every response produced by this reader, so all batches of one stream carry
        /// the same id.
        /// </summary>
        private string streamResultsId;

        #endregion

        protected EvDebugDM2Wrapper logger = LogUtil.getLogger();

        /// <summary>
        /// Set only after EndRead has finished. After that, later EndRead or Close calls return at
        /// once.
        /// </summary>
        protected bool _streamClosed = false;

        private SolrQueryLayer _baseQueryLayer = null;
        private StreamBuilder _streamBuilder = null;

        public SolrSearchResponseStreamReader(System.IO.Stream solrStream, SolrQueryLayer baseQL, StreamBuilder builder)
        {
            _baseStream = new SolrStream(solrStream);
            _baseQueryLayer = baseQL;
            _streamBuilder = builder;

            // The queue is bounded, so Add in StartRead blocks while the consumer lags. This caps
            // how many parsed responses are held in memory.
            _cvsearchResp = new BlockingCollection<CVSearchResp>(ConfigParams.StreamReader.MaxResponseInMemory);
            maxDocsPerBatch = ConfigParams.StreamReader.MaxDocumentsPerResponse;
            // Until SetSize is called, each batch uses the configured maximum.
            _docsPerBatch = maxDocsPerBatch;
            streamResultsId = Guid.NewGuid().ToString();
        }

        public long Batches { get; protected set; }

        /// <summary>
        /// Only affects reads started afterwards, because StartRead passes _docsPerBatch once to
        /// DM2SolrStreamResults. With a cap of 100: SetSize(50, 200) rejects 200 as over the cap
        /// and uses 50; SetSize(50, 30) uses 30; SetSize(0, 0) leaves the value unchanged.
        /// </summary>
        public void SetSize(int pageSize, int batchSize)
        {
            if (batchSize > 0 && batchSize <= maxDocsPerBatch)
                _docsPerBatch = batchSize;
            else if (pageSize > 0)
                _docsPerBatch = pageSize;

            logger.DebugLvl("SolrSearchResponseStreamReader:SetSize", 4, "pageSize: {0}  batchSize:{1} . Number Of GResultItems per CVSearchResponse will be : {2}", pageSize, batchSize, _docsPerBatch);
        }

        #region Read methods

        /// <summary>
        /// Gwt the underlying solr stream instance
        /// </summary>
        public System.IO.Stream RawStream
        {
            get
            {
                return _baseStream;
            }
        }

        /// <summary>
        /// Starts the read operation in the background child thread
        /// </summary>
        public void BeginRead()
        {
            // The task is not awaited here; EndRead waits on it when the reader is closed.
            readTask = new Task(() => StartRead(), _endRead.Token);
            readTask.Start();
        }
        /// <summary>
        /// Adds up the facet result entries across every statistic field of the current batch. Its
        /// only use is the per-batch log line in StartRead.
        /// </summary>
        protected int GetTotalFacetItemsInResponse(DM2SolrStreamResults searchResults)
        {
            int totalFacetItems = 0;
            if (searchResults.SolrStatsResults != null)
            {
                searchResults.SolrStatsResults.ForEach((stat) =>
                {
                    if (stat.FacetStats != null)
                    {
                        stat.FacetStats.ForEach((facet) =>
                        {
                            if (facet.FacetResults != null)
                                totalFacetItems += facet.FacetResults.Count;

                        });
                    }
                });
            }
            return totalFacetItems;
        }

        /// <summary>
        /// The read task spawned by BeginRead() method
        /// </summary>
        public void StartRead()
        {
            // Construct an instance of  DataBrowse2SolrSearchResults to return the results to the caller
            DM2SolrStreamResults sResults = null;
            try
            {
                // A single results object is reused for every batch. ProcessResponse clears the
                // previous records each call, so each CVSearchResp must be built before the next
                // batch is read.
                sResults = new DM2SolrStreamResults(_baseStream, _docsPerBatch);
                sResults.StatRequestFields = _streamBuilder.StatRequestFields;
                // If cancellation came before reading began, this throws. The general catch below
                // then records the status as Error.
                _endRead.Token.ThrowIfCancellationRequested();
                int batch = 0;
                while (sResults.CanRead && !_endRead.IsCancellationRequested)
                {
                    logger.DebugLvl("SolrStreamReader:StartRead", 2, "Start reading next batch [batchNr:{0}] of JSON objects from stream and process", batch++);
                    sResults.ProcessResponse(_endRead.Token);
                    logger.DebugLvl("SolrStreamReader:StartRead", 2, "Creating CVSearchResponse from stream results");
                    // The response is built before the CanRead check, so the last partial batch is
                    // still queued.
                    CVSearchResp parsedResults = _baseQueryLayer.CreateSearchResponse(_streamBuilder, sResults);
                    parsedResults.streamResultsId = streamResultsId;
                    //Create the CVSearchResponse object an add to the collection for consumption by CM Server
                    if (!sResults.CanRead)
                    {
                        // An exception message from the stream turns the normal end into an Error
                        // status.
                        if (!string.IsNullOrEmpty(sResults.ExceptionMsg))
                        {
                            _readStatus = ReadStatus.Error;
                            _lastErrorMsg = sResults.ExceptionMsg;
                        }
                        else
                        {
                            _readStatus = ReadStatus.ReadCompleted;
                            _lastErrorMsg = "End of Stream";
                        }
                        logger.DebugLvl("SolrStreamReader:StartRead", 1, string.Format("Stop reading the response from stream. ReadStatus:[{0}] LastErrorMsg:{1} ", _readStatus, LastErrorMsg));
                    }
                    else if (_endRead.IsCancellationRequested)
                    {
                        // The loop breaks before Add, so the batch just processed is not queued.
                        _readStatus = ReadStatus.Cancelled;
                        _lastErrorMsg = "Reading from Stream is cancelled";
                        logger.DebugLvl("SolrStreamReader:StartRead", 1, "Stop reading the response from stream as cancellation requested.");
                        break; // we need to exit
                    }
                    logger.DebugLvl("SolrStreamReader:StartRead", 2, "Adding CVSearchResponse [ guid:{0}] with resultItem count :{1}  and statResults count :{2} to collection", parsedResults.streamResultsId, sResults.SearchRecords != null ? sResults.SearchRecords.Count() : 0, GetTotalFacetItemsInResponse(sResults));
                    // Blocks while the queue is full. If cancelled while waiting, it throws, which
                    // ends in the catch block with status Error.
                    _cvsearchResp.Add(parsedResults, _endRead.Token);
                    Batches++;
                }
            }
            catch (Exception e)
            {
                string s = string.Format("Exception in reading from stream after {0} JSON objects : [{1}] ", _baseStream.DocsRead, e.ToString());
                logger.DebugLvl("SolrStreamReader:StartRead", 1, s);
                logger.logException("SolrStreamReader:StartRead", e);
                // Only the message is kept for consumers; the full exception goes to the log.
                _lastErrorMsg = e.Message;
                _readStatus = ReadStatus.Error;
            }
            finally
            {
                logger.DebugLvl("SolrStreamReader:StartRead", 1, string.Format("Completed reading all JSON objects [count:{0}] from stream [Cancel received flag:{1}]", _baseStream.DocsRead, _endRead.IsCancellationRequested));
                // Runs on success, error and cancellation alike, so consumers see the queue
                // complete instead of blocking in Take forever. Closing the results also closes
                // the underlying stream.
                _cvsearchResp.CompleteAdding();
                if (sResults != null)
                    sResults.Close();

                logger.DebugLvl("SolrStreamReader:StartRead", 1, string.Format("Total number of batches for current stream is:[{0}]. Query:[{1}?{2}]", Batches, _streamBuilder.SOLR_SEARCH, _streamBuilder.QueryUrl));
            }
        }
        /// <summary>
        /// Takes the next CVSearchResp queued by the read operation
        /// </summary>
        /// <returns>CVSearchResponse</returns>
        public CVSearchResp ReadNext()
        {
            CVSearchResp resp = null;
            // IsCompleted becomes true only after CompleteAdding and once the last item has been
            // taken. In that case, or after cancellation, null is returned and callers read
            // EndOfStream or LastErrorMsg.
            if (_cvsearchResp.IsCompleted || _endRead.IsCancellationRequested)
            {
                // An earlier Error status is kept, so the stored stream error stays visible rather
                // than being overwritten by end-of-stream.
                if (_cvsearchResp.IsCompleted && _readStatus != ReadStatus.Error)
                {
                    _readStatus = ReadStatus.Completed;
                    _lastErrorMsg = "End of Stream reached";
                }
                else if (_endRead.IsCancellationRequested)
                {
                    _lastErrorMsg = "Reading from Stream is cancelled";
                    _readStatus = ReadStatus.Cancelled;
                }
                logger.DebugLvl("SolrStreamReader:ReadNext", 1, "No data to return [ReadStatus:{0}]", _readStatus);
                // End of stream or cancellation/exception is initiated
            }
            else
            {
                try
                {
                    // Blocks until a response arrives. It throws if adding completes while the
                    // queue is empty, or if the token is cancelled.
                    resp = _cvsearchResp.Take(_endRead.Token);
                }
                catch (Exception e)
                {
                    logger.DebugLvl("SolrStreamReader:ReadNext", 1, string.Format("Exception [{0}] in reading CVSearchResp from queue", e));
                    // resp is still null when Take throws, so a new response is created only to
                    // carry the error.
                    resp = resp ?? new CVSearchResp();
                    resp.errList = resp.errList ?? new List<Error>();
                    // Prefers the stored stream error when the read task failed, since the
                    // exception here usually only reflects the queue ending.
                    string errMsg = _readStatus == ReadStatus.Error ? _lastErrorMsg : e.Message;
                    resp.errList.Add(new Error() { errorCode = 12803, errLogMessage = errMsg });
                }
            }

            return resp;
        }

        /// <summary>
        /// Ends the currently running read operation
        /// </summary>
        /// <param name="streamClosed">If stream already closed by client, EndRead() will not attempt to cancel it</param>
        protected void EndRead(bool streamClosed = false)
        {
            // Tests the field rather than the parameter. The parameter is used only in the log
            // line.
            if (_streamClosed)
                return;
            try
            {
                // Cancelling first lets the read loop and a blocked Add exit, so the Wait that
                // follows can return. Any exception, such as from a never-started task, is
                // swallowed, and _streamClosed then stays false.
                _endRead.Cancel();
                logger.DebugLvl("SolrStreamReader:EndRead", 2, "EndRead received [StreamClosed:{0}].. Cancelling the processing and waiting for readTask to exit", streamClosed);
                readTask.Wait();
                // Clear the cvsearchResp queue
                logger.DebugLvl("SolrStreamReader:EndRead", 2, "ReadTask exited. Clearing out the {0} queued cvsearch response", _cvsearchResp.Count);

                // Empties the queue so the parsed responses left in it are not kept after closing.
                while (_cvsearchResp.Count > 0)
                {
                    CVSearchResp resp;
                    _cvsearchResp.TryTake(out resp);
                }

                _streamClosed = true;
            }
            catch (Exception) { /* This is not a serious exception workflow */ }
        }
        #endregion

        #region public interface
        public bool EndOfStream
        {
            get
            {
                // True only after ReadNext has seen the queue finished without an error; the
                // reader task ending alone is not enough.
                return _readStatus == ReadStatus.Completed;;
            }
        }

        public string LastErrorMsg
        {
            get
            {
                return _lastErrorMsg;
            }
        }

        public void Close()
        {
            // Same as EndRead: cancels, waits, drains, and does nothing on repeated calls.
            EndRead(true);
        }
        #endregion
        /// <summary>
        /// ReadCompleted is set by the read task when the stream runs out. Completed is set by
        /// ReadNext once every queued response has been consumed.
        /// </summary>
        private enum ReadStatus
        {
            NotStarted,
            ReadCompleted,
            Completed,
            Cancelled,
            Error,
        }
    }
}
