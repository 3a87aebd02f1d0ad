using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Runtime.InteropServices;
using System.IO.Compression;
using ManagedLogging.task;
using CvDotNetCoreStub;

namespace ManagedLogging.csv
{
    /// <summary>
    /// Writes each record as one delimited line to &lt;logFiledir&gt;/&lt;fileName&gt;. The file is
    /// rolled once it passes fileSize megabytes. Writes run directly or through csvTask, and each
    /// written line can also be posted to a Solr URL.
    /// </summary>
    public class CSVManagedLogger : IDisposable
    {    
        /// <summary>
        /// Static, so setting DisableAsync on any logger switches every instance in the process
        /// between direct and queued writes.
        /// </summary>
        private static bool disableAsync = false;
        private const string GALAXY_REG_ROOT = "Galaxy";
        private const string EVENTMANAGERKEY = "EventManager";
        public const int DEFAULT_FILE_SIZE = 10;
        public const int DEFAULT_MAX_FILE_COUNT = 10;
        public const int DEFAULT_MAX_BUFFER_SIZE = 64;
        public const int DEFAULT_LOG_LEVEL = 1;
        private const string EVLOGDIR = "dEVLOGDIR";
        private const string CSVREGKEYNAMESUFFIX = "_CSV";
        private const string FILESIZENAMESUFFIX = "_MAXLOGFILESIZE";
        private const string FILECOUNTNAMESUFFIX = "_MAXLOGFILEBACKUPS";
        private const string LOGLEVELNAMESUFFIX = "_DEBUGLEVEL";
        private const string DEFAULT_DELIMITER = ",";
        private const string DEFAULT_QUALIFIER = "\"";
        private const char DEFAULT_TAB_DELIMITER = '\t';
        /// <summary>
        /// Created by both constructors before any validation. A constructor that then throws
        /// leaves this queue's worker thread already started.
        /// </summary>
        private CSVLogAsyncTask csvTask = null;                  

        public string CsvDelimiter
        {
            get { return csvDelimiter; }
            set { csvDelimiter = value; }
        }

        public bool AlwaysEncapsulate
        {
            get { return alwaysEncapsulate; }
            set { alwaysEncapsulate = value; }
        }
        public Boolean DoCompress
        {
            get { return doCompress; }
            set { doCompress = value; }
        }
        public string CsvQualifier
        {
            get { return csvQualifier; }
            set { csvQualifier = value; }
        }

        public string FileName
        {
            get
            {
                return fileName;
            }
            set
            {
                fileName = value;
            }
        }

        public string FolderExtension
        {
            get { return folderExtension; }
            set
            {
                folderExtension = value;
                // The focus constructor has already resolved the directory from the registry, so
                // it is resolved again here with the extension.
                if (regKey != null) { logFiledir = helperGetLogDirectory(); fileInfo = null; createFileInfo(); }
            }
        }

        public FileShare AccessMode 
        {
            get
            {
                return accessMode;
            }
            set
            {
                accessMode = value;
            }
        }   


        public  int Buffersize
        {
            get
            {
                return buffersize;
            }
            set
            {
                buffersize = value;
            }
        }

        /// <summary>
        /// Get Log Files single option 
        /// </summary>
        public bool UnlimitedLogFiles
        {
            get
            {
                return unlimitedLogs;
            }
            set
            {
                unlimitedLogs = value;
            }
        }

        public bool DisableAsync
        {
            get { return disableAsync; }
            set { disableAsync = value; }
        }

        public CSVLogAsyncTask CsvTask
        {
            get
            {
                return csvTask;
            }
        }

