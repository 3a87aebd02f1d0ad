// Stand-in for Microsoft Graph and the Azure AD sign-in: an HttpListener on loopback keeping users, groups, drive items
// with versions, and OneNote notebooks, section groups, sections and pages in memory. It answers the endpoints
// LibCvOneDrive calls, under /v1.0 and /beta: users and groups (with members), drive children, items, content (with
// Range), versions, delta, simple and session uploads, shares, OneNote lists/creation/$filter/page content, and
// JSON $batch (at most 20 requests). Lists page by PageSize with @odata.nextLink. Throttle(n, s) makes the next n
// Graph requests answer 429 with Retry-After s, as the service does under load. Sign-in: any client id and secret
// get a token (client credentials); Graph requests must carry a token it issued.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GraphServer
{
    public class GraphStandIn : IDisposable
    {
        public class Req
        {
            public string Method;
            public string Path;             // raw (still escaped) path below the version root
            public NameValueCollection Query;
            public string RawQuery;
            public Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            public byte[] Body = new byte[0];
            public string Text { get { return Encoding.UTF8.GetString(Body); } }
            public JObject Json { get { return Body.Length == 0 ? new JObject() : JObject.Parse(Text); } }
        }

        public class Resp
        {
            public int Status = 200;
            public Dictionary<string, string> Headers = new Dictionary<string, string>();
            public byte[] Body = new byte[0];
            public string ContentType = "application/json";
            public JToken Json;
        }

        class Item
        {
            public string Id, Name, ParentId, ETagBase;
            public bool IsFolder, Deleted;
            public long Seq;
            public DateTime Created = DateTime.UtcNow, Modified = DateTime.UtcNow;
            public List<KeyValuePair<string, byte[]>> Versions = new List<KeyValuePair<string, byte[]>>(); // newest last
            public List<DateTime> VersionTimes = new List<DateTime>();
        }

        class UserRec
        {
            public JObject Json;
            public string Id { get { return (string)Json["id"]; } }
            public Dictionary<string, Item> Items = new Dictionary<string, Item>();
            public string RootId;
            public Dictionary<string, JObject> OneNote = new Dictionary<string, JObject>(); // id -> notebook/sectionGroup/section/page
            public Dictionary<string, string> PageBodies = new Dictionary<string, string>();
        }

        class Session
        {
            public UserRec User;
            public string ParentId, Name;
            public long Total = -1;
            public MemoryStream Data = new MemoryStream();
        }

        readonly HttpListener m_listener = new HttpListener();
        readonly object m_lock = new object();
        readonly List<UserRec> m_users = new List<UserRec>();
        readonly List<JObject> m_groups = new List<JObject>();
        readonly Dictionary<string, List<string>> m_members = new Dictionary<string, List<string>>();
        readonly Dictionary<string, Session> m_sessions = new Dictionary<string, Session>();
        readonly Dictionary<string, byte[]> m_resources = new Dictionary<string, byte[]>();
        readonly HashSet<string> m_tokens = new HashSet<string>();
        long m_seq;
        int m_nextId = 1;
        int m_throttleCount, m_throttleSeconds;

        public string BaseUrl { get; private set; }
        public int PageSize { get; set; } = 200;
        /// <summary>Graph requests served so far (each $batch item counts), for checking retries.</summary>
        public int RequestCount;

        public GraphStandIn(string baseUrl)
        {
            BaseUrl = baseUrl.TrimEnd('/') + "/";
            m_listener.Prefixes.Add(BaseUrl);
        }

        public void Start()
        {
            m_listener.Start();
            new Thread(() =>
            {
                while (m_listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = m_listener.GetContext(); }
                    catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(context));
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            try { m_listener.Stop(); } catch (ObjectDisposedException) { }
        }

        public void Throttle(int count, int retryAfterSeconds)
        {
            lock (m_lock) { m_throttleCount = count; m_throttleSeconds = retryAfterSeconds; }
        }

        string GraphRoot { get { return BaseUrl + "v1.0"; } }
        string NewId() { lock (m_lock) return (m_nextId++).ToString("x8") + "-" + Guid.NewGuid().ToString("N").Substring(0, 8); }
        static string Now(DateTime t) { return t.ToString("yyyy-MM-ddTHH:mm:ss.fffZ"); }

        static Resp Json(int status, JToken json) { return new Resp { Status = status, Json = json }; }
        static Resp Error(int status, string code, string message)
        {
            return Json(status, new JObject { ["error"] = new JObject { ["code"] = code, ["message"] = message } });
        }

        void Serve(HttpListenerContext context)
        {
            Resp resp;
            try
            {
                var request = context.Request;
                var req = new Req { Method = request.HttpMethod, RawQuery = request.Url.Query.TrimStart('?') };
                req.Query = HttpUtility.ParseQueryString(req.RawQuery);
                foreach (string key in request.Headers.AllKeys) req.Headers[key] = request.Headers[key];
                using (var memory = new MemoryStream()) { request.InputStream.CopyTo(memory); req.Body = memory.ToArray(); }
                string path = request.RawUrl.Split('?')[0];
                Match version = Regex.Match(path, "^/(v1\\.0|beta)(/.*)$", RegexOptions.IgnoreCase);
                if (version.Success)
                {
                    req.Path = version.Groups[2].Value;
                    resp = Authorized(req) ? Graph(req, true) : Error(401, "InvalidAuthenticationToken", "Access token is empty or not valid.");
                }
                else if (Regex.IsMatch(path, "^/[^/]+/oauth2/v2.0/token$")) resp = Token(req);
                else if (path.StartsWith("/download/")) resp = Download(path.Substring(10), req);
                else if (path.StartsWith("/upload/")) resp = UploadFragment(path.Substring(8), req);
                else resp = Error(404, "itemNotFound", "No such address");
            }
            catch (Exception e)
            {
                resp = Error(500, "generalException", e.Message);
            }
            try
            {
                var response = context.Response;
                response.StatusCode = resp.Status;
                foreach (var h in resp.Headers) response.Headers[h.Key] = h.Value;
                byte[] body = resp.Json != null ? Encoding.UTF8.GetBytes(resp.Json.ToString(Formatting.None)) : resp.Body;
                response.ContentType = resp.ContentType;
                response.ContentLength64 = body.Length;
                response.OutputStream.Write(body, 0, body.Length);
                response.Close();
            }
            catch (Exception) { }
        }

        bool Authorized(Req req)
        {
            req.Headers.TryGetValue("Authorization", out string auth);
            lock (m_lock) return auth != null && auth.StartsWith("Bearer ") && m_tokens.Contains(auth.Substring(7));
        }

        Resp Token(Req req)
        {
            var form = HttpUtility.ParseQueryString(req.Text);
            string grant = form["grant_type"];
            if (string.IsNullOrEmpty(form["client_id"]) || string.IsNullOrEmpty(form["client_secret"]))
                return Json(401, new JObject { ["error"] = "invalid_client", ["error_description"] = "AADSTS7000215: Invalid client secret provided." });
            if (grant == "refresh_token")
                lock (m_lock)
                    if (!m_tokens.Contains("r" + form["refresh_token"]))
                        return Json(400, new JObject { ["error"] = "invalid_grant", ["error_description"] = "AADSTS70000: refresh token not valid" });
            if (grant != "client_credentials" && grant != "refresh_token")
                return Json(400, new JObject { ["error"] = "unsupported_grant_type" });
            string token = Guid.NewGuid().ToString("N"), refresh = Guid.NewGuid().ToString("N");
            lock (m_lock) { m_tokens.Add(token); m_tokens.Add("r" + refresh); }
            var answer = new JObject { ["token_type"] = "Bearer", ["expires_in"] = 3599, ["access_token"] = token };
            if (grant == "refresh_token") answer["refresh_token"] = refresh;
            return Json(200, answer);
        }

        /// <summary>One Graph request (a top-level one or a $batch item).</summary>
        Resp Graph(Req req, bool topLevel)
        {
            Interlocked.Increment(ref RequestCount);
            bool isBatch = topLevel && req.Path.Equals("/$batch", StringComparison.OrdinalIgnoreCase);
            if (!isBatch)
            {
                lock (m_lock)
                {
                    if (m_throttleCount > 0)
                    {
                        m_throttleCount--;
                        var throttled = Error(429, "TooManyRequests", "Too many requests");
                        throttled.Headers["Retry-After"] = m_throttleSeconds.ToString();
                        return throttled;
                    }
                }
            }
            if (isBatch) return Batch(req);
            lock (m_lock) return Route(req);
        }

        Resp Batch(Req req)
        {
            var requests = (JArray)req.Json["requests"];
            if (requests == null || requests.Count > 20) return Error(400, "BadRequest", "A batch holds 1 to 20 requests.");
            var responses = new JArray();
            foreach (JObject item in requests)
            {
                string url = (string)item["url"];
                var sub = new Req { Method = ((string)item["method"]).ToUpperInvariant(), Path = url.Split('?')[0], RawQuery = url.Contains("?") ? url.Substring(url.IndexOf('?') + 1) : "" };
                sub.Query = HttpUtility.ParseQueryString(sub.RawQuery);
                if (item["body"] != null) sub.Body = Encoding.UTF8.GetBytes(item["body"].ToString(Formatting.None));
                Resp r;
                try { r = Graph(sub, false); }
                catch (Exception e) { r = Error(500, "generalException", e.Message); }
                var headers = new JObject { ["Content-Type"] = r.ContentType };
                foreach (var h in r.Headers) headers[h.Key] = h.Value;
                responses.Add(new JObject
                {
                    ["id"] = item["id"], ["status"] = r.Status, ["headers"] = headers,
                    ["body"] = r.Json ?? (r.Body.Length == 0 ? null : (JToken)Convert.ToBase64String(r.Body)),
                });
            }
            return Json(200, new JObject { ["responses"] = responses });
        }

        #region Paging

        Resp Page(Req req, IList<JObject> all, string selfPath)
        {
            int top = int.TryParse(req.Query["$top"], out int t) ? Math.Min(t, PageSize) : PageSize;
            int skip = int.TryParse(req.Query["$skiptoken"], out int s) ? s : 0;
            var answer = new JObject { ["value"] = new JArray(all.Skip(skip).Take(top)) };
            if (skip + top < all.Count)
            {
                var query = HttpUtility.ParseQueryString(req.RawQuery);
                query["$skiptoken"] = (skip + top).ToString();
                answer["@odata.nextLink"] = GraphRoot + selfPath + "?" + query;
            }
            return Json(200, answer);
        }

        #endregion

        #region Routing

        UserRec FindUser(string key)
        {
            key = Uri.UnescapeDataString(key);
            return m_users.FirstOrDefault(u => u.Id == key || string.Equals((string)u.Json["userPrincipalName"], key, StringComparison.OrdinalIgnoreCase));
        }

        Resp Route(Req req)
        {
            string[] seg = req.Path.Trim('/').Split('/');
            string m = req.Method;
            if (seg[0] == "users")
            {
                if (seg.Length == 1 && m == "GET") return Page(req, m_users.Select(u => UserJson(u)).ToList(), "/users");
                if (seg.Length == 1 && m == "POST") return CreateUser(req.Json);
                var user = FindUser(seg[1]);
                if (user == null) return Error(404, "Request_ResourceNotFound", "User " + Uri.UnescapeDataString(seg[1]) + " does not exist.");
                if (seg.Length == 2 && m == "GET") return Json(200, UserJson(user));
                if (seg.Length == 3 && seg[2] == "assignLicense" && m == "POST")
                {
                    var licences = (JArray)user.Json["assignedLicenses"];
                    foreach (var add in (JArray)req.Json["addLicenses"] ?? new JArray()) licences.Add(new JObject { ["skuId"] = add["skuId"] });
                    return Json(200, UserJson(user));
                }
                if (seg.Length >= 3 && seg[2] == "drive") return Drive(req, user, seg.Skip(3).ToArray());
                if (seg.Length >= 3 && seg[2] == "onenote") return OneNote(req, user, seg.Skip(3).ToArray());
            }
            if (seg[0] == "groups")
            {
                if (seg.Length == 1 && m == "GET") return Page(req, m_groups, "/groups");
                if (seg.Length == 1 && m == "POST")
                {
                    var group = new JObject { ["id"] = NewId(), ["displayName"] = req.Json["displayName"], ["mail"] = req.Json["mail"] };
                    m_groups.Add(group);
                    m_members[(string)group["id"]] = new List<string>();
                    return Json(201, group);
                }
                if (!m_members.TryGetValue(seg[1], out var members)) return Error(404, "Request_ResourceNotFound", "No such group");
                if (seg.Length == 3 && seg[2] == "members" && m == "GET")
                    return Page(req, members.Select(id => UserJson(FindUser(id))).ToList(), "/groups/" + seg[1] + "/members");
                if (seg.Length == 4 && seg[2] == "members" && seg[3] == "$ref" && m == "POST")
                {
                    string id = ((string)req.Json["@odata.id"]).Split('/').Last();
                    if (FindUser(id) == null) return Error(404, "Request_ResourceNotFound", "No such user");
                    members.Add(FindUser(id).Id);
                    return new Resp { Status = 204 };
                }
            }
            if (seg[0] == "shares" && seg.Length == 3 && seg[2] == "driveItem" && m == "GET")
            {
                string token = Uri.UnescapeDataString(seg[1]);
                string encoded = token.StartsWith("u!") ? token.Substring(2).Replace('-', '+').Replace('_', '/') : "";
                string link = encoded.Length == 0 ? "" : Encoding.UTF8.GetString(Convert.FromBase64String(encoded.PadRight((encoded.Length + 3) / 4 * 4, '=')));
                foreach (var user in m_users)
                    foreach (var item in user.Items.Values.Where(i => !i.Deleted))
                        if (WebUrl(user, item) == link) return Json(200, ItemJson(user, item));
                return Error(404, "itemNotFound", "The sharing link no longer exists");
            }
            return Error(400, "BadRequest", "Unsupported request " + m + " " + req.Path);
        }

        JObject UserJson(UserRec user)
        {
            return (JObject)user.Json.DeepClone();
        }

        Resp CreateUser(JObject body)
        {
            if (string.IsNullOrEmpty((string)body["userPrincipalName"])) return Error(400, "Request_BadRequest", "userPrincipalName is required");
            if (FindUser((string)body["userPrincipalName"]) != null) return Error(400, "Request_BadRequest", "Another object with the same value for property userPrincipalName already exists.");
            var user = new UserRec
            {
                Json = new JObject
                {
                    ["id"] = Guid.NewGuid().ToString(), ["displayName"] = body["displayName"], ["userPrincipalName"] = body["userPrincipalName"],
                    ["mail"] = body["mail"] ?? body["userPrincipalName"], ["assignedLicenses"] = body["assignedLicenses"] ?? new JArray(),
                },
            };
            var root = new Item { Id = NewId(), Name = "root", IsFolder = true, Seq = ++m_seq };
            user.RootId = root.Id;
            user.Items[root.Id] = root;
            m_users.Add(user);
            return Json(201, UserJson(user));
        }

        #endregion

        #region Drive

        string FolderPath(UserRec user, Item folder)
        {
            var names = new List<string>();
            for (var node = folder; node != null && node.Id != user.RootId; node = node.ParentId == null ? null : user.Items[node.ParentId])
                names.Insert(0, node.Name);
            return "/drive/root:" + (names.Count == 0 ? "" : "/" + string.Join("/", names.Select(Uri.EscapeDataString)));
        }

        string WebUrl(UserRec user, Item item)
        {
            return BaseUrl + "personal/" + user.Id + "/Documents" + FolderPath(user, item).Substring("/drive/root:".Length);
        }

        JObject Identity(UserRec user)
        {
            return new JObject { ["user"] = new JObject { ["id"] = user.Id, ["displayName"] = user.Json["displayName"], ["email"] = user.Json["mail"] } };
        }

        JObject ItemJson(UserRec user, Item item)
        {
            string eTag = "\"{" + item.ETagBase + "}," + item.Versions.Count + "\"";
            var json = new JObject
            {
                ["id"] = item.Id, ["name"] = item.Name, ["eTag"] = eTag, ["cTag"] = eTag,
                ["createdDateTime"] = Now(item.Created), ["lastModifiedDateTime"] = Now(item.Modified),
                ["webUrl"] = WebUrl(user, item),
                ["createdBy"] = Identity(user), ["lastModifiedBy"] = Identity(user),
                ["fileSystemInfo"] = new JObject { ["createdDateTime"] = Now(item.Created), ["lastModifiedDateTime"] = Now(item.Modified) },
            };
            if (item.Deleted) { json["deleted"] = new JObject { ["state"] = "deleted" }; }
            if (item.ParentId != null)
                json["parentReference"] = new JObject { ["driveId"] = "b!" + user.Id, ["driveType"] = "business", ["id"] = item.ParentId, ["path"] = FolderPath(user, user.Items[item.ParentId]) };
            else json["root"] = new JObject();
            if (item.IsFolder)
            {
                json["size"] = user.Items.Values.Where(i => !i.Deleted && IsUnder(user, i, item.Id)).Sum(i => i.IsFolder ? 0 : (long)i.Versions.Last().Value.Length);
                json["folder"] = new JObject { ["childCount"] = user.Items.Values.Count(i => i.ParentId == item.Id && !i.Deleted) };
            }
            else
            {
                json["size"] = item.Versions.Last().Value.Length;
                json["file"] = new JObject { ["mimeType"] = "application/octet-stream", ["hashes"] = new JObject { ["quickXorHash"] = Convert.ToBase64String(BitConverter.GetBytes(item.Versions.Last().Value.Aggregate(17L, (h, b) => h * 31 + b))) } };
                json["@microsoft.graph.downloadUrl"] = BaseUrl + "download/" + user.Id + "/" + item.Id + "/" + item.Versions.Last().Key;
            }
            return json;
        }

        bool IsUnder(UserRec user, Item item, string folderId)
        {
            for (string p = item.ParentId; p != null; p = user.Items[p].ParentId) if (p == folderId) return true;
            return false;
        }

        Item Child(UserRec user, string parentId, string name)
        {
            return user.Items.Values.FirstOrDefault(i => i.ParentId == parentId && !i.Deleted && string.Equals(i.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Adds a file, or a new version of the file of that name in the parent.</summary>
        Item PutFile(UserRec user, string parentId, string name, byte[] content, string conflictBehavior)
        {
            var item = Child(user, parentId, name);
            if (item != null && conflictBehavior == "rename") { name = Path.GetFileNameWithoutExtension(name) + " 1" + Path.GetExtension(name); item = null; }
            if (item == null)
            {
                item = new Item { Id = NewId(), Name = name, ParentId = parentId, ETagBase = Guid.NewGuid().ToString().ToUpperInvariant() };
                user.Items[item.Id] = item;
            }
            item.Versions.Add(new KeyValuePair<string, byte[]>((item.Versions.Count + 1) + ".0", content));
            item.VersionTimes.Add(DateTime.UtcNow);
            item.Modified = DateTime.UtcNow;
            Touch(user, item);
            return item;
        }

        void Touch(UserRec user, Item item)
        {
            for (var node = item; node != null; node = node.ParentId == null ? null : user.Items[node.ParentId]) node.Seq = ++m_seq;
        }

        Resp Drive(Req req, UserRec user, string[] seg)
        {
            string m = req.Method;
            string rest = string.Join("/", seg);
            // Path addressing: root:/name: or items/{id}:/name: followed by an action
            Match byPath = Regex.Match(rest, "^(root|items/([^/:]+)):/(.+?):(/(content|createUploadSession))?$");
            if (byPath.Success)
            {
                string parentId = byPath.Groups[2].Success ? byPath.Groups[2].Value : user.RootId;
                if (!user.Items.ContainsKey(parentId)) return Error(404, "itemNotFound", "Parent not found");
                // A relative path: the folders before the last segment must exist.
                string[] names = byPath.Groups[3].Value.Split('/').Select(Uri.UnescapeDataString).ToArray();
                foreach (string folderName in names.Take(names.Length - 1))
                {
                    var folder = Child(user, parentId, folderName);
                    if (folder == null || !folder.IsFolder) return Error(404, "itemNotFound", "Folder " + folderName + " not found");
                    parentId = folder.Id;
                }
                string name = names.Last();
                string action = byPath.Groups[5].Value;
                if (action == "content" && m == "PUT")
                {
                    if (req.Body.Length > 4 * 1024 * 1024) return Error(413, "requestTooLarge", "Simple upload is limited to 4 MB");
                    return Json(201, ItemJson(user, PutFile(user, parentId, name, req.Body, "replace")));
                }
                if (action == "createUploadSession" && m == "POST")
                {
                    string id = Guid.NewGuid().ToString("N");
                    m_sessions[id] = new Session { User = user, ParentId = parentId, Name = name };
                    return Json(200, new JObject { ["uploadUrl"] = BaseUrl + "upload/" + id, ["expirationDateTime"] = Now(DateTime.UtcNow.AddHours(1)), ["nextExpectedRanges"] = new JArray("0-") });
                }
                var byName = Child(user, parentId, name);
                if (action == "" && m == "GET") return byName == null ? Error(404, "itemNotFound", "Item not found") : Json(200, ItemJson(user, byName));
                return Error(400, "invalidRequest", "Unsupported path request");
            }
            if (seg.Length == 0 && m == "GET") return Json(200, new JObject { ["id"] = "b!" + user.Id, ["driveType"] = "business", ["owner"] = Identity(user) });
            string itemId;
            string[] tail;
            if (seg[0] == "root") { itemId = user.RootId; tail = seg.Skip(1).ToArray(); }
            else if (seg[0] == "items" && seg.Length > 1) { itemId = seg[1]; tail = seg.Skip(2).ToArray(); }
            else return Error(400, "invalidRequest", "Unsupported drive request");
            if (!user.Items.TryGetValue(itemId, out Item item) || item.Deleted) return Error(404, "itemNotFound", "The resource could not be found.");

            if (tail.Length == 0)
            {
                if (m == "GET") return Json(200, ItemJson(user, item));
                if (m == "DELETE") { foreach (var i in user.Items.Values.Where(i => i == item || IsUnder(user, i, item.Id))) { i.Deleted = true; Touch(user, i); } return new Resp { Status = 204 }; }
                if (m == "PATCH")
                {
                    var body = req.Json;
                    string newParent = (string)body["parentReference"]?["id"];
                    if (newParent != null && !user.Items.ContainsKey(newParent)) return Error(404, "itemNotFound", "Parent not found");
                    if (newParent != null) item.ParentId = newParent;
                    if (body["name"] != null) item.Name = (string)body["name"];
                    item.Modified = DateTime.UtcNow;
                    Touch(user, item);
                    return Json(200, ItemJson(user, item));
                }
            }
            if (tail.Length == 1 && tail[0] == "children")
            {
                if (m == "GET")
                    return Page(req, user.Items.Values.Where(i => i.ParentId == item.Id && !i.Deleted).OrderBy(i => i.Name).Select(i => ItemJson(user, i)).ToList(), "/users/" + user.Id + "/drive/items/" + item.Id + "/children");
                if (m == "POST")
                {
                    var body = req.Json;
                    string name = (string)body["name"];
                    if (Child(user, item.Id, name) != null)
                    {
                        if ((string)body["@microsoft.graph.conflictBehavior"] != "rename") return Error(409, "nameAlreadyExists", "An item with the same name already exists.");
                        for (int n = 1; Child(user, item.Id, name) != null; n++) name = (string)body["name"] + " " + n;
                    }
                    var folder = new Item { Id = NewId(), Name = name, ParentId = item.Id, IsFolder = true, ETagBase = Guid.NewGuid().ToString().ToUpperInvariant() };
                    user.Items[folder.Id] = folder;
                    Touch(user, folder);
                    return Json(201, ItemJson(user, folder));
                }
            }
            if (tail.Length == 1 && tail[0] == "delta" && m == "GET") return Delta(req, user, item);
            if (tail.Length == 1 && tail[0] == "content" && m == "GET" && !item.IsFolder) return Content(req, item.Versions.Last().Value);
            if (tail.Length >= 1 && tail[0] == "versions" && !item.IsFolder)
            {
                if (tail.Length == 1 && m == "GET")
                {
                    var versions = new JArray();
                    for (int v = item.Versions.Count - 1; v >= 0; v--)
                        versions.Add(new JObject { ["id"] = item.Versions[v].Key, ["lastModifiedDateTime"] = Now(item.VersionTimes[v]), ["size"] = item.Versions[v].Value.Length, ["lastModifiedBy"] = Identity(user) });
                    return Json(200, new JObject { ["value"] = versions });
                }
                var version = item.Versions.FirstOrDefault(v => v.Key == tail[1]);
                if (version.Value == null) return Error(404, "itemNotFound", "No such version");
                if (tail.Length == 3 && tail[2] == "content" && m == "GET") return Content(req, version.Value);
            }
            if (tail.Length == 1 && tail[0] == "versions") return Error(400, "invalidRequest", "Folders have no versions");
            return Error(400, "invalidRequest", "Unsupported drive request " + m + " " + string.Join("/", tail));
        }

        /// <summary>Changes under the folder since the token (all live items without one); the last page carries the deltaLink.</summary>
        Resp Delta(Req req, UserRec user, Item folder)
        {
            long since = long.TryParse(req.Query["token"], out long t) ? t : -1;
            long upTo = long.TryParse(req.Query["upto"], out long u) ? u : m_seq;
            var changed = user.Items.Values.Where(i => (i == folder || IsUnder(user, i, folder.Id)) && i.Seq > since && i.Seq <= upTo && (since >= 0 || !i.Deleted))
                .OrderBy(i => i.Seq).Select(i => ItemJson(user, i)).ToList();
            int skip = int.TryParse(req.Query["$skiptoken"], out int s) ? s : 0;
            string self = GraphRoot + "/users/" + user.Id + "/drive/items/" + folder.Id + "/delta";
            var answer = new JObject { ["value"] = new JArray(changed.Skip(skip).Take(PageSize)) };
            if (skip + PageSize < changed.Count) answer["@odata.nextLink"] = self + "?token=" + since + "&upto=" + upTo + "&$skiptoken=" + (skip + PageSize);
            else answer["@odata.deltaLink"] = self + "?token=" + upTo;
            return Json(200, answer);
        }

        static Resp Content(Req req, byte[] data)
        {
            req.Headers.TryGetValue("Range", out string range);
            Match r = Regex.Match(range ?? "", "^bytes=(\\d+)-(\\d*)$");
            if (!r.Success) return new Resp { Body = data, ContentType = "application/octet-stream" };
            long from = long.Parse(r.Groups[1].Value);
            long to = r.Groups[2].Value.Length > 0 ? Math.Min(long.Parse(r.Groups[2].Value), data.Length - 1) : data.Length - 1;
            if (from >= data.Length) return new Resp { Status = 416, Headers = { ["Content-Range"] = "bytes */" + data.Length } };
            var resp = new Resp { Status = 206, ContentType = "application/octet-stream", Body = data.Skip((int)from).Take((int)(to - from + 1)).ToArray() };
            resp.Headers["Content-Range"] = string.Format("bytes {0}-{1}/{2}", from, to, data.Length);
            return resp;
        }

        /// <summary>Pre-authenticated download address: /download/{user id}/{item id}/{version}.</summary>
        Resp Download(string rest, Req req)
        {
            string[] parts = rest.Split('/');
            lock (m_lock)
            {
                var user = parts.Length == 3 ? FindUser(parts[0]) : null;
                if (user == null || !user.Items.TryGetValue(parts[1], out Item item) || item.Deleted || item.IsFolder) return Error(404, "itemNotFound", "Not found");
                var version = item.Versions.FirstOrDefault(v => v.Key == parts[2]);
                return version.Value == null ? Error(404, "itemNotFound", "Not found") : Content(req, version.Value);
            }
        }

        /// <summary>Fragment PUT (Content-Range), status GET or DELETE of an upload session.</summary>
        Resp UploadFragment(string id, Req req)
        {
            lock (m_lock)
            {
                if (!m_sessions.TryGetValue(id, out Session session)) return Error(404, "itemNotFound", "Upload session not found");
                if (req.Method == "DELETE") { m_sessions.Remove(id); return new Resp { Status = 204 }; }
                if (req.Method == "GET")
                    return Json(200, new JObject { ["expirationDateTime"] = Now(DateTime.UtcNow.AddHours(1)), ["nextExpectedRanges"] = new JArray(session.Data.Length + "-" + (session.Total > 0 ? (session.Total - 1).ToString() : "")) });
                req.Headers.TryGetValue("Content-Range", out string range);
                Match r = Regex.Match(range ?? "", "^bytes (\\d+)-(\\d+)/(\\d+)$");
                if (!r.Success) return Error(400, "invalidRange", "Content-Range is required");
                long from = long.Parse(r.Groups[1].Value), to = long.Parse(r.Groups[2].Value), total = long.Parse(r.Groups[3].Value);
                if (from != session.Data.Length || to - from + 1 != req.Body.Length || (session.Total >= 0 && total != session.Total))
                    return Error(416, "invalidRange", "Expected bytes from " + session.Data.Length);
                if (to + 1 < total && req.Body.Length % 327680 != 0) return Error(400, "invalidRange", "Fragments must be a multiple of 320 KiB");
                session.Total = total;
                session.Data.Write(req.Body, 0, req.Body.Length);
                if (session.Data.Length < total)
                    return Json(202, new JObject { ["expirationDateTime"] = Now(DateTime.UtcNow.AddHours(1)), ["nextExpectedRanges"] = new JArray(session.Data.Length + "-" + (total - 1)) });
                m_sessions.Remove(id);
                if (!session.User.Items.ContainsKey(session.ParentId)) return Error(404, "itemNotFound", "Parent not found");
                return Json(201, ItemJson(session.User, PutFile(session.User, session.ParentId, session.Name, session.Data.ToArray(), "replace")));
            }
        }

        #endregion

        #region OneNote

        JObject Ref(JObject entity)
        {
            return entity == null ? null : new JObject { ["id"] = entity["id"], ["displayName"] = entity["displayName"], ["self"] = entity["self"] };
        }

        JObject NewOneNote(UserRec user, string kind, string name, JObject notebook, JObject group)
        {
            string id = "1-" + Guid.NewGuid().ToString();
            string self = GraphRoot + "/users/" + user.Id + "/onenote/" + kind + "/" + id;
            var json = new JObject
            {
                ["id"] = id, ["self"] = self, ["createdDateTime"] = Now(DateTime.UtcNow), ["lastModifiedDateTime"] = Now(DateTime.UtcNow),
                ["createdBy"] = Identity(user), ["lastModifiedBy"] = Identity(user), ["@kind"] = kind,
            };
            var links = new JObject { ["oneNoteClientUrl"] = new JObject { ["href"] = "onenote:" + self }, ["oneNoteWebUrl"] = new JObject { ["href"] = self } };
            if (kind == "pages")
            {
                json["title"] = name;
                json["contentUrl"] = self + "/content";
                json["createdByAppId"] = "";
                json["links"] = links;
            }
            else
            {
                json["displayName"] = name;
                if (kind == "notebooks") { json["isDefault"] = false; json["isShared"] = false; json["userRole"] = "Owner"; json["links"] = links; }
                if (kind != "sections") { json["sectionsUrl"] = self + "/sections"; json["sectionGroupsUrl"] = self + "/sectionGroups"; }
                if (kind == "sections") { json["isDefault"] = false; json["pagesUrl"] = self + "/pages"; json["links"] = links; }
                if (kind != "notebooks") { json["parentNotebook"] = Ref(notebook); json["parentSectionGroup"] = Ref(group); }
            }
            user.OneNote[id] = json;
            return json;
        }

        static string ParentId(JObject entity, string key)
        {
            return entity[key] is JObject parent ? (string)parent["id"] : null;
        }

        static IEnumerable<JObject> Public(IEnumerable<JObject> entities)
        {
            return entities.Select(e => { var c = (JObject)e.DeepClone(); c.Remove("@kind"); return c; });
        }

        /// <summary>$filter of the forms the library sends: "field eq 'value'" or "field eq null", joined by AND.</summary>
        static bool Matches(JObject entity, string filter)
        {
            if (string.IsNullOrEmpty(filter)) return true;
            foreach (string clause in Regex.Split(filter, "\\s+and\\s+", RegexOptions.IgnoreCase))
            {
                Match c = Regex.Match(clause.Trim(), "^([\\w/]+)\\s+eq\\s+(null|'((?:[^']|'')*)')$");
                if (!c.Success) throw new ArgumentException("Unsupported $filter clause: " + clause);
                JToken value = entity;
                foreach (string part in c.Groups[1].Value.Split('/'))
                    value = value?.Type == JTokenType.Object ? value[part == "displayName" && entity["title"] != null ? "title" : part] : null;
                bool isNull = value == null || value.Type == JTokenType.Null;
                if (c.Groups[2].Value == "null") { if (!isNull) return false; }
                else if (isNull || !string.Equals((string)value, c.Groups[3].Value.Replace("''", "'"), StringComparison.OrdinalIgnoreCase)) return false;
            }
            return true;
        }

        Resp OneNoteList(Req req, UserRec user, string kind, Func<JObject, bool> where, string self)
        {
            List<JObject> list;
            try { list = Public(user.OneNote.Values.Where(e => (string)e["@kind"] == kind && where(e)).Where(e => Matches(e, req.Query["$filter"]))).ToList(); }
            catch (ArgumentException e) { return Error(400, "BadRequest", e.Message); }
            return Page(req, list, self);
        }

        Resp OneNoteCreate(Req req, UserRec user, string kind, JObject notebook, JObject group)
        {
            string name = (string)req.Json["displayName"];
            if (string.IsNullOrEmpty(name)) return Error(400, "20117", "displayName is required");
            bool taken = user.OneNote.Values.Any(e => (string)e["@kind"] == kind && string.Equals((string)e["displayName"], name, StringComparison.OrdinalIgnoreCase)
                && ParentId(e, "parentNotebook") == (string)notebook?["id"] && ParentId(e, "parentSectionGroup") == (string)group?["id"]);
            if (taken) return Error(409, "20117", "An item with this name already exists in this location.");
            return Json(201, Public(new[] { NewOneNote(user, kind, name, notebook, group) }).First());
        }

        Resp OneNote(Req req, UserRec user, string[] seg)
        {
            string m = req.Method;
            string self = "/users/" + user.Id + "/onenote/" + string.Join("/", seg);
            if (seg.Length == 1 && m == "GET") return OneNoteList(req, user, seg[0], e => true, self);
            if (seg.Length == 1 && seg[0] == "notebooks" && m == "POST") return OneNoteCreate(req, user, "notebooks", null, null);
            if (seg.Length == 3 && seg[0] == "resources" && seg[2] == "$value" && m == "GET")
                return m_resources.TryGetValue(seg[1], out byte[] data) ? new Resp { Body = data, ContentType = "application/octet-stream" } : Error(404, "20102", "Resource not found");
            if (seg.Length < 2 || !user.OneNote.TryGetValue(seg[1], out JObject entity) || (string)entity["@kind"] != seg[0])
                return Error(404, "20102", "The requested resource does not exist.");
            string id = seg[1];
            if (seg.Length == 2 && m == "GET") return Json(200, Public(new[] { entity }).First());
            if (seg.Length == 2 && m == "DELETE" && seg[0] == "pages") { user.OneNote.Remove(id); user.PageBodies.Remove(id); return new Resp { Status = 204 }; }
            if (seg.Length == 3 && (seg[0] == "notebooks" || seg[0] == "sectionGroups") && (seg[2] == "sections" || seg[2] == "sectionGroups"))
            {
                string parentKey = seg[0] == "notebooks" ? "parentNotebook" : "parentSectionGroup";
                // Direct children only: a notebook's own sections and groups have no parent group.
                Func<JObject, bool> under = e => ParentId(e, parentKey) == id && (seg[0] == "sectionGroups" || ParentId(e, "parentSectionGroup") == null);
                if (m == "GET") return OneNoteList(req, user, seg[2], under, self);
                if (m == "POST")
                {
                    JObject notebook = seg[0] == "notebooks" ? entity : user.OneNote[(string)entity["parentNotebook"]["id"]];
                    return OneNoteCreate(req, user, seg[2], notebook, seg[0] == "sectionGroups" ? entity : null);
                }
            }
            if (seg.Length == 3 && seg[0] == "sections" && seg[2] == "pages")
            {
                if (m == "GET") return OneNoteList(req, user, "pages", e => (string)e["parentSection"]["id"] == id, self);
                if (m == "POST")
                {
                    var parts = Multipart(req);
                    if (!parts.TryGetValue("Presentation", out byte[] presentation)) return Error(400, "20001", "No Presentation part");
                    string html = StoreResources(user, Encoding.UTF8.GetString(presentation), parts);
                    string title = WebUtility.HtmlDecode(Regex.Match(html, "<title>(.*?)</title>", RegexOptions.Singleline).Groups[1].Value);
                    var page = NewOneNote(user, "pages", title, null, null);
                    page["parentSection"] = Ref(entity);
                    page["parentNotebook"] = Ref(user.OneNote[(string)entity["parentNotebook"]["id"]]);
                    Match body = Regex.Match(html, "<body[^>]*>(.*)</body>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
                    user.PageBodies[(string)page["id"]] = body.Success ? body.Groups[1].Value : html;
                    return Json(201, Public(new[] { page }).First());
                }
            }
            if (seg.Length == 3 && seg[0] == "pages" && seg[2] == "content")
            {
                if (m == "GET")
                    return new Resp
                    {
                        ContentType = "text/html",
                        Body = Encoding.UTF8.GetBytes("<html lang=\"en-US\">\n<head>\n<title>" + WebUtility.HtmlEncode((string)entity["title"]) + "</title>\n</head>\n<body data-absolute-enabled=\"true\">" + user.PageBodies[id] + "</body>\n</html>"),
                    };
                if (m == "PATCH")
                {
                    var parts = req.Headers.TryGetValue("Content-Type", out string type) && type.StartsWith("multipart/") ? Multipart(req) : new Dictionary<string, byte[]> { ["Commands"] = req.Body };
                    if (!parts.TryGetValue("Commands", out byte[] commands)) return Error(400, "20001", "No Commands part");
                    foreach (JObject command in JArray.Parse(Encoding.UTF8.GetString(commands)))
                    {
                        if ((string)command["target"] != "body") return Error(400, "20135", "Unsupported target");
                        string content = StoreResources(user, (string)command["content"], parts);
                        switch ((string)command["action"])
                        {
                            case "append": user.PageBodies[id] += content; break;
                            case "prepend": user.PageBodies[id] = content + user.PageBodies[id]; break;
                            case "replace": user.PageBodies[id] = content; break;
                            default: return Error(400, "20135", "Unsupported action");
                        }
                    }
                    entity["lastModifiedDateTime"] = Now(DateTime.UtcNow);
                    return new Resp { Status = 204 };
                }
            }
            return Error(400, "BadRequest", "Unsupported OneNote request " + m + " " + string.Join("/", seg));
        }

        /// <summary>Keeps the parts an HTML refers to as "name:{part}" and points the HTML at their resource addresses.</summary>
        string StoreResources(UserRec user, string html, Dictionary<string, byte[]> parts)
        {
            return Regex.Replace(html, "\"name:([^\"]+)\"", m =>
            {
                if (!parts.TryGetValue(m.Groups[1].Value, out byte[] data)) return m.Value;
                string id = "0-" + Guid.NewGuid().ToString("N");
                m_resources[id] = data;
                return "\"" + GraphRoot + "/users/" + user.Id + "/onenote/resources/" + id + "/$value\"";
            });
        }

        static Dictionary<string, byte[]> Multipart(Req req)
        {
            var parts = new Dictionary<string, byte[]>();
            req.Headers.TryGetValue("Content-Type", out string type);
            Match b = Regex.Match(type ?? "", "boundary=\"?([^\";]+)\"?");
            if (!b.Success) return parts;
            byte[] body = req.Body;
            byte[] delimiter = Encoding.ASCII.GetBytes("--" + b.Groups[1].Value);
            var starts = new List<int>();
            for (int i = 0; i <= body.Length - delimiter.Length; i++)
            {
                int k = 0;
                while (k < delimiter.Length && body[i + k] == delimiter[k]) k++;
                if (k == delimiter.Length) { starts.Add(i); i += k - 1; }
            }
            for (int p = 0; p + 1 < starts.Count; p++)
            {
                int from = starts[p] + delimiter.Length + 2, to = starts[p + 1] - 2;
                if (from >= to) continue;
                string text = Encoding.UTF8.GetString(body, from, to - from);
                int headerEnd = text.IndexOf("\r\n\r\n", StringComparison.Ordinal);
                if (headerEnd < 0) continue;
                Match name = Regex.Match(text.Substring(0, headerEnd), "name=\"?([^\";\r\n]+)\"?");
                int headerBytes = Encoding.UTF8.GetByteCount(text.Substring(0, headerEnd + 4));
                parts[name.Groups[1].Value] = body.Skip(from + headerBytes).Take(to - from - headerBytes).ToArray();
            }
            return parts;
        }

        #endregion
    }
}
