/*
 * Pages through an email content-index search in ascending INDEXED_AT order, one page per
 * PerformSearchNext call, against a LiteDataSource or FullDataSource chosen from the configured
 * cache type. SetTimeRange fixes the window. Each call builds a request with FormSearchRequest
 * from the current offset, page size and window, runs DoSearch on a worker task, then advances the
 * offset, grows the page size and decides between completion and a reset event. Cancel sets a stop
 * flag that CheckStopTask turns into TaskCanceledException at the next checkpoint.
 * FilterOutPlainEmailsWithAvailablePreview is a separate helper that drops plain emails whose
 * preview is already available.
 */
using DM2ContentIndexingMsg;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
namespace DM2DataProvider
{
    public class RestoreToXMLDataSource
    {
        /// <summary>
        /// Chosen once in the constructor from ConfigParams.GetCacheType(): LITE gives a
        /// LiteDataSource, any other value a FullDataSource.
        /// </summary>
        protected DataSource _searchHandlerInstance;
        /// <summary>
        /// Only the six-argument constructor sets this and _waitTimeToSearchAgain; otherwise they
        /// stay false and 0, and the first search is never retried.
        /// </summary>
        private readonly bool _expectFirstBatchResult;
        private readonly int _waitTimeToSearchAgain;
        /// <summary>
        /// Days to restore, read from configuration; Cancel and the prune subclass use it to place
        /// a window boundary NUMDAYS days before now.
        /// </summary>
        protected readonly int NUMDAYS;
        protected readonly int END_NUM_ROWS;
        protected readonly int INCREMENTAL_NUM_ROWS;
        /// <summary>
        /// Page size for the next request; starts at startRows and is changed only by
        /// ModifyNumRows.
        /// </summary>
        protected int CurrentNumRows;

        private uint _fromDate = 0;
        /// <summary>
        /// Lower bound actually sent in requests; SetTimeRange and Cancel set it, paging itself
        /// moves only the offset.
        /// </summary>
        private uint _lastEndDate = 0;
        /// <summary>
        /// Defaults to Int32.MaxValue, but before SetTimeRange _isTimeRangeSet is false and no time
        /// filter is added at all.
        /// </summary>
        private uint _toDate = Int32.MaxValue;

        protected bool _isTimeRangeSet = false;
        private bool _isSearchComplete = false;
        /// <summary>
        /// Every source shares this single status instance, so each subclass writes only its own
        /// status fields before persisting.
        /// </summary>
        protected OriginalSyncStatus SyncStat = OriginalSyncStatus.Instance;
        /// <summary>
        /// Replaced from each page's processing info and reset to 0 when a response carries none.
        /// </summary>
        public long TotalHits { get; private set; }

        /// <summary>
        /// Does not set the first-batch retry fields, so sources built only through this
        /// constructor never retry an empty first search.
        /// </summary>
        protected RestoreToXMLDataSource(int startRows, int endRows, int incremental, string logClassName)
        {
            
            if (ConfigParams.GetCacheType() == CacheType.LITE)
            {
                Utility.Logger.LogFunction((int)ManagedLogging.ogModuleDetail.M_LOGLEVEL_INFO, "DataSource:Create", 0, "Current mode is Lite mode");
                _searchHandlerInstance = new LiteDataSource();
            }
            else
            {
                Utility.Logger.LogFunction((int)ManagedLogging.ogModuleDetail.M_LOGLEVEL_INFO, "DataSource:Create", 0, "Current mode is offline");
                _searchHandlerInstance = new FullDataSource();
            }
            NUMDAYS = ConfigParams.GetDaysToRestoreEmail();
            CurrentNumRows = startRows;
            END_NUM_ROWS = endRows;
            INCREMENTAL_NUM_ROWS = incremental;
            _functionClassName = logClassName;
        }

        public delegate void OnResetEventRaiserDelegate(EventArgs e);

        /// <summary>
        /// Raised from PerformSearchNext while _lockObject is held, so handlers run synchronously
        /// inside that lock.
        /// </summary>
        public event OnResetEventRaiserDelegate OnResetEventHanlder;

        public RestoreToXMLDataSource(int startRows, int endRows, int incremental, bool expectFirstBatchResult, int waitTime, string logClassName)
            : this(startRows, endRows, incremental, logClassName)
        {
            _expectFirstBatchResult = expectFirstBatchResult;
            _waitTimeToSearchAgain = waitTime;
        }