        public List<string> Headers
        {
            get
            {
                return headersField;
            }
            set
            {
                // The caller's list is stored by reference. The primary key column added below
                // also appears in the caller's list.
                headersField = value;
                //Create a string of Headers to prepopulate it in memory for performance and store it in headersAsString
                if (headersField != null && headersField.Any())
                {
                    // Keeps the Solr key as the last column when the key was set before the
                    // headers.
                    if (!string.IsNullOrEmpty(solrPrimaryKey) && !headersField.Contains(solrPrimaryKey))
                    {
                        headersField.Add(solrPrimaryKey);
                        //Tag to add guid as last attribute of line during post
                        addGuidToSolrPush = true;
                    }

                    headerExists = true;
                    // Always built with a comma and forced quotes, whatever CsvDelimiter and
                    // AlwaysEncapsulate say. PushToSolr sends it as the first line of every post.
                    headersAsString = GetLine(headersField.ToArray(), DEFAULT_DELIMITER, DEFAULT_QUALIFIER, true);
                }
            }
        }

        /// <summary>
        /// Input PostUrl and its responsible for this URL to Push the data. URL should be ping succeessful
        /// </summary>
        public string PostSolrUrl
        {
            get
            {
                return postSolrUrl;
            }
            set
            {
                // An empty URL, or one whose ping fails, throws and leaves both postSolrUrl and
                // validSolrUrl unchanged.
                if (!string.IsNullOrEmpty(value) && PingCheck(value, false))
                {
                    postSolrUrl = value;
                    validSolrUrl = true;
                }
                else
                {
                    throw new Exception(string.Format("Input url {0} is not running", value));
                }
            }
        }

        /// <summary>
        /// Returns True if header line is available
        /// </summary>
        public bool IsHeaderExists
        {
            get
            {
                return headerExists;
            }
        }

        /// <summary>
        /// Returns True if the write is not based on write to CSV
        /// </summary>
        public bool IgnoreWriteToCSV
        {
            get
            {
                return ignoreWriteToCSV;
            }
            set
            {
                ignoreWriteToCSV = value;
                // Any assignment, true or false, turns on the queue's thread-pool mode. Nothing
                // here turns it off again.
                if (csvTask != null)
                    csvTask.SetMultiThread = true;
            }
        }

        /// <summary>
        /// Asynchronous task processing with multithread option
        /// </summary>
        public bool EnableMultiThreadTask
        {
            get
            {
                return enableMultiThreadTask;
            }
            set
            {
                enableMultiThreadTask = value;
                // As with IgnoreWriteToCSV, assigning false still sets SetMultiThread to true.
                if (csvTask != null)
                {
                    csvTask.SetMultiThread = true;
                }
            }
        }

        /// <summary>
        /// Name of the application used for logging
        /// </summary>
        public string Application
        {
            get
            {
                return application;
            }
        }

        public string SolrPrimaryKey
        {
            get
            {
                return solrPrimaryKey;
            }
            set
            {
                solrPrimaryKey = value;
                // Headers returns the same list, so the Add below changes it in place. The
                // reassignment is what rebuilds headersAsString.
                var headers = Headers;
                if (!string.IsNullOrEmpty(value) && headers != null && headers.Any() && !headers.Contains(solrPrimaryKey))
                {
                    // The GUID flag is set here, when the key is new to a header list that
                    // already exists. The Headers setter also sets it when it adds the key column.
                    headers.Add(value);
                    Headers = headers;
                    //Tag to add guid as last attribute of line during post
                    addGuidToSolrPush = true;
                }
            }
        }

        /// <summary>
        /// For some cases, we might need to pass token in query string. This is a custom name=value property used for the same
        /// </summary>
        /// <example>
        /// SolrPrimaryEvent-Task-123456
        /// </example>
        public string CustomSuffixUrlParam
        {
            get
            {
                return customSuffixUrlParam;
            }
            set
            {
                customSuffixUrlParam = value;
            }
        }

