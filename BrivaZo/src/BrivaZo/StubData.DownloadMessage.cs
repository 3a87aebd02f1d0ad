/*
 * Downloads the message behind a stub into the add-in's cache folder and returns the local path,
 * or an empty string on failure. DownloadMessage names the file after the mail item's EntryID, or,
 * for content-store messages, after a GUID that GetMessageId keeps per EntryID in the process-wide
 * MemoryCache. An existing non-empty file is reused; otherwise a MessageWebClient downloads
 * asynchronously while a modal DownloadProgressForm blocks. The two event handlers update that
 * form and close it with a DialogResult, which DownloadMessage turns into the returned path or a
 * deleted partial file. The handlers reach the form through _downloadProgress, so it must be set
 * before the download starts.
 */
using System;
using System.Linq;
using System.IO;
using Microsoft.Office.Interop.Outlook;

using Microsoft.Office.Tools.Outlook;

using System.Runtime.InteropServices;
using DalleVik;
using System.Windows.Forms;
using Outlook = Microsoft.Office.Interop.Outlook;
using System.Net;
using System.Net.Security;
using System.Runtime.Caching;

namespace BrivaZo
{
    public partial class StubData
    {
        /// <summary>
        /// Returns the GUID cached for the item's EntryID, or creates and caches a new one on a
        /// miss. If anything throws, the plain EntryID is returned instead, so the file is named as
        /// for a non-content-store message.
        /// </summary>
        string GetMessageId()
        {
            string id = _m.EntryID;
            try
            {
                //having this in cache fixes two issues
                // 1. if the user moves messages around they will keep using the same guid
                // 2. stub restore functionality depends on the fact that we generate new unique guids each time
                //      to be named when downloading message, there are situations when the user makes a restore
                //      and this code re-downloads an older copy and attaches to the new stub. Caching is resolving
                //      the issue with this specific problem however it may introduce other issues that we need to worry about
                ObjectCache cache = MemoryCache.Default;
                // The key is the prefix and the EntryID joined by an underscore, so each EntryID
                // gets its own entry.
                string cacheKey = string.Format("{0}_{1}", ENTRYID_GUID_MAP_PREFIX, _m.EntryID);
                // A cached value that converts to an empty string counts as a miss.
                if (cache.Contains(cacheKey) && !string.IsNullOrEmpty(Convert.ToString(cache[cacheKey])))
                {
                    Globals.ThisAddIn.Log.LogMessage("EntryId is found in cache. We will use cached guid");
                    id = cache[cacheKey] as string;
                }
                else
                {
                    int cacheDays = Globals.ThisAddIn.GetMaxDaysToCacheEntryIDs();
                    Globals.ThisAddIn.Log.LogMessage(String.Format("EntryId not found in cache. We will use new guid and cache it for {0} days", cacheDays));
                    id = Guid.NewGuid().ToString();
                    // The expiry is absolute: with cacheDays of 30, the entry is dropped 30 days
                    // after it is created, and the same EntryID then gets a new GUID and a new
                    // cache file. MemoryCache.Default lives in memory, so entries also last only
                    // as long as the process.
                    DateTimeOffset expiresAfter = DateTimeOffset.UtcNow.AddDays(cacheDays);
                    cache.Add(cacheKey, id, expiresAfter);
                }
                Globals.ThisAddIn.Log.LogMessage(String.Format("Id [{0}] will be used to download the message to localcache", id));
            }
            catch (System.Exception ex)
            {
                //exception caught here.
                Globals.ThisAddIn.Log.LogException(ex);
            }
            return id;
        }

