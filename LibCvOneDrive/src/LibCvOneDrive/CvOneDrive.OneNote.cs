using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using LibCvOneDrive.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LibCvOneDrive
{
    public partial class CvOneDrive
    {
        /// <summary>Name of the page's HTML inside a page zip; the other entries are its resources, named as the HTML refers to them ("name:entry").</summary>
        public const string PageHtmlEntry = "page.html";

        private static readonly Regex s_resourceRef = new Regex("(?:src|data-fullres-src)=\"([^\"]*/resources/([^/\"]+)/\\$value)\"");

        private static string OneNoteRoot(string userId)
        {
            return UserRoot(userId) + "/onenote";
        }

        private List<JObject> GetAllOneNote(string url)
        {
            var items = new List<JObject>();
            mOneNoteApiThrottleManager.IncreaseApiCallCount();
            m_client.GetPagesAsync(url, page => { items.AddRange(page.OfType<JObject>()); return true; }).GetAwaiter().GetResult();
            return items;
        }

        /// <summary>
        /// Walks the user's notebooks, their section groups (nested), sections and pages, handing each node to the
        /// callback with its JSON and its path ("/notebook/group/section/page title").
        /// </summary>
        public bool GetNotebooks(string userId, cbOneNoteNodeInfo callback)
        {
            var serializer = new Microsoft.Graph.Serializer();
            try
            {
                foreach (JObject json in GetAllOneNote(OneNoteRoot(userId) + "/notebooks"))
                {
                    var notebook = new OneNoteNotebook(serializer.DeserializeObject<Microsoft.Graph.Notebook>(json.ToString()));
                    string path = "/" + notebook.displayName;
                    callback?.Invoke((int)CbType.NOTEBOOK, json.ToString(Formatting.None), notebook, path);
                    WalkOneNoteContainer(userId, "notebooks/" + notebook.id, path, callback, serializer);
                }
                return true;
            }
            catch (Exception e)
            {
                Logger.logMsg("GetNotebooks", Logger.ERROR, "User: {0}: {1}", userId, e.GetBaseException().Message);
                return false;
            }
        }

        private void WalkOneNoteContainer(string userId, string container, string path, cbOneNoteNodeInfo callback, Microsoft.Graph.Serializer serializer)
        {
            foreach (JObject json in GetAllOneNote(OneNoteRoot(userId) + "/" + container + "/sectionGroups"))
            {
                var group = new OneNoteSectionGroup(serializer.DeserializeObject<Microsoft.Graph.SectionGroup>(json.ToString()));
                string groupPath = path + "/" + group.displayName;
                callback?.Invoke((int)CbType.SECTIONGROUP, json.ToString(Formatting.None), group, groupPath);
                WalkOneNoteContainer(userId, "sectionGroups/" + group.id, groupPath, callback, serializer);
            }
            foreach (JObject json in GetAllOneNote(OneNoteRoot(userId) + "/" + container + "/sections"))
            {
                var section = new OneNoteSection(serializer.DeserializeObject<Microsoft.Graph.OnenoteSection>(json.ToString()));
                string sectionPath = path + "/" + section.displayName;
                callback?.Invoke((int)CbType.SECTION, json.ToString(Formatting.None), section, sectionPath);
                foreach (JObject pageJson in GetAllOneNote(OneNoteRoot(userId) + "/sections/" + section.id + "/pages"))
                {
                    var page = new OneNotePage(serializer.DeserializeObject<Microsoft.Graph.OnenotePage>(pageJson.ToString()));
                    callback?.Invoke((int)CbType.PAGE, pageJson.ToString(Formatting.None), page, sectionPath + "/" + page.displayName);
                }
            }
        }

        /// <summary>
        /// Saves a page as a zip: its HTML (PageHtmlEntry) and each resource it refers to, the references rewritten
        /// to "name:{resource id}" as CreatePage sends them back.
        /// </summary>
        public bool DownloadPageData(string userId, string pageId, string outputFile)
        {
            try
            {
                mOneNoteApiThrottleManager.IncreaseApiCallCount();
                string html = m_client.GetStringAsync(OneNoteRoot(userId) + "/pages/" + pageId + "/content").GetAwaiter().GetResult();
                System.IO.Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(outputFile)));
                using (var zip = new ZipArchive(new FileStream(outputFile, FileMode.Create), ZipArchiveMode.Create))
                {
                    foreach (var reference in s_resourceRef.Matches(html).Cast<Match>().GroupBy(m => m.Groups[1].Value).Select(g => g.First()))
                    {
                        string resourceId = reference.Groups[2].Value;
                        mOneNoteApiThrottleManager.IncreaseApiCallCount();
                        using (var response = m_client.SendAsync(() => new HttpRequestMessage(HttpMethod.Get, reference.Groups[1].Value)).GetAwaiter().GetResult())
                        using (var entry = zip.CreateEntry(resourceId).Open())
                            response.Content.CopyToAsync(entry).GetAwaiter().GetResult();
                        html = html.Replace(reference.Groups[1].Value, "name:" + resourceId);
                    }
                    using (var writer = new StreamWriter(zip.CreateEntry(PageHtmlEntry).Open(), new UTF8Encoding(false)))
                        writer.Write(html);
                }
                return true;
            }
            catch (Exception e)
            {
                Logger.logMsg("DownloadPageData", Logger.ERROR, "User: {0}: page [{1}]: {2}", userId, pageId, e.GetBaseException().Message);
                return false;
            }
        }

        private string CreateOneNoteItem(string method, string url, string name, ref string outMsg)
        {
            try
            {
                mOneNoteApiThrottleManager.IncreaseApiCallCount();
                string answer = m_client.SendJsonAsync(HttpMethod.Post, url, new CreateOnenoteItemBody { displayName = name }).GetAwaiter().GetResult();
                return (string)OneDriveClient.Parse(answer)["id"] ?? "";
            }
            catch (Exception e)
            {
                outMsg = e.GetBaseException().Message;
                Logger.logMsg(method, Logger.ERROR, "User: {0}: [{1}]: {2}", CurrentEnterpriseUserId, name, outMsg);
                return "";
            }
        }

        /// <summary>Creates a notebook; its id, or "" with the reason in outMsg.</summary>
        public string CreateNotebook(string userId, string name, ref string outMsg)
        {
            return CreateOneNoteItem("CreateNotebook", OneNoteRoot(userId) + "/notebooks", name, ref outMsg);
        }

        public string CreateSectionGroup(string userId, string notebookId, string name, ref string outMsg)
        {
            return CreateOneNoteItem("CreateSectionGroup", OneNoteRoot(userId) + "/notebooks/" + notebookId + "/sectionGroups", name, ref outMsg);
        }

        /// <summary>Creates a section in the section group when one is given, else in the notebook.</summary>
        public string CreateSection(string userId, string notebookId, string sectionGroupId, string name, ref string outMsg)
        {
            string url = string.IsNullOrEmpty(sectionGroupId) ? OneNoteRoot(userId) + "/notebooks/" + notebookId + "/sections"
                : OneNoteRoot(userId) + "/sectionGroups/" + sectionGroupId + "/sections";
            return CreateOneNoteItem("CreateSection", url, name, ref outMsg);
        }

        /// <summary>Reads a page zip: its HTML and its resources by entry name.</summary>
        private static string ReadPageZip(string zipFile, Dictionary<string, byte[]> resources)
        {
            string html = null;
            using (var zip = ZipFile.OpenRead(zipFile))
            {
                foreach (var entry in zip.Entries)
                {
                    using (var stream = entry.Open())
                    using (var memory = new MemoryStream())
                    {
                        stream.CopyTo(memory);
                        if (entry.FullName == PageHtmlEntry) html = Encoding.UTF8.GetString(memory.ToArray());
                        else resources[entry.FullName] = memory.ToArray();
                    }
                }
            }
            if (html == null) throw new InvalidDataException(zipFile + " holds no " + PageHtmlEntry);
            return html;
        }

        private static MultipartFormDataContent PageContent(string firstPartName, HttpContent firstPart, Dictionary<string, byte[]> resources)
        {
            var content = new MultipartFormDataContent();
            content.Add(firstPart, firstPartName);
            foreach (var resource in resources)
            {
                var part = new ByteArrayContent(resource.Value);
                part.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
                content.Add(part, resource.Key);
            }
            return content;
        }

        /// <summary>
        /// Creates a page from a page zip in the section, titled 'title'. With bOverwrite a page of that title
        /// already in the section is deleted first. Returns the new page id, or "".
        /// </summary>
        public string CreatePage(string userId, string sectionId, string zipFile, string title, bool bOverwrite)
        {
            try
            {
                var resources = new Dictionary<string, byte[]>();
                string html = ReadPageZip(zipFile, resources);
                string encodedTitle = System.Net.WebUtility.HtmlEncode(title);
                html = Regex.IsMatch(html, "<title>.*?</title>", RegexOptions.Singleline)
                    ? Regex.Replace(html, "<title>.*?</title>", "<title>" + encodedTitle + "</title>", RegexOptions.Singleline)
                    : Regex.Replace(html, "<head>", "<head><title>" + encodedTitle + "</title>");
                if (bOverwrite)
                {
                    string existing = GetPageId(userId, sectionId, title);
                    if (!string.IsNullOrEmpty(existing))
                        m_client.SendJsonAsync(HttpMethod.Delete, OneNoteRoot(userId) + "/pages/" + existing, null).GetAwaiter().GetResult();
                }
                mOneNoteApiThrottleManager.IncreaseApiCallCount();
                using (var response = m_client.SendAsync(() => new HttpRequestMessage(HttpMethod.Post, OneDriveClient.GraphRoot + OneNoteRoot(userId) + "/sections/" + sectionId + "/pages")
                {
                    Content = PageContent("Presentation", new StringContent(html, Encoding.UTF8, "text/html"), resources),
                }).GetAwaiter().GetResult())
                {
                    string id = (string)OneDriveClient.Parse(response.Content.ReadAsStringAsync().GetAwaiter().GetResult())["id"];
                    Logger.logMsg("CreatePage", 3, "User: {0}: page [{1}] created in section [{2}]", userId, id, sectionId);
                    return id;
                }
            }
            catch (Exception e)
            {
                Logger.logMsg("CreatePage", Logger.ERROR, "User: {0}: section [{1}]: {2}", userId, sectionId, e.GetBaseException().Message);
                return "";
            }
        }

        /// <summary>Puts the body of a page zip into the page: appended, or replacing the page's body with bOverwrite.</summary>
        public bool UpdatePage(string userId, string pageId, string zipFile, bool bOverwrite)
        {
            try
            {
                var resources = new Dictionary<string, byte[]>();
                string html = ReadPageZip(zipFile, resources);
                Match body = Regex.Match(html, "<body[^>]*>(.*)</body>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                var commands = new JArray(new JObject
                {
                    ["target"] = "body",
                    ["action"] = bOverwrite ? "replace" : "append",
                    ["content"] = body.Success ? body.Groups[1].Value : html,
                });
                mOneNoteApiThrottleManager.IncreaseApiCallCount();
                using (m_client.SendAsync(() => new HttpRequestMessage(new HttpMethod("PATCH"), OneDriveClient.GraphRoot + OneNoteRoot(userId) + "/pages/" + pageId + "/content")
                {
                    Content = PageContent("Commands", new StringContent(commands.ToString(), Encoding.UTF8, "application/json"), resources),
                }).GetAwaiter().GetResult())
                {
                    return true;
                }
            }
            catch (Exception e)
            {
                Logger.logMsg("UpdatePage", Logger.ERROR, "User: {0}: page [{1}]: {2}", userId, pageId, e.GetBaseException().Message);
                return false;
            }
        }

        /// <summary>Same scheme as getSectionGroupList, for the current user's notebooks.</summary>
        public async Task<bool> getNotebookList(cbGetNotebookList callback = null)
        {
            for (int iTry = 0; iTry < 2; iTry++)
            {
                try
                {
                    if (m_client.bQuitFlagSet)
                    {
                        Logger.logMsg("-", 2, "* QuitFlag is set");
                        return false;
                    }
                    NotebookList notebookList = await m_client.GetNotebookListAsync().ConfigureAwait(false);
                    if (callback != null)
                    {
                        if (0 == callback(notebookList))
                            return true;
                    }
                    if (notebookList == null || notebookList.value == null || notebookList.value.Count == 0)
                    {
                        Logger.logMsg("getNotebookList", 2, "* User: " + CurrentEnterpriseUserId + ": No notebook received");
                        return true;
                    }
                }
                catch (Exception e)
                {
                    Logger.logMsg("getNotebookList", 2, "User: " + CurrentEnterpriseUserId + ": Regular exception " + e.ToString());
                    if (iTry == 1) return false;
                    continue;
                }
                break;
            }
            return true;
        }
    }
}