        string application = string.Empty;
        string focus = string.Empty;
        int fileSize = DEFAULT_FILE_SIZE;          
        int maxFileCount = DEFAULT_MAX_FILE_COUNT; 
        int logLevel = DEFAULT_LOG_LEVEL;
        string fileName = string.Empty;
        string folderExtension = string.Empty;
        CvRegistryKey regKey = null;
        string logFiledir = string.Empty;
        FileShare accessMode = FileShare.ReadWrite;
        int buffersize = DEFAULT_MAX_BUFFER_SIZE;
        FileInfo fileInfo = null;
        StreamWriter fileStream = null;
        UTF8Encoding encoding = new UTF8Encoding(false);
        string csvDelimiter = DEFAULT_DELIMITER;
        string csvQualifier = DEFAULT_QUALIFIER;
        bool alwaysEncapsulate = true;
        bool ignoreRefresh = false;
        bool doCompress = true;
        bool unlimitedLogs = false;
        bool headerExists = false;
        private List<string> headersField = null;
        private bool isDisposed = false;
        private DateTime lastRefreshTime;
        private string headersAsString = string.Empty;
        private string postSolrUrl = string.Empty;
        private bool validSolrUrl = false;
        private bool ignoreWriteToCSV = false;
        private bool enableMultiThreadTask = false;
        private string solrPrimaryKey = string.Empty;
        private bool addGuidToSolrPush = false;
        private string customSuffixUrlParam = string.Empty;

        /// <summary>
        /// This logger will open file and writes every time so it is thread safe
        /// </summary>
        /// <param  name="directoryPath">Main Directory where logs will get stored</param>
        /// <param  name="applicationName">Name of the application to be used for filename and event log</param>
        /// <param  name="fileMaxSize">Log contents will overflow if the log file reaches max size. Files will be rewritten based on roll over</param>
        /// <param  name="fileMaxCount">Maximum number of files to be stored. Files will be rewritten based on roll over</param>
        /// <param  name="ignoreRefresh">By default, if enabled only once the configured refresh time is complete then only history check against registry will be made. If disabled, the check for history will be made on every AddLine call which will be a performance lag</param>
        public CSVManagedLogger(string applicationName, string directoryPath, int level, int fileMaxSize, int fileMaxCount, bool ignoreRefresh = true)
        {
            // A name with no extension gets ".csv", for example "App" becomes "App.csv". A name
            // like "App.log" is kept as it is.
            if (string.IsNullOrEmpty(applicationName))
            {
                //invalid parameter
                throw new ApplicationException("Application name is empty, could not initialize");
            }
            application = applicationName;
            fileName = applicationName;
            if (string.IsNullOrEmpty(Path.GetExtension(fileName))) fileName += ".csv";

            //Always initialize the task worker. If not needed it will terminate gracefully. If needed based on parameters it will be started
            csvTask = new CSVLogAsyncTask(applicationName);
            if (string.IsNullOrEmpty(directoryPath))
            {
                //invalid parameter
                throw new ApplicationException("Directory path name is empty, could not initialize");
            }
            logFiledir = directoryPath;
            logLevel = level;
            fileSize = fileMaxSize;
            maxFileCount = fileMaxCount;
            // With no registry key in this constructor no refresh is made, so the size, count and
            // level passed here are kept.
            this.ignoreRefresh = ignoreRefresh;

            // The directory is created before the file probe in createFileInfo, which needs the
            // folder to exist.
            if (!Directory.Exists(logFiledir))
            {
                Directory.CreateDirectory(logFiledir);
            }

            if (string.IsNullOrEmpty(logFiledir))
            {
                throw new ApplicationException("Unable to get the directory path from the registry.");
            }
            createFileInfo();
        }

