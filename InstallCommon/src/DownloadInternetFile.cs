/*
 * Resolves where installer payload is downloaded from, then fetches files from there into local
 * folders, checking checksums and unpacking archives with 7-Zip where a file needs it. The
 * constructor picks DownloadUrl from a registry override or by probing the public and the internal
 * host for a version file, and it sets TokenRequired and, for updates, UpdateConfigurationUrl.
 * DownloadFile is the one worker: it checks, downloads with retries, extracts and raises
 * DownloadFailedException, and DownloadFiles runs it over a list in parallel. The static entry
 * points each build a downloader of one DownloadType and go through the file-list XML, hotfix,
 * SQL, DVD and OneTouch helpers to that same worker. An instance keeps mutable state (DownloadUrl,
 * DownloadDir, Proxy), so each caller builds its own.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Runtime.InteropServices;
using InstallCommon.Features;
using System.Diagnostics;
namespace InstallCommon
{
    /// <summary>
    /// Downloads payload for one DownloadType; the URL chosen in the constructor is the base for
    /// every relative source path handed in later.
    /// </summary>
    public class DownloadInternetFile
    {
        /// <summary>
        /// Base URI for relative source paths; the constructor always gives it a trailing slash so
        /// that new Uri(base, relative) appends to it.
        /// </summary>
        private Uri downloadUrl;
        /// <summary>
        /// Default of 600000 ms, that is 10 minutes; the constructor replaces it when the
        /// nDownloadTimeout registry value is above 0.
        /// </summary>
        private int requestTimeoutInMilliSeconds = 600000;
        private int numberOfDownloadStreams = 0;
        private int dTimeout = 0; // miliseconds,0 means no timeout, use the default timeout value,customised by "nDownloadTimeout" in registry
        /// <summary>
        /// Number of download attempts per file; the attempts left after a download are also the
        /// attempts that extraction may use.
        /// </summary>
        private int downloadRetryCount = 3;
        private string downloadDir;
        /// <summary>
        /// Name of the file the constructor probes to decide which host serves this download type.
        /// </summary>
        private string versionfile;
        /// <summary>
        /// When true, URLs on the public download host must be signed by GenerateToken before they
        /// are requested.
        /// </summary>
        private bool tokenRequired = false;

        /// <summary>
        /// Native export that writes a signed form of sUrl into the caller-sized buffer; it is
        /// called only through GenerateToken.
        /// </summary>
        [DllImport("AkmToken.dll", EntryPoint = "GenerateUrlToken", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool GenerateUrlToken(string sUrl, StringBuilder sUrlToken);
        /// <summary>
        /// The constructor's final check can still set this to true after a registry URL cleared
        /// it, if that URL points at the public download host.
        /// </summary>
        public bool TokenRequired { get => tokenRequired; set => tokenRequired = value; }
        public int RequestTimeoutInMilliSeconds { get { return requestTimeoutInMilliSeconds; } set { requestTimeoutInMilliSeconds = value; } }
        public Uri DownloadUrl { get { return downloadUrl; } set { downloadUrl = value; } }
        /// <summary>
        /// Set only for DownloadType.Update when the public host is chosen, and cleared again when
        /// the internal host wins; DownloadUpdateConfigurationFile uses it as the base.
        /// </summary>
        private Uri updateConfigurationUrl = null;
        public Uri UpdateConfigurationUrl { get => updateConfigurationUrl; set => updateConfigurationUrl = value; }
        public int DownloadTimeout { get { return dTimeout; } set { dTimeout = value; } }
        /// <summary>
        /// Filled only by isURLValid from the probe request, with default network credentials, and
        /// handed to every MyWebClient; when the constructor takes a registry URL no probe runs and
        /// it stays null.
        /// </summary>
        IWebProxy Proxy { get; set; }
        /// <summary>
        /// Resolved on first read: an explicit value wins (the SQLDVD constructor path sets 2),
        /// then the nDownloadStreams registry value, then 3 when both are 0.
        /// </summary>
        public int NumberOfDownloadStreams
        {
            get
            {
                if (numberOfDownloadStreams == 0)
                {
                    numberOfDownloadStreams = (int)Regkey.InstallFlag.GetLongData("nDownloadStreams");
                }
                if (numberOfDownloadStreams == 0)
                    numberOfDownloadStreams = 3;
                return numberOfDownloadStreams;
            }
        }
        public int DownloadRetryCount { get { return downloadRetryCount; } set { downloadRetryCount = value; } }

        public string DownloadDir { get { return downloadDir; } set { downloadDir = value; } }


        /// <summary>
        /// Picks the download base URL, in this order: the download type's registry URL if set;
        /// otherwise the public host if it answers a HEAD probe for the version file; otherwise the
        /// internal host; otherwise it throws DownloadFailedException. Timeout and retry overrides
        /// come from the registry before any probe runs, so the probes already use them.
        /// </summary>
        public DownloadInternetFile(bool bWindows = true, DownloadType downloadType = DownloadType.DVD)
        {
            // This flag is required for handling the proxy auth required error
            InstallKey.IsProxyAuthRequired = false;

            // A registry value of 0 or less leaves the 10-minute default in place.
            int iDownloadTimeOut = (int)Regkey.InstallFlag.GetLongData("nDownloadTimeout");
            if (iDownloadTimeOut > 0)
            {
                CommonUtils.Log("** Setting timeout for download requests to {0} milliseconds based on GalaxyInstallerFlag\\{1} **", iDownloadTimeOut, "nDownloadTimeout");
                RequestTimeoutInMilliSeconds = iDownloadTimeOut;
            }
            else
            {
                CommonUtils.Log("Timeout value for the current download request is {0} milliseconds", RequestTimeoutInMilliSeconds);
            }
            // Only positive values replace the default of 3 retries.
            int iDownloadRetry = (int)Regkey.InstallFlag.GetLongData("nDownloadRetryCount");
            if (iDownloadRetry > 0)
            {
                CommonUtils.Log("** Setting download retry count to [{0}] based on GalaxyInstallerFlag\\{1} **", iDownloadRetry, "nDownloadRetryCount");
                DownloadRetryCount = iDownloadRetry;
            }

            // Becomes true when a registry override for this type is found, and then the host
            // probing below is skipped.
            bool userSpecifiedUrl = false;
            switch (downloadType)
            {
                case DownloadType.DVD:
                    {
                        string url = Regkey.InstallFlag.GetStringData("szDownloadURL");
                        if (url.Length > 0)
                        {
                            // TrimEnd plus one slash normalises the base: ".../media" and
                            // ".../media//" both become ".../media/", so a later relative path
                            // such as "a/b.zip" resolves to ".../media/a/b.zip" and does not
                            // replace the "media" segment.
                            DownloadUrl = new Uri(url.TrimEnd('/') + "/");
                            // Only the DVD override is published to InstallKey.DownloadURL; the
                            // other overrides stay inside this instance.
                            InstallKey.DownloadURL = DownloadUrl.ToString();
                            TokenRequired = false;
                            CommonUtils.debug("Using user specified location [{0}] to download files.", url);
                            userSpecifiedUrl = true;
                        }
                    }
                    break;
                case DownloadType.SQLDVD:
                    {
                        string url = Regkey.InstallFlag.GetStringData("szSQLDownloadURL");
                        // Unlike the DVD case, whitespace-only values count as unset here and in
                        // the two cases below.
                        if (!string.IsNullOrWhiteSpace(url))
                        {
                            DownloadUrl = new Uri(url.TrimEnd('/') + "/");
                            TokenRequired = false;
                            CommonUtils.Log("Setting sql instller download url to {0} based on GalaxyInstallerFlag", DownloadUrl);
                            userSpecifiedUrl = true;
                        }
                    }
                    break;
                case DownloadType.ZippedDVD:
                    {
                        string url = Regkey.InstallFlag.GetStringData("szDVDZipDownloadURL");
                        if (!string.IsNullOrWhiteSpace(url))
                        {
                            DownloadUrl = new Uri(url.TrimEnd('/') + "/");
                            TokenRequired = false;
                            CommonUtils.Log("Setting DVD files download url to [{0}] based on GalaxyInstallerFlag", DownloadUrl);
                            userSpecifiedUrl = true;
                        }
                    }
                    break;
                case DownloadType.Update:
                    {
                        string url = Regkey.InstallFlag.GetStringData("szUpdateDownloadURL");
                        if (!string.IsNullOrWhiteSpace(url))
                        {
                            DownloadUrl = new Uri(url.TrimEnd('/') + "/");
                            TokenRequired = false;
                            CommonUtils.Log("Setting update download url to [{0}] based on GalaxyInstallerFlag", DownloadUrl);
                            userSpecifiedUrl = true;
                        }
                    }
                    break;
            }

            if (!userSpecifiedUrl)
            {
                bool useInternalHttp = Regkey.InstallFlag.GetBoolData("bUseInternalHttp");
                string mediaVersion;
                // The media version selects the remote folder: it comes from the feature version
                // when one is set, otherwise from the product version value.
                if (Feature.Version != null)
                    mediaVersion = Feature.Version.ToString();
                else
                    mediaVersion = GalaxyKeyValue.ProductVersion;

                ProductVersion dvdVersion = new ProductVersion(mediaVersion);

                Uri akamaiBaseUrl = new Uri("http://download.vendor.example/");
                Uri devBaseUrl = new Uri("http://devserver.vendor.example/internalHTTP/");


                string os = "Windows";
                if (!bWindows)
                {
                    os = "Unix";
                }
                //the relative path to DVD location
                string strDVDLocation = Source.GetDvdLocation(dvdVersion, os);

                //version file to check
                versionfile = "version.txt";

                // Each type has its own probe file: DVD probes version.txt, or version for Unix;
                // SQLDVD probes its file list and limits itself to 2 parallel streams.
                switch (downloadType)
                {
                    case DownloadType.DVD:
                        versionfile = "version.txt";
                        if (!bWindows)
                        {
                            versionfile = "version";
                        }
                        break;

                    case DownloadType.SQLDVD:
                        strDVDLocation = Source.GetSQLDvdLocation(dvdVersion);
                        versionfile = "SQLInstallerFiles.xml";
                        numberOfDownloadStreams = 2;
                        break;
                    case DownloadType.ZippedDVD:
                        versionfile = "DVDFiles.xml";
                        break;
                    case DownloadType.Update:
                        akamaiBaseUrl = new Uri("http://download.vendor.example/");
                        devBaseUrl = new Uri("http://devserver.vendor.example/internalHTTP/");
                        versionfile = InstallDefines.HotFixConfigureXml;
                        strDVDLocation = Source.GetUpdateDVDLocation(dvdVersion);
                        break;
                    default:
                        break;
                }
               
                // new Uri(base, relative) resolves like a browser link: the relative location
                // replaces whatever follows the last slash of the base, so the result depends on
                // how the Source helpers format the location.
                akamaiBaseUrl = new Uri(akamaiBaseUrl, strDVDLocation);
                devBaseUrl = new Uri(devBaseUrl, strDVDLocation);

                Uri akamaiDVDUrl = new Uri(akamaiBaseUrl, versionfile);
                Uri devDVDUrl = new Uri(devBaseUrl, versionfile);

                // Update payload and its configuration file live on separate hosts, so the
                // public-host probe targets the configuration file on the cloud base and not the
                // payload base.
                if (downloadType == DownloadType.Update)
                {
                    this.UpdateConfigurationUrl = new Uri(new Uri("https://cloud.vendor.example/"), strDVDLocation);                
                    akamaiDVDUrl = new Uri(this.UpdateConfigurationUrl, versionfile);
                }

                // bUseInternalHttp skips the public host outright; the internal host is probed
                // either way once the public one is skipped or does not answer.
                if (!useInternalHttp && isURLValid(akamaiDVDUrl))
                {
                    TokenRequired = true;
                    DownloadUrl = akamaiBaseUrl;
                    CommonUtils.debug("Using Akamai to download packages. URL: {0}", DownloadUrl);
                }
                else if (isURLValid(devDVDUrl))
                {
                    TokenRequired = false;
                    DownloadUrl = devBaseUrl;
                    // The internal host holds its own configuration file, so the cloud URL is
                    // cleared and DownloadUpdateConfigurationFile falls back to DownloadUrl.
                    this.UpdateConfigurationUrl = null;
                    CommonUtils.debug("Using internal http to download packages. URL: {0}", DownloadUrl);
                }
                else
                {
                    throw new DownloadFailedException("Cannnot access payload from internet");
                }
            }

        //some URLs would be a redirect url
        
        if (DownloadUrl.ToString().ToLower().Contains(("http://download.vendor.example/").ToLower()))
            TokenRequired = true;

        }

        /// <summary>
        /// Case-insensitive substring test for the public download host; every URL that passes it
        /// is signed before it is requested.
        /// </summary>
        private bool isURLTokenRequired(string URL)
        {
           
            return URL.ToString().ToLower().Contains(("http://download.vendor.example/").ToLower());
        }

    
    
        private bool isURLValid(Uri URL)
        {
            return isURLValid(URL.ToString());
        }

        /// <summary>
        /// Sends a HEAD request and returns true only when a response comes back; errors are logged
        /// and turned into false, except that a 407 answer also sets InstallKey.IsProxyAuthRequired
        /// for the caller to act on.
        /// </summary>
        private bool isURLValid(string URL)
        {
            if (isURLTokenRequired(URL))
            {
                // The probe must be signed the same way as a real download, or the public host
                // would reject it and the constructor would fall through to the internal host.
                URL = GenerateToken(URL);
            }

            HttpWebResponse response = null;
            var request = (HttpWebRequest)WebRequest.Create(URL);
            request.Method = "HEAD";
            // The system default proxy is read only to log whether one is configured; the request
            // uses its own Proxy.
            var proxy = WebProxy.GetDefaultProxy();
            try
            {
                try
                {
                    if (proxy.Address != null)
                    {
                        CommonUtils.Log("HTTP Proxy detected: [{0}]", proxy.Address);
                    }
                    else
                        CommonUtils.debug("No HTTP Proxy detected");
                    // This request's proxy is kept with default network credentials so that later
                    // MyWebClient downloads go through the same proxy settings.
                    Proxy = request.Proxy;
                    Proxy.Credentials = request.Proxy.Credentials = System.Net.CredentialCache.DefaultNetworkCredentials;
                    response = (HttpWebResponse)request.GetResponse();
                }
                catch (WebException ex)
                {
                    var responseError = ex.Response as HttpWebResponse;
                    if (responseError != null && responseError.StatusCode == HttpStatusCode.ProxyAuthenticationRequired)
                    {
                        InstallKey.IsProxyAuthRequired = true;
                        CommonUtils.Log("Setup detected a proxy with authentication required");
                    }
                    else
                        CommonUtils.Log("Invalid URL [{0}]. Error: {1}", URL, ex.Message);
                    return false;
                }
                catch (Exception ex)
                {
                    CommonUtils.Log("Unable to validate URL [{0}]. Error: {1}", URL, ex.Message);
                    return false;
                }
            }
            finally
            {
                // The response is closed in finally so the connection is released on the success
                // path too.
                if (response != null)
                {
                    response.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Maps a binary set ID to its payload folder name: 1 gives BinaryPayload32 and 3 gives
        /// BinaryPayload, any other ID the binary update folder. The asserts check Windows
        /// classification in debug builds only.
        /// </summary>
        private string GetOSFolderName(int binarySetID)
        {
            switch (binarySetID)
            {
                case 1:
                    System.Diagnostics.Debug.Assert(!CommonUtils.IsWindowsBinarySetID(binarySetID));
                    return "BinaryPayload32";
                case 3:
                    System.Diagnostics.Debug.Assert(CommonUtils.IsWindowsBinarySetID(binarySetID));
                    return "BinaryPayload";
                default:
                    return CommonUtils.GetBinaryUpdateFolder(binarySetID);
            }
        }

        /// <summary>
        /// Compares the string form of the local file's checksum with the expected one; an expected
        /// "0" passes without reading the file. Callers pass uint.ToString(), so both sides must
        /// use the same decimal text.
        /// </summary>
        protected bool ValidateChecksum(string file, string expectedChecksum, bool logChecksum)
        {
            if (expectedChecksum == "0")
            {
                CommonUtils.debug("Ignoring checksum comparision when the checksum of the source file is 0.");
                return true;
            }
            string checkSum = CVlibs.getchecksum(file);
            if (expectedChecksum == checkSum)
            {
                CommonUtils.debug("Checksum [{0}] of the file [{1}] matches with the expected checksum [{2}].", checkSum, file, expectedChecksum);
                return true;
            }
            if (logChecksum)
                CommonUtils.Log("Checksum [{0}] of the file [{1}] doesn't match with the expected checksum [{2}].", checkSum, file, expectedChecksum);

            return false;
        }

        /// <summary>
        /// Sets DownloadDir, the base DownloadFile uses for destinations, then downloads every
        /// entry with at most NumberOfDownloadStreams at once. An empty DestDir means
        /// InstallKey.SourceDir.
        /// </summary>
        public bool DownloadFiles(List<BinaryInfo> fileList, string DestDir = "", bool writeFileNameToLogs = false)
        {
            if (DestDir == "")
            {
                DownloadDir = InstallKey.SourceDir;
            }
            else
            {
                DownloadDir = DestDir;
            }
            CommonUtils.Log("Download URL:[{0}], NumberOfDownloadStreams:[{1}]", DownloadUrl, NumberOfDownloadStreams);
            // A DownloadFailedException from any entry is wrapped in an AggregateException by
            // Parallel.ForEach and leaves this method, so the return below is reached only when
            // every file succeeded.
            Parallel.ForEach(
                fileList,
                new ParallelOptions { MaxDegreeOfParallelism = NumberOfDownloadStreams },
                (currentFile) =>
                {
                    DownloadFile(currentFile, writeFileNameToLogs);
                });

            return true;
        }

        /// <summary>
        /// Signs a URL through the native export into an 8196-character buffer; any exception from
        /// the call, such as a missing DLL, becomes DownloadFailedException.
        /// </summary>
        public string GenerateToken(string url)
        {
            try
            {
                StringBuilder pUrlToken = new StringBuilder(8196);
                GenerateUrlToken(url, pUrlToken);
                return pUrlToken.ToString();
            }
            catch (Exception)
            {
                CommonUtils.Log("Failed to generate token for file {0}", url);
                throw new DownloadFailedException("Failed to generate Akamai token");
            }
        }

        /// <summary>
        /// Get the folder for this binary set
        /// </summary>
        /// <param name="binarySetID"></param>
        /// <param name="destination"></param>
        /// <returns></returns>
        public string GetLooseUpdatesFolder(int binarySetID, string destination)
        {
            // For example set 3 under "D:\Media" gives "D:\Media\BinaryPayload\LooseUpdates".
            return Path.Combine(destination, GetOSFolderName(binarySetID), "LooseUpdates");
        }

        /// <summary>
        /// Fetches PatchInstaller.exe from the set's update folder with requireExtracted set, so
        /// the downloaded file is run through 7-Zip into the destination folder and then deleted;
        /// with no checksum it is downloaded again on every call.
        /// </summary>
        public bool DownloadPatchInstaller(int binarySetID, string destination)
        {
            var sourceFile = Path.Combine(CommonUtils.GetBinaryUpdateFolder(binarySetID), "PatchInstaller.exe");
            var destFile = Path.Combine(destination, "PatchInstaller.exe");
            bool ret = DownloadIndFile(sourceFile, destFile, true);
            return ret;
        }

        /// <summary>
        /// Fetches one file by its path relative to DownloadUrl and keeps that relative path under
        /// the destination. Without a destination it goes under the source directory, or under the
        /// custom package destination when a custom package is being created.
        /// </summary>
        public bool DownloadMiscFiles(string file, string destination = "")
        {
            if (String.IsNullOrWhiteSpace(destination))
            {
                destination = InstallKey.SourceDir;
                if (InstallTypeEnum.CreateCustomPackage == InstallKey.InstallType)
                {
                    destination = InstallKey.CustomPackageDestination;
                }
            }

            var destFile = Path.Combine(destination, file);
            // Backslashes from Path.Combine are turned into URL separators here; the local
            // destFile keeps them.
            var sourceFile = file.Replace('\\', '/');

            return DownloadIndFile(sourceFile, destFile);
        }

        /// <summary>
        /// Download a individual file that is not included in a BinaryInfo xml section. 
        /// </summary>
        /// <param name="sourceUrl"></param>
        /// <param name="destFile"></param>
        /// <returns></returns>
        private bool DownloadIndFile(string sourceUrl, string destFile, bool requireExtracted = false, Uri thisDownloadUrl = null, bool writeFileNameToLogs = false)
        {
            var binInfo = new BinaryInfo(sourceUrl, 0, sourceUrl, 0, requireExtracted, null);

            try
            {
                DownloadFile(binInfo, destFile, writeFileNameToLogs, thisDownloadUrl);
            }
            catch (Exception)
            {
                CommonUtils.debug("Cannot download file:{0}", sourceUrl);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false only when the folder is still missing after creation; callers just log a
        /// warning and carry on.
        /// </summary>
        private bool CreateDir(string directory)
        {
            if (!Directory.Exists(directory))
            {
                DirectoryInfo dirInfo = Directory.CreateDirectory(directory);
                if (dirInfo == null || !dirInfo.Exists)
                {
                    CommonUtils.LogWarning("Failed to create folder [{0}]", directory);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Runs the 7-Zip executable with the Args_7z format (archive, then target folder) and
        /// treats a failed launch or a nonzero exit code as failure. On success the archive is
        /// deleted, so later runs depend on the .checksum file to know it was already extracted.
        /// </summary>
        private bool ExtractFile(string file, string targetFolder = "")
        {
            CommonUtils.debug("ExtractFile:" + file);
            if (targetFolder == "") targetFolder = Path.GetDirectoryName(file);
            CreateDir(targetFolder);

            string exeFile = Source.f7Z;
            string strParams = string.Format(InstallDefines.Args_7z, file, targetFolder);
            int returnValue = 0;
            if (false == CommonUtils.LaunchAppWait(exeFile, strParams, out returnValue) || returnValue != 0)
            {
                CommonUtils.Log("Failed to extract file [{0}], exitcode={1}", file, returnValue);
                return false;
            }

            if(File.Exists(file))
                File.Delete(file);
            return true;
        }

        /// <summary>
        /// Extracts next to the downloaded file, inside ExtractSubFolder when one is given;
        /// hotfixes use their file name without extension.
        /// </summary>
        private string GetExtractedTargetFolder(BinaryInfo file, string destFile)
        {
            string targetFolder = Path.GetDirectoryName(destFile);
            if (!String.IsNullOrWhiteSpace(file.ExtractSubFolder))
            {
                targetFolder = Path.Combine(targetFolder, file.ExtractSubFolder);
            }
            return targetFolder;
        }

        /// <summary>
        /// Get the expected checkSum of the extracted files
        /// </summary>
        /// <param name="file"></param>
        /// <param name="destFile">The zip package path after downloading from repository</param>
        /// <returns></returns>
        private string GetChecksumFilePath(BinaryInfo file, string destFile)
        {
            return destFile + ".checksum";
        }

        /// <summary>
        /// Check the checksum of the extracted folder with the expected checksum. If they are the same, there is no need to download and extract the source again.
        /// </summary>
        /// <param name="sourceCheckSum">The checksum of the zip package from repository</param>
        /// <param name="checksumfile">The checksum file of the resource</param>
        /// <param name="destFile">The local path of the zip package</param>
        /// <returns></returns>
        public bool CheckExtractedFileChecksum(uint sourceCheckSum, string checksumfile, string destFile)
        {
            //no checksum is provided at all
            if (sourceCheckSum == 0)
            {
                return false;
            }

            //the checksum file doesn't exist. This case should only happen when all the extracted folder is deleted. if one file is deleted in the folder, we still can't check it
            if (!File.Exists(checksumfile))
            {
                return false;
            }
            // Surrounding whitespace and newlines are trimmed so that a hand-edited sidecar still
            // parses.
            string checksumContent = File.ReadAllText(checksumfile);
            checksumContent = checksumContent.Trim();

            uint checksumFile;
            if (!uint.TryParse(checksumContent, out checksumFile))
            {
                return false;
            }

            if (checksumFile == sourceCheckSum)
            {
                CommonUtils.Log("{0} is already present in {1}, the zip file {2} will not be downloaded again", sourceCheckSum, checksumfile, destFile);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Save the checkSum of the extracted folder for later comparion
        /// </summary>
        /// <param name="sourceCheckSum">The checksum of the zip package</param>
        /// <param name="checksumfile">The checksum file of the extracted resource</param>
        /// <returns></returns>
        public bool SaveExtractedFileChecksum(uint sourceCheckSum, string checksumfile)
        {
            //no checksum provided
            if (sourceCheckSum == 0)
            {
                return true;
            }

            // A failed folder creation is only logged; WriteAllText then throws, and DownloadFile
            // reports that as an extraction failure.
            if (!CreateDir(Path.GetDirectoryName(checksumfile)))
            {
                CommonUtils.LogWarning("Failed to create folder for [{0}]", checksumfile);
            }

            File.WriteAllText(checksumfile, sourceCheckSum.ToString());
            return true;
        }

        /// <summary>
        /// Downloads to DownloadDir joined with the file's SourcePath, so DownloadDir must be set
        /// first, as DownloadFiles does.
        /// </summary>
        public void DownloadFile(BinaryInfo file, bool writeFileNameToLogs = false)
        {
            DownloadFile(file, null, writeFileNameToLogs);
        }

        /// <summary>
        /// Puts one file in place or throws DownloadFailedException. An extracted folder whose
        /// sidecar checksum matches is skipped entirely; an existing local file with a matching
        /// nonzero checksum is not downloaded again. Otherwise the file is downloaded up to
        /// DownloadRetryCount times, then extracted if required, and the progress counter rises by
        /// one on every successful path.
        /// </summary>
        public void DownloadFile(BinaryInfo file,  string  destFile, bool writeFileNameToLogs = false , Uri thisDownloadUrl = null)
        {
            if (string.IsNullOrWhiteSpace(destFile))
            {
                destFile = Path.Combine(DownloadDir, file.SourcePath);
            }
            // One counter serves both loops: with 3 retries and success on the second download
            // attempt, 2 remain for extraction; if the file was already valid locally, all 3
            // remain.
            int retriesLeft = DownloadRetryCount;
            var tempDownloadUrl = DownloadUrl;
            // The base is DownloadUrl unless thisDownloadUrl is given; backslashes in SourcePath
            // become URL separators.
            Uri uFullUrl = new Uri(tempDownloadUrl, file.SourcePath.Replace('\\', '/'));
            if (thisDownloadUrl != null)
            {
                uFullUrl = new Uri(thisDownloadUrl, file.SourcePath.Replace('\\', '/'));
            }
            // The full URL is escaped before signing, so the token is computed over the same
            // string that is then requested.
            var webUrl = System.Uri.EscapeUriString(uFullUrl.ToString());
            if (isURLTokenRequired(webUrl))
            {
                webUrl  = GenerateToken(webUrl);
            }

            if (!CreateDir(Path.GetDirectoryName(destFile)))
            {
                CommonUtils.LogWarning("Failed to create folder [{0}]", destFile);
            }
            string checksumfile = "";
            bool downloadSucceeded = false;
            string targetFolder = "";

            // For archives the decision is made on the extracted folder plus sidecar, because the
            // archive itself was deleted after the last extraction.
            if (file.requireExtracted)
            {
                targetFolder = GetExtractedTargetFolder(file, destFile);
                checksumfile = GetChecksumFilePath(file, destFile);
                //the extracted folder already exists, and the checksum is verified
                if (Directory.Exists(targetFolder) && CheckExtractedFileChecksum(file.CheckSum, checksumfile, destFile))
                {
                    if (InstallKey.ShowCopyFileProgress)
                        InstallKey.CopyFileProgress++;
                    return;
                }
            }

            //the file is already there

            if (File.Exists(destFile))
            {
                // A zero checksum cannot prove the file is whole, so such a file is downloaded
                // again.
                if (file.CheckSum != 0)
                {
                    if (ValidateChecksum(destFile, file.CheckSum.ToString(), false))
                    {
                        downloadSucceeded = true;
                    }
                }
            }

            if (!downloadSucceeded)
            {
                if (writeFileNameToLogs)
                    CommonUtils.Log("Downloading file: [{0}]", webUrl);
                else
                    CommonUtils.debug("Downloading file: [{0}]", webUrl);

                // Each pass decrements retriesLeft; a pass that fails the checksum retries at
                // once, while exceptions wait 30 seconds first.
                while (retriesLeft != 0) //zero retries left
                {
                    //no deletion, keep the destination download file, because extract later depend on the destFile
                    try
                    {
                        using (var requestor = new MyWebClient(RequestTimeoutInMilliSeconds, Proxy))
                        {
                            requestor.DownloadFile(webUrl, destFile);
                            if (File.Exists(destFile))
                            {
                                
                                // With checksum 0 this passes whatever was downloaded; a mismatch
                                // is logged because true is passed for logChecksum.
                                if (ValidateChecksum(destFile, file.CheckSum.ToString(), true))
                                {
                                    downloadSucceeded = true;
                                    break;
                                }
                            }
                        }
                    }
                    catch (System.Threading.ThreadAbortException) //thrown by apps when installation is canceled by user/operation window
                    {
                        CommonUtils.Log("Downloading [{0}] is aborted because installation was canceled", webUrl);
                        downloadSucceeded = false;
                        break;
                    }
                    catch(System.Net.WebException e)
                    {
                        CommonUtils.LogError("Download webexeption: {0}.", e.Message);
                        CommonUtils.LogError("Couldn't download file: {0}. It will be retried after {1} seconds...", webUrl, 30);
                        System.Threading.Thread.Sleep(30 * 1000); //30 seconds sleep before retry
                    } 
                    catch (Exception ex)
                    {
                        CommonUtils.LogError("Download exeption: {0}.", ex.Message);
                        CommonUtils.LogError("Couldn't download file: {0}. It will be retried after {1} seconds...", webUrl, 30);
                   
                        System.Threading.Thread.Sleep(30 * 1000); //30 seconds sleep before retry
                    }
                    retriesLeft--;
                }
            }

            // Stays true for files that need no extraction, so only archives can fail the
            // extracted check.
            bool extracted = true;

            try
            {
                if (file.requireExtracted)
                {
                    extracted = false;

                    // If the download loop used up every attempt, this loop does not run, but
                    // downloadSucceeded is then false and its exception is thrown first.
                    while (retriesLeft != 0) //zero retries left
                    {
                        if (ExtractFile(destFile, targetFolder))
                        {
                            extracted = true;
                            break;
                        }
                        else
                        {
                            retriesLeft--;
                            if (retriesLeft != 0)
                            {
                                CommonUtils.Log("Failed to extact [{0}] to [{1}. will try again]", destFile, targetFolder);
                                System.Threading.Thread.Sleep(1 * 1000);
                            }
                        }
                    }

                    if (extracted)
                    {
                        // The sidecar is written only after a successful extraction, so an
                        // interrupted extraction is redone on the next run.
                        SaveExtractedFileChecksum(file.CheckSum, checksumfile);
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception while extracting or writing the sidecar is reported as a download
                // failure by the check below.
                downloadSucceeded = false;
                CommonUtils.LogError("Extact file exeption: {0}.", ex.Message);
            }

            if (!downloadSucceeded)
            {
                var err = String.Format("Failed to download file: [{0}], download URL: [{1}]", destFile, webUrl);
                CommonUtils.LogError(err);
                throw new DownloadFailedException(err);
            }
            if (!extracted)
            {
                var err = String.Format("Failed to extrfact file: [{0}]]", destFile);
                CommonUtils.LogError(err);
                throw new DownloadFailedException(err);
            }
            if (InstallKey.ShowCopyFileProgress)
                InstallKey.CopyFileProgress++;
        }

        /// <summary>
        /// Reads the hotfix configuration XML and returns the hotfixes of one binary set as
        /// archives to extract into folders named after them. For Windows sets a hotfix is kept
        /// only if its pkgList is empty, contains 0, or names a feature that is selected (for
        /// custom packages) or selected or installed (otherwise); non-Windows sets keep all. An
        /// unparsable checkSum or sizeInBytes returns null for the whole list.
        /// </summary>
        public static List<BinaryInfo> GetAvailableHotfixes(int binarySetID, string xmlPath)
        {
            List<BinaryInfo> result = new List<BinaryInfo>();
            XElement doc = XElement.Load(xmlPath);

            // Matches Hotfix child elements of the root whose binarySetId attribute equals the
            // ID's decimal text.
            foreach (XElement hotfixNode in doc.XPathSelectElements(string.Format("{0}[@{1} = \"{2}\"]", "Hotfix", "binarySetId", binarySetID)))
            {
                bool addHotfix = true;
                if (binarySetNode.isWindowsBinarySet(binarySetID))
                {
                    // A Hotfix without a pkgList attribute makes Value throw here; the private
                    // overload turns that into null.
                    string binarySetPackages = hotfixNode.Attribute("pkgList").Value;

                    //if the hotfix is not associated with any package, we will download it for all software packages
                    if (!string.IsNullOrWhiteSpace(binarySetPackages))
                    {
                        addHotfix = false;
                        // A non-numeric entry makes int.Parse throw, which also ends the whole
                        // lookup rather than skipping one entry.
                        foreach (int packageId in binarySetPackages.Split(',').Select(int.Parse))
                        {
                            //if the hotfix is not associated with any package, we will download it for all software packages
                            if (packageId == 0)
                            {
                                // Package 0 means every package, so the hotfix is kept; the loop
                                // still reads the remaining IDs but cannot set the flag back to
                                // false.
                                addHotfix = true;
                                continue;
                            }

                            // IDs that do not map through the PackageId enum are looked up by
                            // DBPackageID among the available features.
                            var feature = ExtensionsPackageId.ToFeature((PackageId)packageId);
                            if (feature == null)
                            {
                                //the fix may not be in PackageId enum, query from feature list
                                foreach (var f in Feature.AvailableFeatures.Values)
                                {
                                    if (f.DBPackageID == packageId)
                                    {
                                        feature = f;
                                        break;
                                    }
                                }
                            }

                            if (feature != null)
                            {
                                if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                                {
                                    if (feature.IsSelected)
                                    {
                                        addHotfix = true;
                                        // One matching package is enough, so the scan stops at the
                                        // first.
                                        break;
                                    }
                                }
                                else
                                {
                                    //only include binaries that are installed or selected
                                    if (feature.IsSelected || feature.IsInstalled)
                                    {
                                        addHotfix = true;
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                CommonUtils.LogError("Cannot find feature with id = {0}", packageId);
                            }
                        }
                    }
                }
                
                string hotfixName = hotfixNode.Attribute("hotfixName").Value;
                if (!addHotfix)
                {
                    CommonUtils.debug("skip hot fix {0} as no package that the hot fix is applicable to is selected/installed", hotfixName);
                    continue;
                }

                //checkSum and hotfixName are mandatory fields
                uint checkSum;
                if (!uint.TryParse(hotfixNode.Attribute("checkSum").Value, out checkSum))
                {
                    CommonUtils.LogWarning("cannot parse checkSum for {0}", hotfixName);
                    return null;
                }
                long fileSize;
                if (!long.TryParse(hotfixNode.Attribute("sizeInBytes").Value, out fileSize))
                {
                    CommonUtils.LogWarning("cannot parse checkSum for {0}", hotfixName);
                    return null;
                }
                string fileName = hotfixName;
                // "Fix12.zip" is extracted into a "Fix12" subfolder next to the archive.
                string unzipFolder = Path.GetFileNameWithoutExtension(hotfixName);
                BinaryInfo binaryInfo = new BinaryInfo(fileName, fileSize, hotfixName, checkSum, true, unzipFolder);
                result.Add(binaryInfo);
            }
            
            return result;
        }

        /// <summary>
        /// Gets the hotfix configuration from the HotfixConfigure registry path if set, otherwise
        /// downloads it to a temporary path. A failed download yields an empty list, which callers
        /// treat as no hotfixes; any exception yields null, which they treat as failure.
        /// </summary>
        private List<BinaryInfo> GetAvailableHotfixes(int binarySetID)
        {
            try
            {
                string HotfixConfigurePath = Regkey.InstallFlag.GetStringData("HotfixConfigure");
                if (string.IsNullOrWhiteSpace(HotfixConfigurePath))
                {
                    HotfixConfigurePath = MiscPaths.fTempPathToHotFixConfiguration;
                    if (!DownloadUpdateConfigurationFile(HotfixConfigurePath))
                    {
                        CommonUtils.Log("Cannot get " + InstallDefines.HotFixConfigureXml);
                        return new List<BinaryInfo>();
                    }
                }
                else
                {
                    CommonUtils.Log("Using user specified location [{0}] to download [{1}]", HotfixConfigurePath, InstallDefines.HotFixConfigureXml);
                }
                return GetAvailableHotfixes(binarySetID, HotfixConfigurePath);
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get hotfix list with error: {0}", e.Message);
                return null;
            }
        }

        /// <summary>
        /// Downloads the configuration file relative to UpdateConfigurationUrl; when that is null,
        /// DownloadFile falls back to DownloadUrl as the base.
        /// </summary>
        private bool DownloadUpdateConfigurationFile(string destFile)
        {
            var sourceFile = InstallDefines.HotFixConfigureXml;
            CommonUtils.Log("Downloading [{0}] to [{1}]", sourceFile, destFile);
            return DownloadIndFile(sourceFile, destFile, false, UpdateConfigurationUrl, true);
        }

        /// <summary>
        /// Builds an Update-type downloader, so the base URL points at the update location, and
        /// downloads that set's hotfixes under destination.
        /// </summary>
        public static bool DownloadUpdates(int binarySetID, string destination, bool writeFileNameToLogs = false)
        {
            bool windowsBinaryset = binarySetNode.isWindowsBinarySet(binarySetID);
            DownloadInternetFile downloader = new DownloadInternetFile(windowsBinaryset, DownloadType.Update);
            return downloader._DownloadUpdates(binarySetID, destination, writeFileNameToLogs);
        }

        /// <summary>
        /// Cleans the Updates folder once per checkpoint, honours bSkipDownloadUpdates, then
        /// downloads PatchInstaller and every applicable hotfix. Returns true when there was
        /// nothing to do, and false on a failed list lookup or download.
        /// </summary>
        private bool _DownloadUpdates(int binarySetID, string destination, bool writeFileNameToLogs = false)
        {
            string looseUpdateFolder = GetLooseUpdatesFolder(binarySetID, destination);

            //This folder contains all the hot fixes
            string updatesFolder = Path.Combine(looseUpdateFolder, "Updates");

            TaskCheckPoint taskCheckPoint = TaskCheckPoint.GetCheckPointKey("DownloadUpdates");

            // The cleanup runs only while the RemoveOldUpdates checkpoint is false and sets it
            // afterwards, so a later call that sees it set keeps what is already in the folder.
            if (taskCheckPoint["RemoveOldUpdates"] == false)
            {
                //delete the old folder before downloading
                if (FolderUtil.Exists(updatesFolder))
                {
                    CommonUtils.debug("Cleaning up existing updates folder [{0}] ...", updatesFolder);
                    if (false == FolderUtil.DeleteFolder(updatesFolder, throwOnError: false))
                    {
                        CommonUtils.LogWarning("Failed to cleanup existing update folder [{0}]", updatesFolder);
                    }
                }
                taskCheckPoint["RemoveOldUpdates"] = true;
            }


            // Checked after the cleanup, so the old Updates folder is removed even when downloads
            // are skipped.
            bool skipDownloadUpdates = Regkey.InstallFlag.GetBoolData("bSkipDownloadUpdates");
            if (skipDownloadUpdates)
            {
                CommonUtils.Log("bSkipDownloadUpdates is set. skip to download updates folder");
                return true;
            }

            List<BinaryInfo> binariesToDownload = GetAvailableHotfixes(binarySetID);
            if (binariesToDownload == null)
            {
                return false;
            }

            try
            {
                if (binariesToDownload.Count() == 0)
                {
                    CommonUtils.Log("No hot fixes found for OS: [{0}]. Skipping hotfix download...", CommonUtils.GetOSName(binarySetID));
                    return true;
                }

                // The patch installer goes into LooseUpdates itself; the hotfixes go into its
                // Updates subfolder.
                if (!DownloadPatchInstaller(binarySetID, looseUpdateFolder))
                    return false;
                
                // Hotfix source paths are bare file names, so DownloadUrl is rebased to the set's
                // Updates folder for DownloadFiles and restored after it.
                Uri backupUri = DownloadUrl;
                DownloadUrl = new Uri(DownloadUrl, CommonUtils.GetBinaryUpdateFolder(binarySetID) + "/Updates/");
                CommonUtils.Log("Starting hotfix download for OS: [{0}] with {1} streams", CommonUtils.GetOSName(binarySetID), NumberOfDownloadStreams);
                DownloadFiles(binariesToDownload, updatesFolder, writeFileNameToLogs);
                DownloadUrl = backupUri;
                CommonUtils.Log("Hotfix download complete");
            }
            catch (DownloadFailedException ex)
            {
                CommonUtils.Log(ex.Message);
                return false;
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Downloading of hotfixes failed with error " + ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Downloads SQLInstallerFiles.xml and returns the Binary entries under the element named
        /// after installerType, as archives to extract. A download failure, a missing element
        /// (which throws and is caught) or any parse error returns null.
        /// </summary>
        private List<BinaryInfo> GetZipSQLFileList(SQLInstallerType installerType)
        {
            try
            {
                //Download the SQLInstallerFiles.xml from the installer repository
                string tempFolder = System.IO.Path.GetTempPath();
                string tempSQLFileListPath = MiscPaths.fTempPathToSQLFileList;
                string nodeName = installerType.ToString();
                // The file is written to the temp folder but read back from
                // MiscPaths.fTempPathToSQLFileList, so both must name the same file.
                if (!DownloadMiscFiles("SQLInstallerFiles.xml", tempFolder))
                {
                    CommonUtils.LogError("Failed to download sql file list to [{0}]", tempSQLFileListPath);
                    return null;
                }

                XElement result = XElement.Load(tempSQLFileListPath);
                XElement node = result.Element(nodeName);
                List<BinaryInfo> fileList = new List<BinaryInfo>();
                foreach (XElement file in node.Elements("Binary"))
                {
                    BinaryInfo binInfo = new BinaryInfo(file, true);
                    fileList.Add(binInfo);
                }
                return fileList;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get sql file list with error: {0}", e.ToString());
                return null;
            }
        }

        /// <summary>
        /// Download sql installer
        /// </summary>
        /// <param name="installerType"></param>
        /// <param name="destination"></param>
        /// <returns></returns>
        private bool DownloadSQLInstaller(string destination, SQLInstallerType installerType)
        {
            try
            {
                //The destination folder of the downloaded zip file of SQL installer. 
                if (!Directory.Exists(destination))
                {
                    Directory.CreateDirectory(destination);
                }

                List<BinaryInfo> fileList = this.GetZipSQLFileList(installerType);

                if (fileList == null || fileList.Count == 0)
                {
                    return false;
                }

                if (!DownloadFiles(fileList, destination, true))
                {
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to download sql installer. Exception [{0}]", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Each SQL entry point builds its own SQLDVD downloader, so the SQL base URL and 2 streams
        /// apply unless a registry URL is set.
        /// </summary>
        public static bool DownloadEnterpriseSQL(string destinationDVD)
        {

            CommonUtils.Log("Downloading MSSQL files ...");
            string destPath = Path.Combine(destinationDVD, Path.Combine("ThirdParty", "MSSQL", "SQL_Enterprise_Edition"));
            DownloadInternetFile sqlDownloader = new DownloadInternetFile(true, DownloadType.SQLDVD);
            return sqlDownloader.DownloadSQLInstaller(destPath, SQLInstallerType.EnterpriseDVD);
        }

        public static bool DownloadEnterpriseUpdate(string destinationDVD)
        {

            CommonUtils.Log("Downloading SQL Enterprise installer ...");
            string destPath = Path.Combine(destinationDVD, Path.Combine("ThirdParty", "MSSQL", "SQL_Enterprise_Edition"));
            DownloadInternetFile sqlDownloader = new DownloadInternetFile(true, DownloadType.SQLDVD);
            return sqlDownloader.DownloadSQLInstaller(destPath, SQLInstallerType.EnterpriseUpdate);
        }

        public static bool DownloadStandardSQL(string destinationDVD)
        {

            CommonUtils.Log("Downloading SQL Standard installer ...");
            string destPath = Path.Combine(destinationDVD, Path.Combine("ThirdParty", "MSSQL", "SQL_Standard_Edition"));
            DownloadInternetFile sqlDownloader = new DownloadInternetFile(true, DownloadType.SQLDVD);
            return sqlDownloader.DownloadSQLInstaller(destPath, SQLInstallerType.StandardDVD);
        }

        /// <summary>
        /// Downloads the 64-bit and 32-bit OneTouch.zip into destinationDVD under their relative
        /// paths, without extracting them, and in bootstrap mode also the files of four packages.
        /// The first failure stops the rest and returns false.
        /// </summary>
        public bool Download1TouchFiles(string destinationDVD)
        {
            CommonUtils.Log("Downloading 64bit OneTouch files...");
            string file = Path.Combine("Common", "OneTouch", "Windows x64", "OneTouch.zip");
            // A fresh DVD downloader is built for each zip instead of using this instance.
            DownloadInternetFile oneTouchDownloader = new DownloadInternetFile(true, DownloadType.DVD);
            if (!oneTouchDownloader.DownloadMiscFiles(file, destinationDVD))
                return false;


            CommonUtils.Log("Downloading 32bit OneTouch files...");
            file = Path.Combine("Common", "OneTouch", "Windows", "OneTouch.zip");
            oneTouchDownloader = new DownloadInternetFile(true, DownloadType.DVD);
            if (!oneTouchDownloader.DownloadMiscFiles(file, destinationDVD))
                return false;

            // Each of the four package downloads runs only in bootstrap mode and returns false on
            // the first failure.
            if (InstallKey.IsBootstrapMode)
            {
                if (!CVlibs.DownloadFilesforPackage(PackageId.WindowsFileSystemiDataAgentCore, 1, destinationDVD))
                {
                    CommonUtils.LogError("Failed to download {0} files for 1Touch", PackageId.WindowsFileSystemiDataAgentCore);
                    return false;
                }
            }
            if (InstallKey.IsBootstrapMode)
            {
                if (!CVlibs.DownloadFilesforPackage(PackageId.WindowsFileSystemiDataAgentAdvanced, 1, destinationDVD))
                {
                    CommonUtils.LogError("Failed to download {0} files for 1Touch", PackageId.WindowsFileSystemiDataAgentAdvanced);
                    return false;
                }
            }  
            if (InstallKey.IsBootstrapMode)
            {
                if (!CVlibs.DownloadFilesforPackage(PackageId.MediaAgent, 1, destinationDVD))
                {
                    CommonUtils.LogError("Failed to download {0} files for 1Touch", PackageId.MediaAgent);
                    return false;
                }
            }
            if (InstallKey.IsBootstrapMode)
            {
                if (!CVlibs.DownloadFilesforPackage(PackageId.OneTouchServer, 1, destinationDVD))
                {
                    CommonUtils.LogError("Failed to download {0} files for 1Touch", PackageId.OneTouchServer);
                    return false;
                }
            }
            CommonUtils.Log("Completed downloading 1Touch Server files.");
            return true;
        }

        /// <summary>
        /// The three zipped entry points differ only in PayloadType; each uses a ZippedDVD
        /// downloader whose base holds DVDFiles.xml.
        /// </summary>
        public static bool DownloadzippedDVDFiles(string destination, int binarysetId)
        {
            CommonUtils.Log("Downloading zipped DVD files...");
            DownloadInternetFile downloader = new DownloadInternetFile(true, DownloadType.ZippedDVD);
            return downloader.DownloadDVDFiles(destination, binarysetId, PayloadType.All);
        }

        public static bool DownloadzippedThirdParty(string destination, int binarysetId)
        {
            CommonUtils.Log("Downloading zipped ThirdParty files...");
            DownloadInternetFile downloader = new DownloadInternetFile(true, DownloadType.ZippedDVD);
            return downloader.DownloadDVDFiles(destination, binarysetId, PayloadType.ThirdParty);
        }
        public static bool DownloadzippedBinaryPayload(string destination, int binarysetId)
        {
            CommonUtils.Log("Downloading zipped BinaryPayload files...");
            DownloadInternetFile downloader = new DownloadInternetFile(true, DownloadType.ZippedDVD);
            return downloader.DownloadDVDFiles(destination, binarysetId, PayloadType.BinaryPayload);
        }

        /// <summary>
        /// Downloads DVDFiles.xml to the temp folder and fetches the entries for binarySetId plus
        /// the common entries under ID 0, extracting each archive into destination. An empty
        /// combined list counts as success, and any exception becomes false.
        /// </summary>
        public bool DownloadDVDFiles(string destination, int binarySetId, PayloadType payloadType)
        {
            try
            {
                //Create Destination Path if it does not exist
                if (!System.IO.Directory.Exists(destination))
                {
                    System.IO.Directory.CreateDirectory(destination);
                }

                string tempFolder = System.IO.Path.GetTempPath();
                string dvdFilesListpath = System.IO.Path.Combine(tempFolder, "DVDFiles.xml");

                if (!DownloadMiscFiles("DVDFiles.xml", tempFolder))
                {
                    CommonUtils.LogError("Failed to download DVD files list to [{0}]", dvdFilesListpath);
                    return false;
                }

                List<BinaryInfo> fileList = GetDVDFilesList(dvdFilesListpath, binarySetId, payloadType);
                if (fileList == null)
                    return false;
                // Set 0 holds the files every binary set needs; a null from either lookup stops
                // the whole download.
                List<BinaryInfo> fileListCommon = GetDVDFilesList(dvdFilesListpath, 0, payloadType);
                if (fileListCommon == null)
                    return false;
                fileList.AddRange(fileListCommon);

                if (fileList.Count == 0)
                {
                    CommonUtils.Log("No files to download. Skipping...");
                    return true;
                }

                if (!DownloadFiles(fileList, destination))
                {
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to download DVD files. Exception [{0}]", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Collects Binary entries from the dvdfile element whose binarySetId matches, from all its
        /// Package elements or only from the one whose Name equals the PayloadType name. A missing
        /// dvdfile element makes the XPath call throw, which returns null.
        /// </summary>
        private List<BinaryInfo> GetDVDFilesList(string dvdFilesListPath, int binarySetId, PayloadType payloadType)
        {
            try
            {
                CommonUtils.debug("Calculating files list for binarySetId[{0}]", binarySetId);
                List<BinaryInfo> fileList = new List<BinaryInfo>();
                XElement rootnode = XElement.Load(dvdFilesListPath);
                XElement node = rootnode.XPathSelectElement(string.Format("dvdfile[@binarySetId = \"{0}\"]", binarySetId));

                string strPayloadType = payloadType.ToString();
                IEnumerable<XElement> packageNodes;
                if (payloadType == PayloadType.All)
                    packageNodes = node.XPathSelectElements("Package");
                else
                    packageNodes = node.XPathSelectElements(string.Format("Package[@Name = \"{0}\"]", strPayloadType));

                foreach (XElement packageNode in packageNodes)
                {
                    foreach (XElement file in packageNode.Elements("Binary"))
                    {
                        BinaryInfo binInfo = new BinaryInfo(file, true);
                        CommonUtils.debug("Adding [{0}] to files list", binInfo.Name);
                        fileList.Add(binInfo);
                    }
                }
                return fileList;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get DVD file list for BinarySetId[{0}] and PayloadType[{1}] with error: {2}", binarySetId,  payloadType.ToString(), e.Message);
                return null;
            }
        }

        /// <summary>
        /// The maintenance releases the download site offers (CUPackList.txt, one release a line:
        /// transaction id, name, number, creation time, delay days, visibility, availability).
        /// </summary>
        public static List<string> GetCumulativeUpdatePacksList()
        {
            // The list comes from the Update location, and a failed download throws instead of
            // returning an empty list.
            var downloader = new DownloadInternetFile(true, DownloadType.Update);
            string destination = Temp.dTemp;
            if (!downloader.DownloadMiscFiles("CUPackList.txt", destination))
                throw new DownloadFailedException("Cannot access payload from internet");
            // Blank lines are dropped; the remaining lines are returned unparsed.
            return File.ReadAllLines(Path.Combine(destination, "CUPackList.txt")).Where(l => !String.IsNullOrWhiteSpace(l)).ToList();
        }

        /// <summary>
        /// Downloads SQL Server 2014 SP3 setup next to the media (Source.fSQL2014SP3Setup).
        /// </summary>
        public static bool DownloadSQL2014SP3(string destinationDVD)
        {
            CommonUtils.Log("Downloading SQL Server 2014 SP3 ...");
            var downloader = new DownloadInternetFile(true, DownloadType.SQLDVD);
            // The setup keeps its ThirdParty relative path under destinationDVD and is not
            // extracted.
            return downloader.DownloadMiscFiles(Path.Combine("ThirdParty", "MSSQL", "SQL2014SP3", "Setup.exe"), destinationDVD);
        }

        /// <summary>
        /// Same as the 2014 download, from the SQL2016SP3 folder of the SQL location.
        /// </summary>
        public static bool DownloadSQL2016SP3(string destinationDVD)
        {
            CommonUtils.Log("Downloading SQL Server 2016 SP3 ...");
            var downloader = new DownloadInternetFile(true, DownloadType.SQLDVD);
            return downloader.DownloadMiscFiles(Path.Combine("ThirdParty", "MSSQL", "SQL2016SP3", "Setup.exe"), destinationDVD);
        }
    }
}
