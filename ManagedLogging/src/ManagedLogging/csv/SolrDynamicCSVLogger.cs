/*
 * Runs one shared, process-wide logger that reads its settings once from a registry key and
 * forwards rows for chosen function names to a CSVManagedLogger. That logger can write the rows to
 * a CSV file and post them to a Solr URL. Initalize reads the settings under lockObj, records what
 * it found in a history text file, and sets IsValid only when push is enabled and both the
 * function-name and destination settings are usable. Add then filters each call by function name
 * and hands the row to AddLine, so nothing is logged until Initalize has succeeded. Exceptions in
 * both methods are caught and dropped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CvDotNetCoreStub;
using System.IO;

namespace ManagedLogging.csv
{
    /// <summary>
    /// CSV managed logging with dynamic push to SOLR, controlled by values under the given registry key:
    /// 1. EnableDynPush enables the push feature. If disabled, none of the other activity will be done
    /// 2. WriteToCSV enables writing to the CSV file. It is off by default
    /// </summary>
    public class SolrDynamicCSVLogger
    {
        /// <summary>
        /// Created lazily by getInstance; the static flags below are shared by every caller in the
        /// process.
        /// </summary>
        private static SolrDynamicCSVLogger Instance { get; set; }
        public static bool IsInitalized = false;
        public static bool IsValid = false;
        /// <summary>
        /// Guards both creation of the instance and the whole body of Initalize.
        /// </summary>
        public static object lockObj = new object();
        //REG property names
        private const string APP_NAME = "SolrDynamicCSVLogger";
        private const string SOLR_URL = "SolrUrl";
        private const string FUNCTION_NAMES = "FunctionNames";
        private const string WRITE_TO_CSV = "WriteToCSV";
        private const string ENABLE_DYN_PUSH = "EnableDynPush";
        private const string PUSH_ALL = "PushAll";
        private const string SOLR_PRIMARY_KEY = "SolrPrimaryKey";
        private const string SUFFIX_URL = "SuffixUrl";
        /// <summary>
        /// The outer null test skips the lock once the instance exists; the inner test stops two
        /// threads that both saw null from creating two instances.
        /// </summary>
        public static SolrDynamicCSVLogger getInstance()
        {
            if(Instance == null)
            {
                lock(lockObj)
                {
                    if (Instance == null)
                        Instance = new SolrDynamicCSVLogger();
                }
            }

            return Instance;
        }
        string _focus = string.Empty;
        CSVManagedLogger csvLog = null;
        CvRegistryKey regKey = null;
        /// <summary>
        /// Names whose rows Add forwards; it stays empty unless FunctionNames holds at least one
        /// entry.
        /// </summary>
        HashSet<string> functionNames = new HashSet<string>();
        /// <summary>
        /// When true, Add forwards rows for every function name and the list above is ignored.
        /// </summary>
        bool pushAll = false;

        /// <summary>
        /// Runs at most once per process, because IsInitalized is set even on failure; later calls
        /// with other arguments return at once. The focus chooses the registry key the CSV logger
        /// reads its directory from.
        /// </summary>
        public void Initalize(string focus, string logDir, string regKeyStr)
        {
            if (IsInitalized)
                return;
            lock(lockObj)
            {
                if (IsInitalized)
                    return;
                // Written relative to the current directory unless logDir names an existing
                // directory.
                string hisortyLogFile = "SolrDynamicCSVLogger.log";
                StringBuilder sbLogHistory = new StringBuilder();
                try
                {
                    if (!string.IsNullOrEmpty(regKeyStr))
                    {
                        regKey = CvRegistry.OpenKey(regKeyStr);
                        if (regKey == null)
                        {
                            sbLogHistory.AppendLine("Could not open registry key");
                        }
                        else
                        {
                            // A missing or unparseable EnableDynPush reads as false, so nothing
                            // else is read and IsValid stays false.
                            bool enablePush = helperGetBool(ENABLE_DYN_PUSH, false);
                            if (enablePush)
                            {
                                sbLogHistory.AppendLine("Date: "+DateTime.Now.ToString("s"));
                                sbLogHistory.AppendLine(string.Format("Focus  [{0}], logDir [{1}], regKey [{2}]", focus, logDir, regKeyStr));
                                string solrUrl = helperGetString(SOLR_URL);
                                bool writeToCSV = helperGetBool(WRITE_TO_CSV, false);
                                string funcNames = helperGetString(FUNCTION_NAMES);
                                pushAll = helperGetBool(PUSH_ALL, false);
                                // A usable setup needs PushAll or a function list, plus a Solr URL
                                // or CSV writing. For example, PushAll false with FunctionNames
                                // empty only records a message and leaves IsValid false.
                                if (!pushAll && string.IsNullOrEmpty(funcNames))
                                {
                                    sbLogHistory.AppendLine("Function names list is empty");
                                }
                                else if (string.IsNullOrEmpty(solrUrl) && !writeToCSV)
                                {
                                    sbLogHistory.AppendLine("Both solr url and writeToCSV are not enabled");
                                }
                                else
                                {
                                    sbLogHistory.AppendLine(string.Format("Function names: {0}, Solr Url : {1}, WriteToCsV :{2}, Push All : {3} ",funcNames,solrUrl,writeToCSV,pushAll));
                                    if (!string.IsNullOrEmpty(funcNames))
                                    {
                                        // Entries are split on ';' with empty ones dropped, so
                                        // "A;;B;A" becomes the set {A, B}.
                                        functionNames = new HashSet<string>(funcNames.Split(";".ToArray(), StringSplitOptions.RemoveEmptyEntries).ToList().Distinct());
                                    }
                                    // The application name has no extension, so the logger writes
                                    // to "SolrDynamicCSVLogger.csv" in the directory given by the
                                    // focus key.
                                    csvLog = new CSVManagedLogger(APP_NAME, focus);
                                    // CSV writing stays off unless WriteToCSV parses as true; rows
                                    // are still handed on for posting.
                                    csvLog.IgnoreWriteToCSV = !writeToCSV;
                                    if (!string.IsNullOrEmpty(solrUrl))
                                    {
                                        // The setter pings the URL and throws if it does not
                                        // answer. Control then goes to the catch below, which
                                        // leaves IsValid false.
                                        csvLog.PostSolrUrl = solrUrl;
                                        csvLog.EnableMultiThreadTask = true;
                                        // A header list is what enables posting: each post sends
                                        // this header line followed by the row. A primary key set
                                        // next is appended as an extra column, and each pushed
                                        // line then gets a new GUID.
                                        csvLog.Headers = new List<string> { "MachineName", "ApplicationName", "ProcessId", "ThreadId", "DateTime", "Level", "JobId", "ModuleName", "FunctionName","Message" };
                                        var solrPrimaryKey = helperGetString(SOLR_PRIMARY_KEY);
                                        if (!string.IsNullOrEmpty(solrPrimaryKey))
                                            csvLog.SolrPrimaryKey = solrPrimaryKey;
                                        var suffixUrl = helperGetString(SUFFIX_URL);
                                        if (!string.IsNullOrEmpty(suffixUrl))
                                            csvLog.CustomSuffixUrlParam = suffixUrl;
                                    }
                                    IsValid = true;
                                }
                            }
                        }
                    }
                    // Reached even when the key failed to open or push is disabled, so that
                    // configuration is never read again.
                    IsInitalized = true;
                }
                catch (Exception ex)
                {
                    //Ignore the error
                    sbLogHistory.AppendLine(string.Format("Exception Message [{0}]",ex.Message));
                    sbLogHistory.AppendLine(string.Format("Exception Source [{0}]",ex.Source));
                    sbLogHistory.AppendLine(string.Format("Exception InnerException [{0}]",ex.InnerException));
                    sbLogHistory.AppendLine(string.Format("Exception StackTrace [{0}]",ex.StackTrace));
                    IsValid = false;
                    IsInitalized = true;
                }
                finally
                {
                    // The history file is appended only when something was recorded, for example
                    // when push was enabled or an exception occurred. Errors while writing it are
                    // ignored.
                    try
                    {
                        string finalLogFile = hisortyLogFile;
                        if (!string.IsNullOrEmpty(logDir) && Directory.Exists(logDir))
                        {
                            //use the logdirectory of main application
                            finalLogFile = Path.Combine(logDir, hisortyLogFile);
                        }
                        //else create a file in the current directory
                        var sb = sbLogHistory.ToString();
                        if (!string.IsNullOrEmpty(sb))
                            File.AppendAllText(finalLogFile, sb);
                    }
                    catch (Exception)
                    {
                        //No op
                    }
                }
            }
        }

        /// <summary>
        /// Calls are ignored until Initalize has succeeded. The function name only filters the call
        /// and is not added to the row, and the row goes to AddLine at level 1.
        /// </summary>
        public void Add(string functionName, object[] objects)
        {
            try
            {
                if (IsValid && ( pushAll || functionNames.Contains(functionName)))
                {
                    //Multiple threads are running so type of write is not relevant
                    csvLog.AddLine(objects);
                }
            }
            catch (Exception)
            {
                //No op
            }
        }

        /// <summary>
        /// Returns defaultValue only when there is no key; an absent or unparseable value yields
        /// false. Only "true" or "false" in any letter case parse.
        /// </summary>
        private bool helperGetBool(string keyValue, bool defaultValue)
        {
            bool enable = defaultValue;
            if (regKey != null)
            {
                string returnValue = (regKey.GetValue(keyValue) ?? string.Empty).ToString();
                if (!Boolean.TryParse(returnValue, out enable))
                {
                    enable = false;
                }

            }
            return enable;
        }

        /// <summary>
        /// Gives an empty string when there is no key or the value is absent.
        /// </summary>
        private string helperGetString(string keyName)
        {
            if (regKey == null)
                return string.Empty;
            return (regKey.GetValue(keyName) ?? string.Empty).ToString();
        }
        /// <summary>
        /// Falls back to defaultValue when the key is missing or the value does not parse as an
        /// integer.
        /// </summary>
        private int helperGetInt(string keyValue, int defaultValue)
        {
            int functionLog = defaultValue;
            if (regKey != null)
            {
                string returnValue = (regKey.GetValue(keyValue) ?? string.Empty).ToString();
                if (!int.TryParse(returnValue, out functionLog))
                {
                    functionLog = defaultValue;
                }

            }
            return functionLog;
        }
    }
}