        public CSVManagedLogger(string applicationName, string focus)
        {
            if (string.IsNullOrEmpty(applicationName))
            {
                //invalid parameter
                throw new ApplicationException("Logger not initialized.Applicaiton name is empty");
            }
            application = applicationName;
            fileName = applicationName;
            if (string.IsNullOrEmpty(Path.GetExtension(fileName))) fileName += ".csv";

            //Always initialize the task worker. If not needed it will terminate gracefully. If needed based on parameters it will be started
            csvTask = new CSVLogAsyncTask(applicationName);

            if (string.IsNullOrEmpty(focus))
            {
                //invalid parameter
                throw new ApplicationException("Focus not set, logger cannot be initialized");
            }
            this.focus = focus;
            // The settings key is "Galaxy\<focus>\EventManager". The directory, level, size and
            // backup count are all read from it.
            string regKeyRoot = GALAXY_REG_ROOT + "\\" + focus + "\\" + EVENTMANAGERKEY;
            regKey = CvRegistry.OpenKey(regKeyRoot);
            logFiledir = helperGetLogDirectory();
            logLevel = helperGetLogLevel();
            fileSize = helperGetLogFileSize();
            maxFileCount = helperGetLogFileNumbers();
            // Starts the 30-second refresh window. The directory constructor never sets this
            // field.
            lastRefreshTime = DateTime.Now;
            if (string.IsNullOrEmpty(logFiledir))
            {
                throw new ApplicationException("Unable to get the directory path from the registry.");
            }
            createFileInfo();
        }
        
        /// <summary>
        /// Method to write the header
        /// </summary>
        /// <param name="headerNames"></param>
        public void WriteHeader(List<string> headerNames)
        {
            // Null or empty lists are ignored, and the header settings stay as they were.
            if (headerNames != null && headerNames.Any())
            {
                //Write if a fresh file is created
                Headers = headerNames;
                lock (this)
                {
                    // FileInfo caches its length, so it must be refreshed first. The size test
                    // under 10 bytes is a cheap filter before reading the whole file. The header
                    // row is written only when the file has no text at all.
                    fileInfo.Refresh();
                    // if File created for first time, add header row
                    if (fileInfo.Length < 10)
                    {
                        if (string.IsNullOrEmpty(File.ReadAllText(fileInfo.FullName)))
                            WriteToFile(Headers.ToArray(), DEFAULT_LOG_LEVEL);
                    }
                }
            }
        }

        // Write the data using the properties set on the object
        public void AddLine(object[] fields, int level = CSVManagedLogger.DEFAULT_LOG_LEVEL)
        {
            // A null or empty record is dropped, and no blank line is written.
            if (fields == null || !fields.Any()) return;
            if (disableAsync)
            {
                WriteToFile(fields, level);
            }
            else
            {
                // One record is wrapped as a one-line batch, so the queue always receives a
                // CSVLogWrap.
                CSVLogWrap obj = new CSVLogWrap();
                obj.multilineFields = new List<object[]>();
                obj.multilineFields.Add (fields);
                obj.level = level;
                obj.managedLogger = this;
                csvTask.EnqueueTask(obj);
            }
        }

        public void AddLines(List<object[]> multiLines, int level = CSVManagedLogger.DEFAULT_LOG_LEVEL)
        {
            // Same rule for batches: null or empty writes nothing.
            if (multiLines == null || !multiLines.Any()) return;
            if (disableAsync)
            {
                WriteListToFile(multiLines, level);
            }
            else
            {
                // The list is queued by reference. Changing it before the worker runs changes what
                // gets written.
                CSVLogWrap obj = new CSVLogWrap();
                obj.multilineFields = multiLines;
                obj.level = level;
                obj.managedLogger = this;
                csvTask.EnqueueTask(obj);
            }
        }

        /// <summary>
        /// Runs synchronously. Each line takes the lock separately, so lines from other threads can
        /// land between lines of one batch.
        /// </summary>
        public void WriteListToFile(List<object[]> multiLines, int level)
        {
            if (multiLines != null && multiLines.Any())
            {
                foreach (object[] line in multiLines)
                    WriteToFile(line, level);
            }
        }