        /// <summary>
        /// Sets both _fromDate and _lastEndDate; requests read _lastEndDate as their lower bound.
        /// </summary>
        public virtual void SetTimeRange(uint fromDate, uint toDate)
        {
            _fromDate = fromDate;
            _lastEndDate = fromDate;
            _toDate = toDate;
            _isTimeRangeSet = true;
        }

        /// <summary>
        /// Builds an online-mode request with one INDEXED_AT sort, highlighting, spell checking,
        /// navigation and folder browse off, emails only, and the response fields from
        /// GetSearchFields. If anything throws, the error is logged and the request built so far is
        /// returned, which may be null.
        /// </summary>
        protected DM2ContentIndexingMsg.CVSearchReq FormSearchRequest(string function, int start, int pageSize, uint fromDate, uint toDate, SortDir sortDir)
        {
            CVSearchReq searchReq = null;
            try
            {

                searchReq = new CVSearchReq()
                {
                    mode = SiteMode.CV_DM2_CS_ONLINE,
                    searchProcessingInfo = new SearchProcessingInfo()
                    {
                        pageSize = (uint)pageSize,
                        resultOffset = start,
                        sortParams = new List<PagingConfig>() { new PagingConfig { sortField = "INDEXED_AT", sortDirection = sortDir } }
                    },
                    advSearchGrp = new CvAdvancedSearchGroup()
                };

                DM2Folder.AddSearchParam(ref searchReq, "ENABLE_HIGHLIGHTING", "off");
                DM2Folder.AddSearchParam(ref searchReq, "ENABLE_SPELLCHECKING", "off");
                DM2Folder.AddSearchParam(ref searchReq, "ENABLE_NAVIGATION", "off");
                DM2Folder.AddSearchParam(ref searchReq, "ENABLE_FOLDERBROWSE", "off");
                DM2Folder.AddSearchParam(ref searchReq, "SHOW_EMAILS_ONLY", "true");
                // Virtual so the prune subclass can request only CONTENTID.
                string responseFields = GetSearchFields();
                DM2Folder.AddSearchParam(ref searchReq, "RESPONSE_FIELD_LIST", responseFields);

                var condition = new SearchCondition();

                // Reads the instance flag, not the arguments: without SetTimeRange or a subclass
                // setting the flag, fromDate and toDate are ignored.
                if (_isTimeRangeSet)
                {
                    condition.SetTimeRange(fromDate, toDate);
                    // In the default cached mode the range is sent as a keyword query string;
                    // otherwise it is sent as a structured search condition.
                    if (Utility.IsDefaultCachedMode())
                    {
                        string query = condition.GetQueryString(false);
                        Utility.Logger.LogFunction((int)ManagedLogging.ogModuleDetail.M_LOGLEVEL_INFO, function, 0, "Search query:" + query);
                        searchReq.advSearchGrp.cvSearchKeyword = new CVSearchKeyword() { keyword = query };
                    }
                    else
                    {
                        Utility.Logger.LogFunction((int)ManagedLogging.ogModuleDetail.M_LOGLEVEL_INFO, function, 0, "Using search condition");

                        searchReq.advSearchGrp.cvSearchCondition = condition.GetSearchCondition(false);
                    }
                }

            }
            catch (Exception e)
            {
                Utility.Logger.LogException(function, e);
            }
            return searchReq;
        }