        public string DownloadMessage()
        {
            string id;
            string localFilePath;

            string downloadLink;

            // Every failure path returns an empty string, so callers must test for it rather than
            // for null.
            if (_stub.cachedStubData.MsgDownloadLink == null || _stub.cachedStubData.MsgDownloadLink == "")
            {
                Globals.ThisAddIn.Log.LogError("Message download link was not set.");
                return "";
            }

            id = _m.EntryID;
            if (Utils.IsContentStoreMessage(_m))
                id = GetMessageId(); 

            localFilePath = Globals.ThisAddIn.CacheFolder + "\\" + id + ".msg";
            // A zero-length file counts as not downloaded, and the new download writes over it.
            if (File.Exists(localFilePath) && new FileInfo(localFilePath).Length > 0)
            {
                Globals.ThisAddIn.Log.LogMessage("Message [" + localFilePath + "] alreay been downloaded.");
                return localFilePath;
            }
            else
            {
                Globals.ThisAddIn.Log.LogMessage("Start download Message [" + localFilePath + "].");

                ServicePointManager.SecurityProtocol |= (SecurityProtocolType)Tls11 | (SecurityProtocolType)Tls12;

                RemoteCertificateValidationCallback certificateValidation;
                // When AcceptAllCertificates is set, the callback accepts any server certificate.
                // Null keeps the ordinary check.
                if (Globals.ThisAddIn.AcceptAllCertificates)
                    certificateValidation =
                              (sender, certificate, chain, sslPolicyErrors) => true;
                else
                    certificateValidation = null;


                WebClient webClient = new MessageWebClient(certificateValidation);

                try
                {
                    // Both handlers are attached before DownloadFileAsync starts, so no progress
                    // or completion event can arrive without a handler.
                    webClient.DownloadProgressChanged
                        += new DownloadProgressChangedEventHandler(web_DownloadProgressChanged);
                    webClient.DownloadFileCompleted
                        += new System.ComponentModel.AsyncCompletedEventHandler(web_DownloadFileCompleted);
                    _downloadProgress = new DownloadProgressForm(webClient);
                    // With a null proxy, requests go straight to the server and not through the
                    // system proxy.
                    webClient.Proxy = null;
                    webClient.DownloadFileAsync(new Uri(_stub.cachedStubData.MsgDownloadLink), localFilePath);
                    // ShowDialog blocks until web_DownloadFileCompleted sets the form's
                    // DialogResult. Only OK counts as success, so Cancel from a cancelled download
                    // and Abort from an error both reach the failure branch.
                    if (_downloadProgress.ShowDialog() == DialogResult.OK)
                    {
                        Globals.ThisAddIn.Log.LogMessage("Downloading Message [" + localFilePath + "] succeeded.");
                        return localFilePath;
                    }
                    else
                    {
                        Globals.ThisAddIn.Log.LogError("Downloading Message [" + localFilePath + "] failed.");
                        // if operation was cancelled we assume incomplete file downloaded and remove it
                        if (File.Exists(localFilePath))
                            File.Delete(localFilePath);
                        return "";
                    }
                }
                catch (System.Exception ex)
                {
                    Globals.ThisAddIn.Log.LogError("Downloading Message [" + localFilePath + "] failed.");
                    Globals.ThisAddIn.Log.LogException(ex);
                    return "";
                }
            }
        }

        void web_DownloadProgressChanged(object sender,
            System.Net.DownloadProgressChangedEventArgs e)
        {
            // DownloadFileAsync was called without a user token, so UserState is null and the
            // first placeholder formats as empty. TotalBytesToReceive is -1 when the server sends
            // no content length.
            string displayString = string.Format(
                "{0}    downloaded {1} of {2} bytes. {3} % complete...",
                (string)e.UserState,
                e.BytesReceived,
                e.TotalBytesToReceive,
                e.ProgressPercentage);
            _downloadProgress.SetProgressInfo(displayString);
        }

        void web_DownloadFileCompleted(object sender,
            System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // Cancellation is checked before Error, so a cancelled download always maps to Cancel
            // and never to Abort.
            if (e.Cancelled)
            {
                _downloadProgress.DialogResult = DialogResult.Cancel;
            }
            else if (e.Error != null)
            {
                Globals.ThisAddIn.Log.LogError("Downloading Message failed with Error: " + e.Error.Message);
                _downloadProgress.DialogResult = DialogResult.Abort;
            }
            else
            {
                _downloadProgress.DialogResult = DialogResult.OK;
            }
            // Closing the form ends the ShowDialog call in DownloadMessage, and that call then
            // reads the result set above.
            _downloadProgress.Close();
        }

        // Checks the server certificate of its own requests only (null: the ordinary check),
        // so accepting all certificates does not reach the rest of the process.
        class MessageWebClient : WebClient
        {
            readonly RemoteCertificateValidationCallback certificateValidation;

            public MessageWebClient(RemoteCertificateValidationCallback certificateValidation)
            {
                this.certificateValidation = certificateValidation;
            }

            /// <summary>
            /// WebClient calls this for each request it makes. Only HTTP and HTTPS requests get the
            /// callback; requests for other schemes are returned unchanged.
            /// </summary>
            protected override WebRequest GetWebRequest(Uri address)
            {
                WebRequest request = base.GetWebRequest(address);
                HttpWebRequest httpRequest = request as HttpWebRequest;
                if (httpRequest != null)
                    httpRequest.ServerCertificateValidationCallback = certificateValidation;
                return request;
            }
        }
    }
}