        public void WriteToFile(object[] fields, int level)
        {
            try
            {
                // Registry values are re-read at most once every 30 seconds. The refresh happens
                // before the level test so that a changed debug level applies at once.
                if (!ignoreRefresh  && regKey != null && (DateTime.Now - lastRefreshTime).TotalSeconds >= 30)
                    ResetLogParameters();
                // no op if logging level is too low
                if (logLevel < level) return;
                lock (this)
                {
                    // Lines with a level above logLevel return before this point. With logLevel 1,
                    // only levels of 1 or lower are written.
                    string output = GetLine(fields, csvDelimiter, csvQualifier, alwaysEncapsulate);
                    if (!IgnoreWriteToCSV)
                    {
                        // fileSize is in megabytes, so 10 means 10 * 1024 * 1024 = 10,485,760
                        // bytes. The product is an int, so values from 2048 upward overflow it.
                        fileInfo.Refresh();
                        // if the file exceeds the maxFileSize, roll it.
                        if (fileInfo.Length > fileSize * 1024 * 1024)
                        {
                            // In FileShare.None mode the stream stays open between writes. It must
                            // be closed before the file is compressed, truncated or moved.
                            if (this.accessMode == FileShare.None && fileStream != null)
                            {
                                fileStream.Close();
                            }

                            // Compression copies the file to a .gz backup and then empties it.
                            // Otherwise ReAdjustLogFiles handles the roll-over.
                            if (doCompress)
                            {
                                CompressLogFiles();

                            }
                            else
                            {
                                ReAdjustLogFiles();
                            }

                            // Reopens the same path after the roll. Every new file begins with the
                            // header row when headers exist.
                            string fileToWrite = logFiledir + Path.DirectorySeparatorChar + fileName;
                            fileStream = new StreamWriter(new FileStream(fileToWrite, FileMode.Append,
                                FileAccess.Write, FileShare.ReadWrite, buffersize, FileOptions.WriteThrough), encoding);
                            fileInfo = new FileInfo(fileToWrite);
                            WriteHeader();
                        }
                        else
                        {
                            //When the same log file is shared by several applications the stream is reopened on every write to avoid keeping it locked.
                            //Only with fileshare accessmode = None the stream stays open between writes.
                            if (this.accessMode != FileShare.None || fileStream == null || fileStream.BaseStream == null || !fileStream.BaseStream.CanWrite)
                            {
                                // In shared modes a new stream is opened for each write. That way
                                // other processes can append between writes.
                                fileStream = new StreamWriter(new FileStream(fileInfo.ToString(), FileMode.Append,
                                FileAccess.Write, FileShare.ReadWrite, buffersize, FileOptions.WriteThrough), encoding);
                            }
                        }
                        
                        // Flush before Close. WriteThrough also pushes each line past the OS
                        // cache.
                        fileStream.WriteLine(output);
                        fileStream.Flush();
                        // Only FileShare.None keeps the handle, and it is released later in
                        // Dispose.
                        if (this.accessMode != FileShare.None)
                        {
                            fileStream.Close();
                        }
                    }
                    // Runs even when IgnoreWriteToCSV skips the file. It stays inside the lock, so
                    // posts go out one at a time.
                    PushToSolr(output);
                }
            }
            catch (SystemException )
            {
                //Do not do any action since it could make the application to exit.
            }
        }

        /// <summary>
        /// Missing or non-numeric registry values fall back to the defaults. The log directory is
        /// not re-read.
        /// </summary>
        public void ResetLogParameters()
        {
            fileSize = helperGetLogFileSize();
            maxFileCount = helperGetLogFileNumbers();
            logLevel = helperGetLogLevel();
            lastRefreshTime = DateTime.Now;
        }

        // Cleanup
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        // Return a string buffer that contains the line, the csv style
        private static string GetLine(object[] line, string delimiter, string qualifier, bool force_qualifiers)
        {
            // Fields are joined with the delimiter. With quoting off, "a", null and "b,c" give
            // a,,"b,c" and an embedded quote is doubled ("x" becomes """x"""). The last character
            // is trimmed, so this needs a non-empty array and a one-character delimiter.
            StringBuilder output = new StringBuilder();
            foreach (object field in line)
            {
                if (field != null)
                {
                    string fieldString = field.ToString();
                    if (fieldString.Length > 0)
                    {
                        if ((force_qualifiers || fieldString.Contains(delimiter) || fieldString.Contains(qualifier)) || fieldString.Contains(Environment.NewLine))
                        {
                            output.Append(qualifier);
                            output.Append(fieldString.Replace(qualifier.ToString(), qualifier.ToString() + qualifier.ToString()));
                            output.Append(qualifier);
                        }
                        else
                        {
                            output.Append(fieldString);
                        }
                    }
                }
                // Added even for null or empty fields, so column positions stay aligned with the
                // header.
                output.Append(delimiter);
            }
            //remove the last character as it will be an extra delimeter
            output.Length = output.Length - 1;
            return output.ToString();
        }


