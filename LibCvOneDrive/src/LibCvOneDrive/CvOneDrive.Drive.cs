using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using LibCvOneDrive.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LibCvOneDrive
{
    public partial class CvOneDrive
    {
        /// <summary>Fragment of a resumable upload; all but the last must be a multiple of 320 KiB.</summary>
        private readonly int m_nUploadFragmentSize = GetValueFromRegistry("nOneDriveUploadFragmentSize", 327680 * 10);
        private readonly int m_nDownloadChunkSize = GetValueFromRegistry("nOneDriveDownloadChunkSize", 1048576);
        /// <summary>When set, each PartialDownloadForFileId call stops after this many chunks (tests the resume path).</summary>
        private int m_nFileDownloadResumeTestChunkCount = 0;
        /// <summary>Bytes already on disk of downloads stopped part way, by file id.</summary>
        private readonly Dictionary<string, long> m_partialDownloads = new Dictionary<string, long>();

        private static string UserRoot(string userId)
        {
            return "/users/" + userId;
        }

        private static string ItemPath(string userId, string parentId, string name)
        {
            return UserRoot(userId) + (string.IsNullOrEmpty(parentId) ? "/drive/root:/" : "/drive/items/" + parentId + ":/") + Uri.EscapeDataString(name) + ":";
        }

        private static string ContentUrl(string userId, string fileId)
        {
            return UserRoot(userId) + "/drive/items/" + fileId + "/content";
        }

        /// <summary>
        /// Follows the delta of the current user's drive from changeLink (from the start when empty), handing each
        /// page to the callback, and returns the new delta link.
        /// </summary>
        public string GetChanges(string changeLink, cbChanges callback)
        {
            return GetChangesForUser(CurrentEnterpriseUserId, changeLink, callback);
        }

        internal string GetChangesForUser(string userId, string changeLink, cbChanges callback)
        {
            string url = string.IsNullOrEmpty(changeLink) ? UserRoot(userId) + "/drive/root/delta" : changeLink;
            while (true)
            {
                Changes changes = m_client.GetAsync<Changes>(url).GetAwaiter().GetResult();
                callback?.Invoke(changes);
                if (string.IsNullOrEmpty(changes.nextLink)) return changes.deltaLink;
                url = changes.nextLink;
            }
        }

        /// <summary>Lists the current user's whole drive, folder by folder, handing each page of children to the callback.</summary>
        public bool GetChildren(cbChildList callback)
        {
            try
            {
                var folders = new Queue<string>();
                folders.Enqueue(UserRoot(CurrentEnterpriseUserId) + "/drive/root/children");
                while (folders.Count > 0)
                {
                    string url = folders.Dequeue();
                    while (!string.IsNullOrEmpty(url))
                    {
                        DriveChildren page = m_client.GetAsync<DriveChildren>(url).GetAwaiter().GetResult();
                        foreach (var child in page.value.Where(c => c.folder != null && c.folder.childCount > 0))
                            folders.Enqueue(UserRoot(CurrentEnterpriseUserId) + "/drive/items/" + child.id + "/children");
                        callback?.Invoke(page.value);
                        url = page.nextLink;
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                Logger.logMsg("GetChildren", Logger.ERROR, "User: {0}: {1}", CurrentEnterpriseUserId, e.GetBaseException().Message);
                return false;
            }
        }

        public FileOrFolder GetItem(string fileId)
        {
            return m_client.GetAsync<FileOrFolder>(UserRoot(CurrentEnterpriseUserId) + "/drive/items/" + fileId).GetAwaiter().GetResult();
        }

        /// <summary>Local name of one version of a file: id, version and modification time, with characters Windows refuses replaced.</summary>
        public string GetStagingFileName(string fileId, string versionId, string lastModifiedDateTime)
        {
            string name = string.Format("{0}_{1}_{2}", fileId, versionId, lastModifiedDateTime);
            foreach (char c in Path.GetInvalidFileNameChars().Concat(new[] { ':', '*', '?', '"', '<', '>', '|', '\\', '/' }))
                name = name.Replace(c, '-');
            return name;
        }

        public void SetFileDownloadResumeTestChunkCount(int count)
        {
            m_nFileDownloadResumeTestChunkCount = count;
        }

        /// <summary>
        /// Writes bytes [offset, total) of url into localPath (cut to offset first), chunkSize bytes a request, at
        /// most maxChunks requests (0: no limit). Returns the bytes written.
        /// </summary>
        private long DownloadChunks(string url, bool authenticated, string localPath, long offset, long total, long chunkSize, int maxChunks)
        {
            string dir = Path.GetDirectoryName(Path.GetFullPath(localPath));
            System.IO.Directory.CreateDirectory(dir);
            long written = 0;
            using (var stream = new FileStream(localPath, FileMode.OpenOrCreate, FileAccess.Write))
            {
                stream.SetLength(offset);
                stream.Seek(offset, SeekOrigin.Begin);
                for (int n = 0; offset + written < total && (maxChunks <= 0 || n < maxChunks); n++)
                {
                    long from = offset + written;
                    long to = Math.Min(total, from + chunkSize) - 1;
                    using (var response = m_client.GetRangeAsync(url, from, to, authenticated).GetAwaiter().GetResult())
                    {
                        byte[] data = response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
                        // A server that ignores Range sends the whole file.
                        int skip = response.StatusCode == HttpStatusCode.PartialContent ? 0 : (int)Math.Min(from, data.Length);
                        int count = (int)Math.Min(data.Length - skip, to - from + 1);
                        if (count <= 0) break;
                        stream.Write(data, skip, count);
                        written += count;
                    }
                }
            }
            return written;
        }

        /// <summary>Size of a local file, 0 when there is none. (Read through a stream: under Mono's MONO_IOMAP only streams map Windows paths.)</summary>
        private static long LengthOnDisk(string path)
        {
            try
            {
                using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read)) return stream.Length;
            }
            catch (FileNotFoundException) { return 0; }
            catch (DirectoryNotFoundException) { return 0; }
        }

        /// <summary>
        /// Resumes the download of a file into stagingFile from the bytes already there; returns the size on disk
        /// afterwards (the file's size once complete).
        /// </summary>
        public long PartialDownloadForFileId(string fileId, string stagingFile, ulong fileSize)
        {
            long have = LengthOnDisk(stagingFile);
            if (have > (long)fileSize) have = 0;
            long written = DownloadChunks(ContentUrl(CurrentEnterpriseUserId, fileId), true, stagingFile, have, (long)fileSize,
                m_nDownloadChunkSize, m_nFileDownloadResumeTestChunkCount);
            return have + written;
        }

        /// <summary>
        /// Downloads a file into localPath in chunks of chunkSize, going on from where an earlier call for the same
        /// file stopped; returns the bytes this call wrote. simulateFailure stops after the first chunk.
        /// </summary>
        public long PartialDownloadForFileId(string fileId, string localPath, ulong fileSize, bool simulateFailure, long chunkSize, string fileName)
        {
            long have;
            lock (m_partialDownloads)
                if (!m_partialDownloads.TryGetValue(fileId, out have) || LengthOnDisk(localPath) < have) have = 0;
            long written = 0;
            try
            {
                written = DownloadChunks(ContentUrl(CurrentEnterpriseUserId, fileId), true, localPath, have, (long)fileSize,
                    chunkSize > 0 ? chunkSize : m_nDownloadChunkSize, simulateFailure ? 1 : m_nFileDownloadResumeTestChunkCount);
            }
            catch (Exception e)
            {
                Logger.logMsg("PartialDownloadForFileId", 2, "User: {0}: file [{1}] stopped at {2}: {3}", CurrentEnterpriseUserId, fileName, have, e.GetBaseException().Message);
                written = Math.Max(0, LengthOnDisk(localPath) - have);
            }
            lock (m_partialDownloads)
            {
                if (have + written >= (long)fileSize) m_partialDownloads.Remove(fileId);
                else m_partialDownloads[fileId] = have + written;
            }
            return written;
        }

        private static string RelativeFolder(ParentDrive parent)
        {
            string path = parent?.path ?? "";
            int root = path.IndexOf("root:", StringComparison.Ordinal);
            return root < 0 ? "" : Uri.UnescapeDataString(path.Substring(root + "root:".Length)).TrimStart('/');
        }

        /// <summary>
        /// Gets the items through $batch and downloads them under downloadPath in their drive folders (folders are
        /// created). The callback gets the ids done; failed ids go into failedFileIds.
        /// </summary>
        public bool BatchDownloadFiles(string userId, List<string> fileIds, string downloadPath, ref List<string> failedFileIds, cbFileDownloadSuccess callback)
        {
            var requests = fileIds.Select(id => new List<object> { userId, id }).ToList();
            var failed = new List<List<object>>();
            var done = new List<string>();
            generateBatchRequestAndGetResponse(ref requests,
                (index, p) => new BatchRequestItem { id = Convert.ToString(index), method = "GET", url = UserRoot((string)p[0]) + "/drive/items/" + p[1] },
                (p, response) =>
                {
                    var item = response.body.ToObject<FileOrFolder>();
                    string local = Path.Combine(downloadPath, RelativeFolder(item.parentReference), item.name);
                    if (item.folder != null)
                        System.IO.Directory.CreateDirectory(local);
                    else
                    {
                        bool viaUrl = !string.IsNullOrEmpty(item.downloadUrl);
                        long written = DownloadChunks(viaUrl ? item.downloadUrl : ContentUrl(userId, item.id), !viaUrl, local, 0, item.size, m_nDownloadChunkSize, 0);
                        if (written != item.size) return false;
                    }
                    done.Add(item.id);
                    return true;
                }, ref failed, 0, this);
            failedFileIds.AddRange(failed.Select(p => (string)p[1]));
            callback?.Invoke(done);
            return failed.Count == 0;
        }

        /// <summary>
        /// Downloads the given versions of each file into downloadPath as "{fileId}_{versionId}"; version "last" is
        /// the current content. Each entry is (version id, size, modification time).
        /// </summary>
        public bool BatchDownloadFilesWithVersion(string userId, List<Tuple<string, List<Tuple<string, ulong, string>>>> filesAndVersions,
            string downloadPath, ref List<Tuple<string, string>> failedFiles, cbFileDownloadSuccessWithVersion callback)
        {
            var done = new List<Tuple<string, string>>();
            foreach (var file in filesAndVersions)
            {
                foreach (var version in file.Item2)
                {
                    string url = version.Item1 == "last" ? ContentUrl(userId, file.Item1)
                        : UserRoot(userId) + "/drive/items/" + file.Item1 + "/versions/" + version.Item1 + "/content";
                    string local = Path.Combine(downloadPath, file.Item1 + "_" + version.Item1);
                    try
                    {
                        if (DownloadChunks(url, true, local, 0, (long)version.Item2, m_nDownloadChunkSize, 0) == (long)version.Item2)
                        {
                            done.Add(Tuple.Create(file.Item1, version.Item1));
                            continue;
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.logMsg("BatchDownloadFilesWithVersion", 2, "User: {0}: {1} version {2}: {3}", userId, file.Item1, version.Item1, e.GetBaseException().Message);
                    }
                    failedFiles.Add(Tuple.Create(file.Item1, version.Item1));
                }
            }
            callback?.Invoke(done);
            return failedFiles.Count == 0;
        }

        /// <summary>Lists the versions of the files through $batch; the callback gets ids, version lists and their JSON, side by side.</summary>
        public bool BatchListVersions(string userId, List<string> fileIds, ref List<string> failedFileIds, cbVersionsInfo callback)
        {
            var requests = fileIds.Select(id => new List<object> { userId, id }).ToList();
            var failed = new List<List<object>>();
            var ids = new List<string>();
            var versions = new List<DriveItemVersions>();
            var jsons = new List<string>();
            bool ret = generateBatchRequestAndGetResponse(ref requests,
                (index, p) => new BatchRequestItem { id = Convert.ToString(index), method = "GET", url = UserRoot((string)p[0]) + "/drive/items/" + p[1] + "/versions" },
                (p, response) =>
                {
                    ids.Add((string)p[1]);
                    versions.Add(response.body.ToObject<DriveItemVersions>());
                    jsons.Add(response.body.ToString(Formatting.None));
                    return true;
                }, ref failed, 0, this);
            failedFileIds.AddRange(failed.Select(p => (string)p[1]));
            callback?.Invoke(ids, versions, jsons);
            return ret;
        }

        /// <summary>Creates a folder under parentId (the root when empty); a taken name gets a new one. Null and errorInfo on failure.</summary>
        public FileOrFolder CreateFolder(string parentId, string name, ref ErrorInfo errorInfo)
        {
            string url = UserRoot(CurrentEnterpriseUserId) + (string.IsNullOrEmpty(parentId) ? "/drive/root/children" : "/drive/items/" + parentId + "/children");
            var body = new JObject { ["name"] = name, ["folder"] = new JObject(), ["@microsoft.graph.conflictBehavior"] = "rename" };
            try
            {
                return OneDriveClient.Deserialize<FileOrFolder>(m_client.SendJsonAsync(HttpMethod.Post, url, body.ToString()).GetAwaiter().GetResult());
            }
            catch (HttpServerException e)
            {
                JToken error = null;
                try { error = OneDriveClient.Parse(e.ResponseBody)["error"]; } catch (JsonException) { }
                errorInfo = new ErrorInfo { httpCode = e.GetHttpCode(), code = (string)error?["code"], message = (string)error?["message"] ?? e.Message };
                Logger.logMsg("CreateFolder", Logger.ERROR, "User: {0}: {1}", CurrentEnterpriseUserId, e.Message);
                return null;
            }
        }

        /// <summary>Uploads a file in one request under parentId (the root when empty), replacing one of the same name.</summary>
        public FileOrFolder Upload(string parentId, string localPath, string name)
        {
            byte[] data = File.ReadAllBytes(localPath);
            using (var response = m_client.SendBytesAsync(HttpMethod.Put, ItemPath(CurrentEnterpriseUserId, parentId, name) + "/content", data, 0, data.Length,
                h => h.ContentType = new MediaTypeHeaderValue("application/octet-stream"), true).GetAwaiter().GetResult())
            {
                return OneDriveClient.Deserialize<FileOrFolder>(response.Content.ReadAsStringAsync().GetAwaiter().GetResult());
            }
        }

        private static long NextExpectedStart(ResumableUpload state)
        {
            string range = state?.nextExpectedRanges?.FirstOrDefault();
            return string.IsNullOrEmpty(range) ? 0 : long.Parse(range.Split('-')[0]);
        }

        /// <summary>
        /// Uploads a file through an upload session in fragments, each starting where the session expects the next
        /// bytes. After a failed fragment it asks the session for the expected ranges and goes on from there.
        /// </summary>
        public FileOrFolder ResumableUpload(string parentId, string localPath, OverwriteOption option)
        {
            var info = new System.IO.FileInfo(localPath);
            var body = new CreateUploadSessionBody
            {
                item = new Item
                {
                    conflictBehavior = "replace",
                    fileSystemInfo = new Model.FileSystemInfo
                    {
                        createdDateTime = info.CreationTimeUtc.ToString("yyyy-MM-ddTHH:mm:ssZ"),
                        lastModifiedDateTime = info.LastWriteTimeUtc.ToString("yyyy-MM-ddTHH:mm:ssZ"),
                    },
                },
            };
            ResumableUpload session = OneDriveClient.Deserialize<ResumableUpload>(m_client.SendJsonAsync(HttpMethod.Post,
                ItemPath(CurrentEnterpriseUserId, parentId, info.Name) + "/createUploadSession", body).GetAwaiter().GetResult());

            long total = info.Length, offset = 0;
            int failures = 0;
            byte[] buffer = new byte[m_nUploadFragmentSize];
            using (var stream = new FileStream(localPath, FileMode.Open, FileAccess.Read))
            {
                while (true)
                {
                    int count = (int)Math.Min(m_nUploadFragmentSize, total - offset);
                    stream.Seek(offset, SeekOrigin.Begin);
                    for (int read = 0; read < count;) read += stream.Read(buffer, read, count - read);
                    long from = offset;
                    try
                    {
                        using (var response = m_client.SendBytesAsync(HttpMethod.Put, session.uploadUrl, buffer, 0, count,
                            h => h.ContentRange = new ContentRangeHeaderValue(from, from + count - 1, total), false).GetAwaiter().GetResult())
                        {
                            string text = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                            if (response.StatusCode != HttpStatusCode.Accepted)
                                return OneDriveClient.Deserialize<FileOrFolder>(text);
                            offset = NextExpectedStart(OneDriveClient.Deserialize<ResumableUpload>(text));
                        }
                    }
                    catch (Exception e) when (++failures < OneDriveClient.MaxRetry && !(e is HttpServerException hse && hse.GetHttpCode() < 500))
                    {
                        Logger.logMsg("ResumableUpload", 2, "User: {0}: fragment at {1} of [{2}] failed: {3}", CurrentEnterpriseUserId, from, info.Name, e.GetBaseException().Message);
                        using (var response = m_client.SendAsync(() => new HttpRequestMessage(HttpMethod.Get, session.uploadUrl), null, false).GetAwaiter().GetResult())
                            offset = NextExpectedStart(OneDriveClient.Deserialize<ResumableUpload>(response.Content.ReadAsStringAsync().GetAwaiter().GetResult()));
                    }
                }
            }
        }
    }
}
