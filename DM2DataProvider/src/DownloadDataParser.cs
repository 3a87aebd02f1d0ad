/*
 * Produces a parsed PropertyBag for a message's original copy. Process downloads the file to its
 * temporary location if it is not already there, then hands the paths to CIParser. DownloadMessage
 * builds a recall request URL from URL-safe Base64 values taken from the message and downloads
 * through a short path when the target path is too long. Failures are logged and reported as null
 * or false rather than thrown.
 */
using DM2WebLib;
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using static DM2DataProvider.Utility;

namespace DM2DataProvider
{
    [DataContract]
    internal class Property
    {
        [DataMember]
        public string Hash;
        [DataMember]
        public string Value;
        [DataMember]
        public byte[] RawValue;
    }

    internal class DownloadDataParser
    {
        /// <summary>
        /// Returns null when the download fails or parsing throws. With a null message nothing is
        /// downloaded, but DownloadMessage still reports success, so parsing is attempted on the
        /// path anyway.
        /// </summary>
        internal static PropertyBag Process(PropertyPaths propPaths, DM2Message message = null)
        {
            PropertyBag propBag = null;
            try
            {
                if (!CVFile.Exists(propPaths.TemporaryLocation))
                {
                    if (!DownloadMessage(propPaths.TemporaryLocation, message))
                        return propBag;
                }

                Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.DataProvider, "DownloadDataParser:Process", "Parsing started for " + propPaths.TemporaryLocation);

                var cIParser = new CIParser(propPaths);
                propBag = cIParser.Parse();

                Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.DataProvider, "DownloadDataParser:Process", "Parsing ended for " + propPaths.TemporaryLocation);
            }
            catch (Exception e)
            {
                Logger.LogException("DownloadDataParser:Process", e);
            }
            return propBag;
        }
        /// <summary>
        /// Makes URL-safe Base64 of the UTF-8 bytes by swapping '+' and '/' for '-' and '_' and
        /// dropping the '=' padding. For example, "ab" gives "YWI" instead of "YWI=".
        /// </summary>
        public static string Base64Encode(string plainText)
        {
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            string returnValue = System.Convert.ToBase64String(plainTextBytes);
            return returnValue.Replace('+', '-').Replace('/', '_').TrimEnd(new char[] { '=' });
        }
        private static bool DownloadMessage(string fileName, DM2Message message)
        {
            string methodName = "DM2OriginalMessage:DownloadMessage";
            bool status = true;
            if (message != null)
            {
                StringBuilder uRLBuilder = new StringBuilder(GetWebConsoleURL(false)
                                                            + "RestServlet/Recall?at=56&ec=1&si=" + Base64Encode(message.GetStubInfo()));
                // Original message info takes precedence, and the TurboGUID is sent as fg only
                // when that info is empty.
                if (!string.IsNullOrWhiteSpace(message.GetOrigMsgInfo()))
                {
                    uRLBuilder = uRLBuilder.Append("&op=" + Base64Encode(message.GetOrigMsgInfo()));
                }
                else
                {
                    uRLBuilder = uRLBuilder.Append("&fg=" + Base64Encode(message.TurboGUID));
                }
                uRLBuilder = uRLBuilder.Append($"&appid={message.AppID}&sik=-1&sin=Message.xml");

                WebDownload wc = new WebDownload(15 * 1000);

                // When a Token is set, it is passed as a Cookie2 header on the request.
                if (!string.IsNullOrEmpty(Token))
                {
                    wc.Headers.Add("Cookie2", Token);
                }
                try
                {
                    //LITEMODE - to handle target path with more than 248 chars
                    string downloadFilePath = fileName.Length < Constants.MAX_FILE_DOWNLOAD_PATH_LENGTH ? fileName : Path.Combine(Path.GetTempPath(), message.MessageID + ".xml");

                    string url = uRLBuilder.ToString();
                    Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.DataProvider, methodName, "Recall Url:" + url);

                    //Supress using UR managed proxy during recall.                    
                    wc.Proxy = null;
                    System.Diagnostics.Stopwatch generateContentTimer = new System.Diagnostics.Stopwatch();
                    generateContentTimer.Start();
                    wc.DownloadFile(new Uri(url), downloadFilePath);
                    if (CVFile.Exists(downloadFilePath) && !downloadFilePath.Equals(fileName, StringComparison.OrdinalIgnoreCase)) //LITEMODE - to handle target path with more than 248 chars
                        CVFile.MoveFile(downloadFilePath, fileName, false);//LITEMODE - to handle target path with more than 248 chars
                    generateContentTimer.Stop();
                    Utility.Logger.LogFunction(ManagedLogging.ManagedLogger.Modules.Status, methodName, $"Download time for {message.MessageID} at {fileName}, Download time:{generateContentTimer.Elapsed}");

                }
                catch (Exception e)
                {
                    // Any failure, including the move, returns false, which makes Process return
                    // null without parsing.
                    status = false;
                    Logger.LogException(methodName, e);
                }
            }
            return status;
        }
    }
}