        protected virtual string GetSearchFields()
        {
            // Comma-separated with no trailing comma; the string is passed unchanged as
            // RESPONSE_FIELD_LIST.
            return
                    "CONTENTID," +
                    "APPID," +
                    "APPTYPE," +
                    "COMMCELLNO," +
                    "CLIENTID," +
                    "AFILEID," +
                    "AFILEOFFSET," +
                    "JOBID," +
                    "CIJOBID," +
                    "EMAIL_SUBJECT," +
                    "FILE_NAME," +
                    "LINKS," +
                    "EMAIL_ATTACHMENTS," +
                    "HAS_ATTACHMENT," +
                    "HAS_ANY_ATTACHMENT," +
                    "CVOWNER";
        }
        public virtual async Task<DM2ContentIndexingMsg.CVSearchResp> PerformSearchNext()
        {
            string function = _functionClassName + ":PerformSearchNext";
            CVSearchResp searchResp = null;
            Stopwatch watch = new Stopwatch();

            bool paramsToSearch;

            // Completion is read once under the lock; when it is already set the call logs and
            // returns null without searching.
            lock (_lockObject)
            {
                paramsToSearch = !IsSearchComplete;
            }

            try
            {
                if (paramsToSearch)
                {
                    UpdateStatus(SyncStatus.Status.Running, SyncStatus.Status.Running.ToString(), string.Empty);

                    // The request is built once and reused unchanged by every retry in the loop
                    // below.
                    var searchReq = FormSearchRequest(
                        _functionClassName + ":FormSearchRequest",
                        _currentStartOffset,
                        CurrentNumRows,
                        _lastEndDate,
                        _toDate, SortDir.SORT_DIR_ASC);

                    watch.Start();
                    bool resp;
                    do
                    {
                        // Checked before every search and before every wait; the delay itself is
                        // not interrupted, so a Cancel during a wait takes effect when the wait
                        // ends.
                        CheckStopTask();
                        searchResp = await Task.Run(() => _searchHandlerInstance.DoSearch(searchReq, false));
                        lock (_lockObject)
                        {
                            // The flag latches: it becomes true once any response reports
                            // totalHits above 0, or at once when no first result is expected.
                            // Retries therefore only ever happen before the first non-empty
                            // response in this object's lifetime.
                            _firstBatchPassed = _firstBatchPassed || !_expectFirstBatchResult || (searchResp?.proccessingInfo?.totalHits > 0);
                            resp = !_firstBatchPassed;
                        }
                        if (resp)
                        {
                            Utility.Logger.LogFunction(2, function, 0,
                                $"No email found. Expect to have valid search results, so will retry after [{_waitTimeToSearchAgain}]s");
                            CheckStopTask();
                            // Waits _waitTimeToSearchAgain seconds, converted to milliseconds;
                            // with 30 an empty first result is searched again every 30 seconds.
                            await Task.Delay(_waitTimeToSearchAgain * 1000);
                        }
                    } while (resp);
                    watch.Stop();
                    Utility.Logger.LogFunction((int)ManagedLogging.ogModuleDetail.M_LOGLEVEL_INFO, function, 0, $"Search took [{watch.ElapsedMilliseconds}] ms.");
                    bool Reset = false;
                    lock (_lockObject)
                    {

                        //update totalhits
                        TotalHits = searchResp?.proccessingInfo?.totalHits ?? 0;

                        //update current offset
                        _currentStartOffset += searchResp?.searchResult?.resultItem?.Count ?? 0;
                        ModifyNumRows();
                        // Completion needs a response with processing info, every hit paged
                        // through, and Utility.Source reporting the backward sync as complete.
                        // Once set, the flag cannot be cleared.
                        if (searchResp?.proccessingInfo != null
                            && _currentStartOffset >= TotalHits
                            && Utility.Source.IsBackwardSyncComplete())
                        {
                            IsSearchComplete = true;
                        }
                        // Only checked while not complete. A null response counts as fully paged
                        // here, because TotalHits has become 0 and any offset is at least 0.
                        if (_isSearchComplete == false)
                        {
                            // Example: offset 120 and TotalHits 120 with the backward sync not
                            // complete gives Reset true, and the event is raised; the offset
                            // itself is not changed here.
                            Reset = (_currentStartOffset >= TotalHits
                                && !Utility.Source.IsBackwardSyncComplete());
                        }
                        Utility.Logger.LogFunction(2, function, 0, $"Totalhit: [{TotalHits}], Current offset: [{_currentStartOffset}], " +
                         "Search completed: [" + IsSearchComplete.ToString() + "], ",
                         "Reset: [" + Reset.ToString() + "]");

                        if (Reset)
                        {
                            OnResetEventHanlder?.Invoke(EventArgs.Empty);
                        }

                    }
                }
                else
                {
                    Utility.Logger.LogFunction(function, 0, "Search is done");
                    searchResp = null;
                }
            }
            catch (TaskCanceledException tex)
            {
                Utility.Logger.LogFunction((int)ManagedLogging.ogModuleDetail.M_LOGLEVEL_INFO, function, 0, tex.Message);
                UpdateStatus(SyncStatus.Status.Aborted, tex.Message, string.Empty);
                // Cancellation is reported as Aborted through the virtual UpdateStatus and
                // rethrown; other exceptions are logged, reported the same way and swallowed.
                throw;
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException(function, ex);
                UpdateStatus(SyncStatus.Status.Aborted, ex.Message, string.Empty);
            }
            return searchResp;
        }
        /// <summary>
        /// Ignores its arguments and only persists SyncStat; overrides set their fields before
        /// calling it.
        /// </summary>
        protected virtual void UpdateStatus(SyncStatus.Status stat, string statusMsg, string statusCode)
        {
            SyncStat.WriteSyncProperties();
        }

