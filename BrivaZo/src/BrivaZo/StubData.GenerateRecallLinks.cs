/*
 * Builds the recall-server URLs through which a stubbed mail item's message, body preview and
 * attachments are fetched, and stores them on the stub's cached data. If FetchStubData already
 * returns data for the item, that data is reused. Otherwise the base query comes from the CVStub
 * named property. When that property is missing or cannot be read, the query is built from older
 * separate properties instead (StubOptions, Stub Info, CVMetaData and the original path). Common
 * suffixes are then appended, the attachment list is filled in, and AddStubData records the
 * result.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Microsoft.Office.Core;
using Microsoft.Office.Interop.Outlook;

using CVMapiProxy;

namespace BrivaZo
{
    public partial class StubData
    {
        /// <summary>
        /// Returns false only when no recall server is configured or when the older-format
        /// properties lack Stub Info or any way to identify the message. Otherwise it fills
        /// stub.cachedStubData and returns true.
        /// </summary>
        private bool GenerateRecallLinks(dynamic m, CVStubPreview.StubMessage stub)
        {
            // When data has already been fetched for this item, the else branch at the end uses it
            // as is and no property is read again.
            CVStubPreview.CVStubData stubData = FetchStubData(m);

            if (stubData == null)
            {
                // This flag picks the branch. It stays false unless the CVStub block finishes
                // without throwing, so any failure inside that block sends control to the
                // older-format path.
                bool StubData_V11 = false;

                try
                {
                    // A failure to classify the message is treated as "not a content store
                    // message". That value later decides whether &asMsg=1 is appended and whether
                    // NoStubPreview may stop early.
                    stub.cachedStubData.IsContentStoreMessage = Utils.IsContentStoreMessage(m);
                }
                catch (System.Exception ex)
                {
                    stub.cachedStubData.IsContentStoreMessage = false;
                }

                try
                {
                    _stub.cachedStubData.IsEncryptedMessage = Utils.IsEncryptedMessageMessage(m);
                }
                catch (System.Exception ex)
                {
                    _stub.cachedStubData.IsEncryptedMessage = false;
                }

                string recallServer = Globals.ThisAddIn.RecallServer;
                // A null or empty server is the only check made before any stub property is read.
                if (recallServer == null || recallServer == "")
                {
                    Globals.ThisAddIn.Log.LogError("Recall Sever is empty.");
                    return false;
                }

                String url = recallServer;

                try
                {
                    string recallLinkQuery = String.Empty;

                    // The named property is read through PropertyAccessor. If the property is
                    // absent, the exception lands in the catch below and the older-format path is
                    // used.
                    string CVStubxml = m.PropertyAccessor.GetProperty("http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/CVStub");
                    Globals.ThisAddIn.Log.LogTraceDetail($"CVStubxml: [{CVStubxml}].");

                    CVNamedProp recallLinkNamedProp = CVNamedProp.Deserialize(CVStubxml);
                    // "rlq" holds a ready-made query fragment. If the key is missing, the indexer
                    // throws and the code again falls back to the older-format path.
                    recallLinkQuery = recallLinkNamedProp.stubProps["rlq"];
                    Globals.ThisAddIn.Log.LogTrace($"recallLinkQuery: [{recallLinkQuery}].");

                    // A fragment containing &ag= gets ec=0 and, when one is configured, the
                    // add-in's metadata mailbox GUID as &mg. A fragment that already carries &mg=
                    // gets ec=1 and nothing more.
                    if (recallLinkQuery.IndexOf("&ag=", StringComparison.InvariantCultureIgnoreCase) != -1)
                    {
                        url = url + "?at=56&ec=0" + recallLinkQuery;

                        if (!String.IsNullOrEmpty(Globals.ThisAddIn.MetadataMailboxGuid))
                        {
                            url = url + "&mg=" + Utils.ModifiedForUrlBase64Encode(Globals.ThisAddIn.MetadataMailboxGuid);
                        }
                    }
                    else if (recallLinkQuery.IndexOf("&mg=", StringComparison.InvariantCultureIgnoreCase) != -1)
                    {
                        url = url + "?at=56&ec=1" + recallLinkQuery;
                    }
                    else
                    {
                        // Throwing here lands in the catch below, so a fragment with neither
                        // marker is handled the same way as a missing CVStub property.
                        throw new System.Exception("Invalid recall link query value.");
                    }

                    // The "so" key marks a truncated body, so the preview page is needed. Without
                    // the key, the body stays on the stub.
                    if (recallLinkNamedProp.stubProps.ContainsKey("so"))
                    {
                        stub.cachedStubData.LeaveBodyBehind = false;
                        Globals.ThisAddIn.Log.LogTraceDetail($"Message body truncated, so we'll show preview page");
                    }
                    else
                    {
                        stub.cachedStubData.LeaveBodyBehind = true;
                    }

                    Globals.ThisAddIn.Log.LogTraceDetail("This is V11 or later version stub.");
                    StubData_V11 = true;
                }
                catch (System.Exception ex)
                {
                    Globals.ThisAddIn.Log.LogTraceDetail("This is pre V11 stub.");
                    StubData_V11 = false;
                }

                // The older format starts its query from the same ec=1 prefix and then adds the
                // fields gathered below.
                if (!StubData_V11)
                {
                    url = url + "?at=56&ec=1";

                    string msgGUID = "", appGUID = "", appID = "";
                    try
                    {
                        string CVMetadataxml = m.PropertyAccessor.GetProperty("http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/CVMetaData");
                        Globals.ThisAddIn.Log.LogTraceDetail($"CVMetadata xml: [{CVMetadataxml}].");

                        CVMetadata mdata = CVMetadata.Deserialize(CVMetadataxml);

                        // MessageGUID is the key value here. If it is absent, the outer catch
                        // leaves all three ids empty, and the message must then be found through
                        // an original path.
                        msgGUID = mdata.Map["MessageGUID"];
                        Globals.ThisAddIn.Log.LogTrace($"MessageGUID: [{msgGUID}].");

                        // AppGUID and AppID are optional. Each has its own try, so a missing one
                        // does not discard the MessageGUID already read.
                        try
                        {
                            appGUID = mdata.Map["AppGUID"];
                            Globals.ThisAddIn.Log.LogTrace($"AppGUID: [{appGUID}].");
                        }
                        catch (System.Exception ex)
                        {
                            Globals.ThisAddIn.Log.LogTrace($"Does not contain appGuid");
                        }

                        try
                        {
                            appID = mdata.Map["AppID"];
                            Globals.ThisAddIn.Log.LogTrace($"AppID: [{appID}].");
                        }
                        catch (System.Exception ex)
                        {
                            Globals.ThisAddIn.Log.LogTrace($"Does not contain appid");
                        }

                    }
                    catch (System.Exception ex)
                    {
                        Globals.ThisAddIn.Log.LogMessage($"This stub is not created by MB turbo since MessageGUID was not found.");
                    }

                    long StubOption = 0;
                    try
                    {
                        StubOption = (long)m.PropertyAccessor.GetProperty("http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/StubOptions");
                        Globals.ThisAddIn.Log.LogTrace($"StubOption: [{StubOption}].");

                        // Only bit 0 of StubOptions matters. For example, 3 keeps the body and 2
                        // does not. If the property is missing, the preview page is shown.
                        if ((StubOption & 1) == 1)
                            stub.cachedStubData.LeaveBodyBehind = true;
                        else
                            stub.cachedStubData.LeaveBodyBehind = false;
                    }
                    catch
                    {
                        stub.cachedStubData.LeaveBodyBehind = false;
                        Globals.ThisAddIn.Log.LogError($"Stub option was not found, so we'll show preview page..");
                    }

                    string StubInfo = "";
                    try
                    {
                        // Stub Info is required in this format. Without it the method fails before
                        // any link is stored.
                        StubInfo = m.PropertyAccessor.GetProperty("http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/Stub Info");
                        Globals.ThisAddIn.Log.LogTrace($"StubInfo: [{StubInfo}].");
                    }
                    catch
                    {
                        Globals.ThisAddIn.Log.LogError($"This stub is invalid since StubInfo was not found.");
                        return false;
                    }


                    string OriginalPath = "";
                    // The original path is only needed when no MessageGUID was found, so this
                    // property is not read otherwise.
                    if (String.IsNullOrEmpty(msgGUID))
                    {
                        try
                        {
                            OriginalPath = m.PropertyAccessor.GetProperty("http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/OrigPathInfo");
                            Globals.ThisAddIn.Log.LogTrace($"OriginalPath: [{OriginalPath}].");
                        }
                        catch
                        {
                            Globals.ThisAddIn.Log.LogError($"Original path was not found.");
                        }
                    }

                    if (String.IsNullOrEmpty(OriginalPath) && String.IsNullOrEmpty(msgGUID))
                    {
                        string str_OrigMsgInfo = "";
                        try
                        {
                            str_OrigMsgInfo = m.PropertyAccessor.GetProperty("http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/OrigMsgInfo");
                            Globals.ThisAddIn.Log.LogTrace($"OrigMsgInfo: [{str_OrigMsgInfo}].");

                            // OrigMsgInfo is a second source for the original path, tried only
                            // when OrigPathInfo gave nothing.
                            OriginalPath = OriginalPathFromOrigMsgInfo(str_OrigMsgInfo);
                            Globals.ThisAddIn.Log.LogTrace($"OriginalPath: [{OriginalPath}].");
                        }
                        catch
                        {
                            Globals.ThisAddIn.Log.LogError($"Original message info was not found.");
                        }
                    }

                    // At least one identifier must exist, because the query needs either &fg or
                    // &op.
                    if (msgGUID == "" && OriginalPath == "")
                    {
                        Globals.ThisAddIn.Log.LogError($"This stub is invalid since either MessageGUID or OriginalPath was not found.");
                        return false;
                    }

                    // When MessageGUID is present it takes precedence, and the original path is
                    // not sent.
                    url = url + "&si=" + Utils.ModifiedForUrlBase64Encode(StubInfo);
                    if (msgGUID != "")
                        url = url + "&fg=" + Utils.ModifiedForUrlBase64Encode(msgGUID);
                    else if (OriginalPath != "")
                        url = url + "&op=" + Utils.ModifiedForUrlBase64Encode(OriginalPath);

                    if (appGUID != "")
                        url = url + "&ag=" + Utils.ModifiedForUrlBase64Encode(appGUID);

                    // Unlike the other fields, AppID is appended as read, without the URL-safe
                    // base64 encoding.
                    if (appID != "")
                        url = url + "&appid=" + appID;
                }

                Globals.ThisAddIn.Log.LogMessage($"Base recall url is [{url}].");

                // This flag is added to the base URL, so the message link, body link and
                // attachment links all carry it.
                if (stub.cachedStubData.IsContentStoreMessage == true)
                {
                    url = url + "&asMsg=1";
                }

                // The whole message is requested by the fixed part index -1 and the name
                // Message.msg. The body and attachment links differ from it only in these trailing
                // parameters.
                stub.cachedStubData.MsgDownloadLink = url + "&sik=-1&sin=Message.msg";
                Globals.ThisAddIn.Log.LogTraceDetail($"Message download link is [{stub.cachedStubData.MsgDownloadLink}].");

                // Returning here skips the body link, the attachment list and AddStubData, so
                // nothing is recorded for a later FetchStubData call. Content store messages never
                // take this shortcut.
                if (Globals.ThisAddIn.NoStubPreview && (stub.cachedStubData.IsContentStoreMessage == false))
                {
                    Globals.ThisAddIn.Log.LogTraceDetail("Nostubprivew option is set, so not processing further.");
                    return true;
                }

                stub.cachedStubData.BodyLink = url + "&sik=-1&sin=Body.html";
                Globals.ThisAddIn.Log.LogTraceDetail($"Message body preview link is [{stub.cachedStubData.BodyLink}].");

                // handle attachments
                if (IsOldStubWithAttachment(m) == true || IsMigratedStubWithAttachment(m) == true)
                {
                    // Older and migrated stubs carry the attachment list inside their first
                    // attachment, which fetchStubAttachmentData turns into one text entry per
                    // file.
                    Microsoft.Office.Interop.Outlook.Attachment attachment = m.Attachments[1];
                    
                    int id = 0;

                    string[] attachs = fetchStubAttachmentData(attachment);
                    if (attachs != null)
                    {
                        foreach (string item in attachs)
                        {

                            // Finds name of attached file
                            Globals.ThisAddIn.Log.LogTraceDetail($"Read attachment: [{item}].");
                            // Each entry is expected to end in a size in parentheses. An entry
                            // without '(' or ')' is skipped and does not use up an id.
                            int closing = item.LastIndexOf(')');
                            if (closing == -1)
                            {
                                continue;
                            }
                            int opening = item.LastIndexOf('(');
                            if (opening == -1)
                            {
                                continue;
                            }

                            CVStubPreview.Attachment a = new CVStubPreview.Attachment();

                            // Get file name prior to file size
                            a.Name = item.Substring(0, opening);
                            // The id is consumed even when the name turns out empty, so ids follow
                            // entry order rather than the count of added items.
                            a.Id = id++;
                            if (a.Name.Length > 0)
                            {
                                // The length skips the unit and its trailing character: for
                                // "report.pdf (12 KB)", '(' is at 11 and ')' at 17, so the length
                                // is 17-11-4=2, giving "12". The character at 15 is 'K', so the
                                // size becomes 12288. A non-numeric size makes long.Parse throw
                                // out of this method. The name keeps the space before '('.
                                long size = long.Parse(item.Substring(opening + 1, closing - opening - 4));
                                if (item[closing - 2] == 'K')
                                    size *= 1024;
                                if (item[closing - 2] == 'M')
                                    size *= (1024 * 1024);

                                a.Size = size;
                                stub.cachedStubData.Attachments.Items.Add(a);
                            }

                        }

                    }
                }
                else if (IsNewStubWithAttachment(m) == true)
                {
                    // Newer stubs keep one attachment per file. Outlook's collection is 1-based,
                    // so ids become i-1 and start at 0.
                    int count = m.Attachments.Count;
                    for (int i = 1; i <= count; i++)
                    {
                        CVStubPreview.Attachment a = new CVStubPreview.Attachment();

                        a.Name = m.Attachments[i].FileName;
                        // The last four characters of each file name are dropped, and a name
                        // shorter than four characters makes Substring throw. The size is not
                        // known from this kind of stub, so it is set to 0.
                        a.Name = a.Name.Substring(0, a.Name.Length - 4);
                        a.Id = i - 1;
                        a.Size = 0;
                        stub.cachedStubData.Attachments.Items.Add(a);
                    }
                }

                Globals.ThisAddIn.Log.LogMessage($"Generate attachment links.");
                // The attachment links are built from the same base URL as the message and body
                // links, including any &asMsg=1.
                stub.cachedStubData.Attachments.GenerateDownloadLinks(url);

                // The completed data is recorded through AddStubData. This happens only on the
                // full path, not on the NoStubPreview return.
                AddStubData(m, stub);
            }
            else
            {
                // The fetched data replaces the stub's cached data entirely, and no link is
                // rebuilt.
                stub.cachedStubData = stubData;
            }
            return true;
        }
    }
}