        /// <summary>
        /// Method to Write the header columns separated by delimiters
        /// </summary>
        private void WriteHeader()
        {
            // Unlike headersAsString, this uses the instance delimiter and quoting settings. It
            // writes into the open stream, and the caller flushes or closes it.
            if(headerExists)
            {
                string line = GetLine(Headers.ToArray(), csvDelimiter, csvQualifier, alwaysEncapsulate);
                fileStream.WriteLine(line);
            }
        }

        /// <summary>
        /// fileName already carries an extension from the constructor, so extension normally stays
        /// empty.
        /// </summary>
        private void createFileInfo()
        {
            string extension = string.Empty;
            if (string.IsNullOrEmpty(Path.GetExtension(fileName))) extension = ".csv";
            string fileToWrite = logFiledir + Path.DirectorySeparatorChar + fileName+extension;
            if (!File.Exists(fileToWrite))
            {
                // A new file gets its header row straight away. The handle is kept only for
                // FileShare.None.
                fileStream = new StreamWriter(new FileStream(fileToWrite, FileMode.Append,
                    FileAccess.Write, FileShare.ReadWrite, buffersize, FileOptions.WriteThrough), encoding);
                fileInfo = new FileInfo(fileToWrite);
                WriteHeader();                
                if (this.accessMode != FileShare.None) fileStream.Close();
            }
            else
            {
                // An existing file is appended to as it is, and no header row is added to it.
                if(fileInfo == null) fileInfo = new FileInfo(fileToWrite);
                if (this.accessMode == FileShare.None)
                    fileStream = new StreamWriter(new FileStream(fileToWrite, FileMode.Append,
                        FileAccess.Write, FileShare.ReadWrite, buffersize, FileOptions.WriteThrough), encoding);
            }
        }

        /// <summary>
        /// Copies the active file into a timestamped .gz backup, empties it, and then trims old
        /// files down to maxFileCount.
        /// </summary>
        private void CompressLogFiles()
        {
            string fileToCompare = logFiledir + Path.DirectorySeparatorChar + fileName;
            string directory = logFiledir;
            if (!Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }
            // DateTime.Now.Ticks makes each backup name unique, for example "App_<ticks>.csv.gz"
            // for "App.csv".
            string compressedFileName = string.Format("{0}\\{1}_{2}.csv.gz", directory, Path.GetFileNameWithoutExtension(fileName), DateTime.Now.Ticks);
            if (File.Exists(fileToCompare))
            {
                var fileToCompress = new FileInfo(fileToCompare);
                using (FileStream sourceStream = fileToCompress.OpenRead())
                {
                    // Hidden files and .gz files are not copied. The active file is still emptied
                    // below.
                    if (((File.GetAttributes(fileToCompress.FullName) & FileAttributes.Hidden) != FileAttributes.Hidden) & fileToCompress.Extension != ".gz")
                    {
                        using (FileStream destinationStream = File.Create(compressedFileName))
                        {
                            using (GZipStream compressionStream = new GZipStream(destinationStream,
                                CompressionMode.Compress))
                            {
                                var buffer = new byte[4096];
                                int read;
                                while ((read = sourceStream.Read(buffer, 0, buffer.Length)) != 0)
                                {
                                    compressionStream.Write(buffer, 0, read);
                                }
                            }
                        }
                    }
                }
            }
            // Truncates instead of deleting, so the file's creation time and any open readers are
            // kept.
            File.WriteAllText(fileToCompare, string.Empty);

            //When Unlimited logs are disabled , throw away Older files when file exceeds the limit
            if (!UnlimitedLogFiles)
            {
                var d = new DirectoryInfo(directory);
                string searchText = Path.GetFileNameWithoutExtension(fileName);
                // Only this logger's backups, "<stem>_<ticks>.csv.gz", are matched and counted.
                // With 12 matches and a limit of 10, the two oldest by creation time are deleted.
                var Files = d.GetFiles(searchText + "_*.csv.gz").Where(p => p.Name.Substring(searchText.Length + 1, p.Name.Length - searchText.Length - 8).All(char.IsDigit)).OrderBy(p => p.CreationTime).ToArray();
                int filesCount = Files.Length;
                if (filesCount > maxFileCount)
                {
                    for (int i = 0; i < filesCount - maxFileCount; i++)
                    {
                        File.Delete(Files[i].FullName);
                    }
                }
            }
        }

