/*
 * Turns archived-message stub data into Outlook attachments and reads that data back from a stub
 * attachment. CreateStubAttachments walks the cached attachment list on _stub, writes an HTML
 * preview page for each item that has a download link, attaches it to the mail item, then saves
 * and releases the item. Stub content is read as lines, first from a binary attachment property
 * and, if that yields nothing, from a numbered file in the cache folder. Parsed stub data is kept
 * in the process-wide MemoryCache under a key built from the item's EntryID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.IO;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Web;
using System.Runtime.InteropServices;
using MSOutlook = Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Tools.Outlook;
using System.Runtime.Caching;
using CVStubPreview;


namespace BrivaZo
{
    public partial class StubData
    {
        /// <summary>
        /// The caller must not use m after this returns, because the COM object is released at the
        /// end; attachments without a download link are logged and skipped.
        /// </summary>
        private void CreateStubAttachments(dynamic m)
        {
            foreach (CVStubPreview.Attachment cloud_attachment in _stub.cachedStubData.Attachments.Items)
            {
                if (!(String.IsNullOrEmpty(cloud_attachment.DownloadLink)))
                {
                    String rootFilename = cloud_attachment.Name;
                    if (String.IsNullOrEmpty(rootFilename))
                        rootFilename = "Untitled.msg";
                    else
                        rootFilename = ValidateFileName(rootFilename);

                    Globals.ThisAddIn.Log.LogMessage("Add attachment stub: " + rootFilename);

                    // The preview page goes into the add-in cache folder under the attachment's
                    // name plus ".htm", so the Outlook attachment shows that name.
                    String htmFileName = Globals.ThisAddIn.CacheFolder + "\\" + rootFilename + ".htm";
                    // The preview flags are added with '&', so the download link is expected to
                    // carry a query string already.
                    String previewlink = cloud_attachment.DownloadLink + "&prv=1&preview=1";

                    try
                    {
                        String previewHtml = AttachmentPreview.GenerateAttachmentPreview(
                          previewlink
                         ,"This document has been archived. You are viewing this message as there is no Archive previewer installed for it. However to view the HTML version of the document please click on the Preview link below."
                         ,"Preview");
                        using (StreamWriter htw = new StreamWriter(htmFileName))
                        {
                            htw.Write(previewHtml);
                        }
                    }
                    catch (Exception e)
                    {
                        Globals.ThisAddIn.Log.LogException(e);
                    }
                    // The file is deleted right after Add, so a preview file lasts only for the
                    // duration of the Add call.
                    m.Attachments.Add(htmFileName);
                    File.Delete(htmFileName);
                }
                else
                {
                    Globals.ThisAddIn.Log.LogError("Download link for attachment [" + cloud_attachment.Name + "] missing.");
                }
            }

            // Outlook collections are one-based, so this removes whatever attachment is first in
            // the list once all previews have been appended.
            m.Attachments.Remove(1);
            m.Save();
            Marshal.ReleaseComObject(m);
        }

        /// <summary>
        /// Builds a mailbox path from dash-prefixed lines; each Substring skips the tag plus one
        /// separator, e.g. "-k Report", "-mb 42", "-f Inbox" give "\MB\42\Inbox\Report".
        /// </summary>
        private String OriginalPathFromOrigMsgInfo(String origMsgInfo)
        {
            String kName = String.Empty;
            String storeName = String.Empty;
            String accountID = String.Empty;
            String folderPath = String.Empty;
            String store = String.Empty;
            String destStore = String.Empty;
            String[] lines = origMsgInfo.Split('\n');
            foreach (String line in lines)
            {
                if (line.StartsWith("-k"))
                    kName = line.Substring(3);
                else if (line.StartsWith("-dn"))
                    storeName = line.Substring(4);
                else if (line.StartsWith("-mb"))
                    accountID = line.Substring(4);
                else if (line.StartsWith("-f"))
                    folderPath = line.Substring(3);
                else if (line.StartsWith("-mg"))
                    store = line.Substring(4);
            }
            // When the -mg value is also present it is appended after the separator character;
            // without -k, -mb or -f the result is an empty string.
            if (!string.IsNullOrEmpty(kName) && !string.IsNullOrEmpty(accountID) && !string.IsNullOrEmpty(folderPath) && !string.IsNullOrEmpty(store))
            {
                destStore = "\\MB\\" + accountID + "\\" + folderPath + "\\" + kName + "\x0012" + store;
            }
            else
                if (!string.IsNullOrEmpty(kName) && !string.IsNullOrEmpty(accountID) && !string.IsNullOrEmpty(folderPath))
                destStore = "\\MB\\" + accountID + "\\" + folderPath + "\\" + kName;
            else
                destStore = "";

            return destStore;
        }

        /// <summary>
        /// Returns null if the accessor is missing or the read fails; a missing property leaves
        /// buffer null, GetString then throws, and the catch turns that into a null result.
        /// </summary>
        private String[] fetchAttachmentDataInMemory(MSOutlook.Attachment stubAttachment)
        {
            String[] attachmentData = null;
            MSOutlook.PropertyAccessor pa = null;
            try
            {
                pa = stubAttachment.PropertyAccessor;
                if (pa != null)
                {
                    byte[] buffer = pa.GetProperty("http://schemas.microsoft.com/mapi/proptag/0x37010102") as byte[];
                    String rawData = System.Text.Encoding.UTF8.GetString(buffer);
                    Globals.ThisAddIn.Log.LogTrace("Attachment data: " + rawData);
                    // The decoded text is split on the platform line ending, giving one array
                    // entry per stub line.
                    attachmentData = Regex.Split(rawData, Environment.NewLine);
                }
            }
            catch (Exception e)
            {
                Globals.ThisAddIn.Log.LogException(e);
                Globals.ThisAddIn.Log.LogError("Failed to fetch PR_ATTACH_DATA_BIN property from stub");
            }
            finally
            {
                if (pa != null)
                {
                    Marshal.ReleaseComObject(pa);
                    pa = null;
                }
            }

            return attachmentData;
        }

        /// <summary>
        /// Uses Globals.ThisAddIn.msgCount to name files, e.g. with a count of 5 it deletes
        /// attachments5 and writes attachments6; each file is removed on the next call, not here.
        /// </summary>
        private String[] fetchAttachmentDataThruFile(MSOutlook.Attachment stubAttachment)
        {
            String[] attachmentData = null;
            String str = Globals.ThisAddIn.msgCount.ToString();
            String txtFile = Globals.ThisAddIn.CacheFolder + "\\attachments" + str;
            try
            {
                Globals.ThisAddIn.Log.LogTraceDetail("Trying to delete file [" + txtFile + "]");
                File.Delete(txtFile);
            }
            catch (Exception e)
            {
                Globals.ThisAddIn.Log.LogException(e);
                Globals.ThisAddIn.Log.LogTraceDetail("Failed to delete file [" + txtFile + "]");
            }
            finally
            {
                // The counter is bumped in finally so a new file name is used whether or not the
                // delete succeeded; save and read errors are not caught and reach the caller.
                Globals.ThisAddIn.msgCount++;
                str = Globals.ThisAddIn.msgCount.ToString();
                String attment_file = Globals.ThisAddIn.CacheFolder + "\\attachments" + str;
                Globals.ThisAddIn.Log.LogTraceDetail("Save attachment to file [" + attment_file + "]");
                stubAttachment.SaveAsFile(attment_file);
                attachmentData = File.ReadAllLines(attment_file, Encoding.UTF8);

                if (attachmentData != null)
                {
                    Globals.ThisAddIn.Log.LogTraceDetail("Attachment contents");
                    foreach (String line in attachmentData)
                    {
                        Globals.ThisAddIn.Log.LogTraceDetail(line);
                    }
                }
            }
            return attachmentData;
        }

        /// <summary>
        /// The property read is tried first; the file-based read runs only when it returns null.
        /// </summary>
        private String[] fetchStubAttachmentData(MSOutlook.Attachment stubAttachment)
        {
            String[] stubData = fetchAttachmentDataInMemory(stubAttachment);
            if (stubData == null)
            {
                stubData = fetchAttachmentDataThruFile(stubAttachment);
            }
            return stubData;
        }

        /// <summary>
        /// Without an entry ID each call gets a fresh GUID key, so a lookup for such an item finds
        /// nothing and an add never collides.
        /// </summary>
        private String computeEntryidCacheKey(String entryId)
        {
            if (!String.IsNullOrEmpty(entryId))
            {
                return "emailentryid_" + entryId;
            }
            else
                return "emailentryid_" + Guid.NewGuid().ToString();
        }

        private CVStubData FetchStubData(dynamic m)
        {
            var cache = MemoryCache.Default;
            // Returns null on a cache miss, if the entry expires between Contains and the read, or
            // if the stored object is not a CVStubData.
            if (cache.Contains(computeEntryidCacheKey(m.EntryID)))
                return cache[computeEntryidCacheKey(m.EntryID)] as CVStubData;
            else
                return null;
        }
        private void AddStubData(dynamic m, StubMessage stub)
        {
            var cache = MemoryCache.Default;
            // Entries expire two days after being added; MemoryCache.Add keeps an existing entry
            // under the same key and does not replace it.
            var absExpiration = DateTimeOffset.UtcNow.AddDays(2);
            cache.Add(computeEntryidCacheKey(m.EntryID), stub.cachedStubData, absExpiration);
        }
    }
}