        /// <summary>
        /// Returns the emails with attachments plus the plain emails that have neither a cached zip
        /// preview nor an indexed summary. A null list gives an empty result. On a non-cancellation
        /// error it returns whatever was collected before the failure.
        /// </summary>
        public List<GResultItem> FilterOutPlainEmailsWithAvailablePreview(List<GResultItem> emailList)
        {
            string function = _functionClassName + ":FilterPlainEmailsWithAvailablePreview";
            List<GResultItem> retValue = new List<GResultItem>();       
            try
            {
                CheckStopTask();
                List<GResultItem> plainEmails = new List<GResultItem>();
                emailList?.ForEach(e =>
                {
                    // Emails with attachments are kept as they are, duplicates included.
                    if (Utility.CheckEmailHasAttachment(e))
                    {
                        retValue.Add(e);
                    }
                    else //plain email
                    {
                        plainEmails.Add(e);
                    }
                });


                if (plainEmails?.Count > 0)
                {
                    Utility.Logger.LogFunction((int)ManagedLogging.ogModuleDetail.M_LOGLEVEL_DETAIL, function, 0, $"Plain emails available, making query to get all emails with preview availabel");
                    //filter out emails with preview available, make query for these document id
                    var emails = plainEmails.Where(e =>
                    {
                        // The preview counts as cached when a file named documentId followed by
                        // _ZippedMessage.zip exists in the preview cache directory; such emails
                        // are dropped.
                        string cacheFile = Utility.GetPreviewCacheDir() + "\\" + e.documentId + "_ZippedMessage.zip";
                        bool result = DM2WebLib.CVFile.Exists(cacheFile);
                        Utility.Logger.LogFunction((int)ManagedLogging.ogModuleDetail.M_LOGLEVEL_DETAIL, function, 0, $"File [{cacheFile}] {(result ? "exists" : "does not exist")}");
                        return !result;
                    })?.ToList();

                    //check for any emails that doesn't have preview available
                    Dictionary<string, GResultItem> fireFilterQueryEmails = new Dictionary<string, GResultItem>();
                    // Deduplicates by documentId, so a repeated plain email is queried and
                    // returned once.
                    emails?.ForEach(e =>
                    {
                        if (!fireFilterQueryEmails.ContainsKey(e.documentId))
                            fireFilterQueryEmails.Add(e.documentId, e);
                    });
                    if (fireFilterQueryEmails?.Count > 0)
                    {
                        Utility.Logger.LogFunction((int)ManagedLogging.ogModuleDetail.M_LOGLEVEL_DETAIL, function, 0, $"Fire filter query to get list of emails with preview on solr search engine");
                        // The two filters are joined with AND: CONTENTID must be one of the
                        // candidate ids, and either externalsummary_html or summary_html must have
                        // any value.
                        CvAdvancedSearchGroup advSearchGrp = new CvAdvancedSearchGroup()
                        {
                            commonFilter = new List<CVSearchGroup>() 
                            { 
                                new CVSearchGroup()
                                {
                                    interGroupOP = IRBooleanOperator.IR_BOOL_AND,
                                    filters = new List<CVSearchFilter>()
                                    {
                                        new CVSearchFilter()
                                        {
                                            interFilterOP = IRBooleanOperator.IR_BOOL_OR,
                                            filters = new List<FieldValue>()
                                            {
                                                new FieldValue()
                                                {
                                                    field = "CONTENTID",
                                                    fieldValues = new DM2ContentIndexingMsg.Value()
                                                    {
                                                        values = fireFilterQueryEmails.Keys.ToList()
                                                    }
                                                }
                                            }
                                        },
                                        new CVSearchFilter()
                                        {
                                            interFilterOP = IRBooleanOperator.IR_BOOL_OR,
                                            filters = new List<FieldValue>()
                                            {
                                                new FieldValue()
                                                {
                                                    field = "externalsummary_html",
                                                    fieldValues = new DM2ContentIndexingMsg.Value()
                                                    {
                                                        values = new List<string>(){ "*" }
                                                    }
                                                },
                                                new FieldValue()
                                                {
                                                    field = "summary_html",
                                                    fieldValues = new DM2ContentIndexingMsg.Value()
                                                    {
                                                        values = new List<string>(){ "*" }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                } 
                            }
                        };
                        
                        //form search request
                        DM2ContentIndexingMsg.CVSearchReq searchReq = new CVSearchReq()
                        {
                            mode = SiteMode.CV_DM2_CS_ONLINE,
                            searchProcessingInfo = new SearchProcessingInfo()
                            {
                                pageSize = (uint)fireFilterQueryEmails.Count,
                                resultOffset = 0
                            },
                            advSearchGrp = advSearchGrp
                        };

                        //send query request
                        DM2Folder.AddSearchParam(ref searchReq, "ENABLE_HIGHLIGHTING", "off");
                        DM2Folder.AddSearchParam(ref searchReq, "ENABLE_SPELLCHECKING", "off");
                        DM2Folder.AddSearchParam(ref searchReq, "ENABLE_NAVIGATION", "off");
                        DM2Folder.AddSearchParam(ref searchReq, "ENABLE_FOLDERBROWSE", "off");
                        DM2Folder.AddSearchParam(ref searchReq, "SHOW_EMAILS_ONLY", "true");
                        string responseFields = "CONTENTID";
                        DM2Folder.AddSearchParam(ref searchReq, "RESPONSE_FIELD_LIST", responseFields);

                        
                        // Runs synchronously on the calling thread, unlike the Task.Run searches
                        // in PerformSearchNext.
                        CVSearchResp searchResp = _searchHandlerInstance.DoSearch(searchReq, false);

                        //remove emails with preview available from the fireFilterQueryEmails list
                        searchResp?.searchResult?.resultItem?.ForEach(e =>
                        {
                            // Each returned id already has an indexed summary; removing an id that
                            // is not in the dictionary has no effect.
                            fireFilterQueryEmails.Remove(e.documentId);
                        });

                        
                        if (fireFilterQueryEmails?.Count > 0)
                        {
                            //add remaining emails from fireFilterQueryEmails to retValue
                            retValue.AddRange(fireFilterQueryEmails.Values.ToList());
                        }
                    }
                }
                else
                {
                    Utility.Logger.LogFunction((int)ManagedLogging.ogModuleDetail.M_LOGLEVEL_DETAIL, function, 0, $"No plain emails ");
                }

            }
            catch (TaskCanceledException tex)
            {
                Utility.Logger.LogFunction((int)ManagedLogging.ogModuleDetail.M_LOGLEVEL_INFO, function, 0, tex.Message);
                throw;
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException(function, ex);
            }

            return retValue;
        }

        /// <summary>
        /// Sets the stop flag, which no member of this class clears, so every later CheckStopTask
        /// throws. It also moves the window to the last NUMDAYS days up to now and restarts paging
        /// at offset 0; with NUMDAYS 30 the window runs from 30 days ago to now.
        /// </summary>
        public virtual void Cancel()
        {
            _stopWork = true;
            var now = DateTime.UtcNow;
            _toDate = (uint)SearchCondition.DateTimeToUnixTimestamp(now);
            _lastEndDate = (uint)SearchCondition.DateTimeToUnixTimestamp(now.AddDays(-NUMDAYS));
            _currentStartOffset = 0;
            UpdateStatus(SyncStatus.Status.Paused, "Cancelled", string.Empty);
        }

        public bool IsSearchComplete
        {
            get { return _isSearchComplete; }
            private set
            {
                // Latches: once true, assigning false leaves it true.
                _isSearchComplete = _isSearchComplete == false ? value : _isSearchComplete;
            }
        }
        protected void CheckStopTask()
        {
            // Reports cancellation as TaskCanceledException so callers' catch blocks can tell it
            // apart from other failures.
            if (_stopWork)
                throw new TaskCanceledException("Search task is cancelled. Returning");
        }
        protected virtual void ModifyNumRows()
        {
            CurrentNumRows += INCREMENTAL_NUM_ROWS;
            // Clamps to END_NUM_ROWS. With start 25, step 25 and end 100 the sizes go 25, 50, 75,
            // 100, 100; a start above the end is cut down to the end on the first call.
            CurrentNumRows = CurrentNumRows >= END_NUM_ROWS ? END_NUM_ROWS : CurrentNumRows;
        }
        /// <summary>
        /// Offset of the next ascending page; only Cancel resets it.
        /// </summary>
        private int _currentStartOffset = 0;
        private bool _firstBatchPassed = false;
        /// <summary>
        /// Guards the completion flag, offset, TotalHits and first-batch latch while
        /// PerformSearchNext reads and updates them.
        /// </summary>
        private readonly object _lockObject = new object();
        private readonly string _functionClassName ;
        private bool _stopWork = false;
    }
}