        /// <summary>
        /// Renames "&lt;fileName&gt;" with a UTC stamp and trims old files. For fileName
        /// "App.csv" the source is "App.csv" and the target is
        /// "App.csv_&lt;yyyy&gt;_&lt;MM&gt;_&lt;dd&gt;_&lt;hh&gt;_&lt;mm&gt;_&lt;ss&gt;.log".
        /// </summary>
        internal void ReAdjustLogFiles()
        {
            //Method to measure and create a short of maxcount only for normal file without compression
            string fileToCompare = logFiledir + Path.DirectorySeparatorChar + fileName;
            DateTime utcDateTime = DateTime.UtcNow;
            // The stamp has one-second resolution. A second roll within the same second finds the
            // target already present and skips the move.
            string stampName = String.Format("{0}_{1:00}_{2:00}_{3:00}_{4:00}_{5:00}", utcDateTime.Year,
                          utcDateTime.Month, utcDateTime.Day, utcDateTime.Hour, utcDateTime.Minute, utcDateTime.Second);

            // If we weren't able to find an existing backup file to overwrite, use the last one in the series.
            if (!File.Exists(String.Format("{0}_{1}.log", fileToCompare, stampName)))
            {
                if (File.Exists(fileToCompare))
                {
                    File.Move(fileToCompare, String.Format("{0}_{1}.log", fileToCompare, stampName));
                }
            }
            //When Unlimited logs are disabled , throw away Older files when file exceeds the limit
            if(!UnlimitedLogFiles)
            {
                var d = new DirectoryInfo(logFiledir);
                // Only this logger's backups, "<fileName>_<stamp>.log", are matched and counted.
                string searchText = fileName + "_*.log";
                var Files = d.GetFiles( searchText).OrderBy(p => p.CreationTime).ToArray();
                int filesCount = Files.Length;
                if (filesCount > maxFileCount)
                {
                    for (int i = 0; i < filesCount - maxFileCount; i++)
                    {
                        File.Delete(Files[i].FullName);
                    }
                }
            }
        }
        /// <summary>
        /// Private Method to return the Log directory path from the registry (dEVLOGDIR). if Folderextension to the logger is not empty, it will always try to create a new directory
        /// </summary>
        /// <returns>Returns the Log directory path</returns>
        private string helperGetLogDirectory()
        {
            // A relative or empty registry value gives a path relative to the working directory.
            // FolderExtension is read when this runs.
            string path = regKey.GetValue(EVLOGDIR, "");
            if (!string.IsNullOrEmpty(folderExtension))
            {
                path = Path.Combine(path, folderExtension);
            }
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            return path;
        }
        private int helperGetLogFileSize()
        {
            int size = DEFAULT_FILE_SIZE;
            if (regKey != null)
            {
                // The value name is "<application>_CSV_MAXLOGFILESIZE". Size and count are not
                // range-checked, so zero or negative values are accepted.
                string sizeKey = regKey.GetValue(this.application + CSVREGKEYNAMESUFFIX + FILESIZENAMESUFFIX, DEFAULT_FILE_SIZE.ToString());
                if (!Int32.TryParse(sizeKey, out size))
                {
                    size = DEFAULT_FILE_SIZE;
                }
            }
            return size;
        }

        private int helperGetLogFileNumbers()
        {
            int count = DEFAULT_MAX_FILE_COUNT;
            if (regKey != null)
            {
                string countKey = regKey.GetValue(this.application + CSVREGKEYNAMESUFFIX + FILECOUNTNAMESUFFIX, DEFAULT_MAX_FILE_COUNT.ToString());
                if (!Int32.TryParse(countKey, out count))
                {
                    count = DEFAULT_MAX_FILE_COUNT;
                }
            }
            return count;
        }

        private int helperGetLogLevel()
        {
            int level = DEFAULT_LOG_LEVEL;
            if (regKey != null)
            {
                string levelKey = regKey.GetValue(this.application + CSVREGKEYNAMESUFFIX + LOGLEVELNAMESUFFIX, DEFAULT_LOG_LEVEL.ToString());
                if (!Int32.TryParse(levelKey, out level))
                {
                    level = DEFAULT_LOG_LEVEL;
                }
            }
            return level;
        }

        /// <summary>
        /// Posts only when headers exist and a URL passed PingCheck. The body is headersAsString
        /// followed by this single line, as CSV.
        /// </summary>
        private void PushToSolr(string line)
        {
            if (headerExists && validSolrUrl)
            {
                string push_uri = PostSolrUrl;

                if (!string.IsNullOrEmpty(CustomSuffixUrlParam))
                    push_uri = PostSolrUrl+"?"+ customSuffixUrlParam;
                StringBuilder post_data = new StringBuilder();
                post_data.AppendLine(headersAsString);
                // The GUID is added with a comma and quotes whatever CsvDelimiter is. This fills
                // the primary key column that SolrPrimaryKey appended.
                if (addGuidToSolrPush)
                    line = string.Format("{0},\"{1}\"",line,Guid.NewGuid().ToString());
                post_data.Append(line);
                doCSVPost(push_uri, post_data.ToString());
            }
        }

        private void doCSVPost(string uri, string data)
        {
            string exceptionMsg = string.Empty;
            DoMethod(uri, data, "application/csv", "POST", ref exceptionMsg);
        }

        private string DoMethod(string uri, string data, string contentType, string method, ref string exceptionMsg)
        {
            return CvWebClient.SendRequest(uri, data, contentType, method, ref exceptionMsg);
        }

        /// <summary>
        /// PostSolrUrl passes false here. The default of true applies only to other callers.
        /// </summary>
        public static bool PingCheck(string url,bool checkOnlyOKStatus = true)
        {
            return CvWebClient.PingCheck(url, checkOnlyOKStatus);
        }

        // Instance cleanup
        protected virtual void Dispose(bool disposing)
        {
            // Runs once. The lock keeps a write in progress from losing its stream during
            // disposal.
            if (!this.isDisposed)
            {
                lock (this)
                {
                    if (disposing)
                    {
                        if (fileStream != null)
                        {
                            fileStream.Dispose();
                        }

                        // Disposing the queue joins its worker thread, so this can wait until the
                        // queue has drained and gone idle.
                        if (csvTask != null)
                            csvTask.Dispose();
                    }
                    isDisposed = true;
                }
            }
        }

        ~CSVManagedLogger()
        {
            Dispose(false);
        }
    }

    /// <summary>
    /// Async enqueue wrapper for CSV logging with threadpool
    /// </summary>
    public class CSVLogWrap
    {
        /// <summary>
        /// One queued batch: the logger to write with, the level, and the lines, each written as
        /// one row.
        /// </summary>
        public CSVManagedLogger managedLogger = null;
        public int level;
        public List<object[]> multilineFields = null;
    }
}
