// Stand-in for a Solr server: the HTTP side. Routes /solr/<core>/<handler> to the core, reads
// parameters from the query string and from a form-encoded body, and writes the answers.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web;

namespace SolrStandIn
{
    public sealed class SolrHttpServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _schemaJson;
        private readonly ConcurrentDictionary<string, SolrCore> _cores = new ConcurrentDictionary<string, SolrCore>();
        private Thread _thread;

        /// <summary>
        /// A server on 127.0.0.1; port 0 picks a free port.
        /// </summary>
        public SolrHttpServer(int port, string schemaJson)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Port = port;
            _schemaJson = schemaJson;
            _listener.Prefixes.Add(BaseUrl);
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/api/");
        }

        public int Port { get; private set; }

        public string BaseUrl
        {
            get { return "http://127.0.0.1:" + Port + "/solr/"; }
        }

        public void Start()
        {
            _listener.Start();
            _thread = new Thread(Loop) { IsBackground = true, Name = "SolrStandIn" };
            _thread.Start();
        }

        /// <summary>
        /// The core of that name, created empty on first use.
        /// </summary>
        public SolrCore GetCore(string name)
        {
            return _cores.GetOrAdd(name, n => new SolrCore(n, _schemaJson));
        }

        private void Loop()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            int status = 200;
            string body;
            string contentType = "application/xml; charset=UTF-8";
            try
            {
                // /solr/<core>/<handler...>, or the v2 core admin /api/admin/cores/unload/<core>
                string path = context.Request.Url.AbsolutePath;
                string[] parts = path.Trim('/').Split(new[] { '/' }, 3);
                if (path.StartsWith("/api/admin/cores/unload/", StringComparison.Ordinal))
                {
                    string name = path.Substring("/api/admin/cores/unload/".Length).Trim('/');
                    SolrCore removed;
                    if (!_cores.TryRemove(name, out removed))
                        throw new SolrException(400, "Cannot unload non-existent core [" + name + "]");
                    removed.Dispose();
                    Reply(context, 200, "{\"responseHeader\":{\"status\":0,\"QTime\":0}}", "application/json; charset=UTF-8");
                    return;
                }
                if (parts.Length < 3 || parts[0] != "solr")
                    throw new SolrException(404, "No handler for " + path);
                SolrCore core = GetCore(parts[1]);
                string handler = parts[2].TrimEnd('/');

                string requestBody;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    requestBody = reader.ReadToEnd();
                string requestType = context.Request.ContentType ?? string.Empty;

                SolrParams p = new SolrParams();
                p.AddQueryString(context.Request.Url.Query);
                if (requestType.StartsWith("application/x-www-form-urlencoded"))
                {
                    p.AddQueryString(requestBody);
                    requestBody = null;
                }

                switch (handler)
                {
                    case "select":
                        body = core.Select(p);
                        break;
                    case "update":
                        body = core.Update(p, requestBody, requestType);
                        break;
                    case "stream":
                        body = new StreamHandler(GetCore).Handle(p.Get("expr"));
                        contentType = "application/json; charset=UTF-8";
                        break;
                    case "schema":
                        if (string.IsNullOrWhiteSpace(requestBody))
                        {
                            body = core.SchemaJson();
                        }
                        else
                        {
                            bool ok;
                            body = core.EditSchema(requestBody, out ok);
                            status = ok ? 200 : 400;
                        }
                        contentType = "application/json; charset=UTF-8";
                        break;
                    case "config":
                        if (string.IsNullOrWhiteSpace(requestBody))
                        {
                            body = core.ConfigJson();
                        }
                        else
                        {
                            bool ok;
                            body = core.EditConfig(requestBody, out ok);
                            status = ok ? 200 : 400;
                        }
                        contentType = "application/json; charset=UTF-8";
                        break;
                    default:
                        throw new SolrException(404, "No handler for " + handler);
                }
            }
            catch (SolrException e)
            {
                status = e.Code;
                body = XmlAnswer.Error(e.Code, e.Message);
            }
            catch (Exception e)
            {
                status = 500;
                body = XmlAnswer.Error(500, e.Message);
            }
            Reply(context, status, body, contentType);
        }

        private static void Reply(HttpListenerContext context, int status, string body, string contentType)
        {
            try
            {
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                context.Response.StatusCode = status;
                context.Response.ContentType = contentType;
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
            catch (Exception)
            {
            }
        }

        public void Dispose()
        {
            try
            {
                _listener.Stop();
                _listener.Close();
            }
            catch (Exception)
            {
            }
            foreach (var core in _cores.Values)
                core.Dispose();
        }
    }

    /// <summary>
    /// Request parameters; a name may repeat (fq, facet.field...).
    /// </summary>
    public class SolrParams
    {
        private readonly List<KeyValuePair<string, string>> _list = new List<KeyValuePair<string, string>>();

        public void AddQueryString(string query)
        {
            if (string.IsNullOrEmpty(query))
                return;
            foreach (string pair in query.TrimStart('?').Split('&'))
            {
                if (pair.Length == 0)
                    continue;
                int eq = pair.IndexOf('=');
                string name = HttpUtility.UrlDecode(eq < 0 ? pair : pair.Substring(0, eq));
                string value = eq < 0 ? string.Empty : HttpUtility.UrlDecode(pair.Substring(eq + 1));
                _list.Add(new KeyValuePair<string, string>(name, value));
            }
        }

        public IEnumerable<KeyValuePair<string, string>> All
        {
            get { return _list; }
        }

        public string Get(string name, string fallback = null)
        {
            for (int i = _list.Count - 1; i >= 0; i--)
                if (_list[i].Key == name)
                    return _list[i].Value;
            return fallback;
        }

        public List<string> GetAll(string name)
        {
            List<string> values = new List<string>();
            foreach (var kv in _list)
                if (kv.Key == name)
                    values.Add(kv.Value);
            return values;
        }

        public int GetInt(string name, int fallback)
        {
            int value;
            return int.TryParse(Get(name), out value) ? value : fallback;
        }

        /// <summary>
        /// f.&lt;field&gt;.&lt;name&gt;, else &lt;name&gt;.
        /// </summary>
        public string GetFieldParam(string field, string name, string fallback = null)
        {
            return Get("f." + field + "." + name) ?? Get(name, fallback);
        }
    }

    public class SolrException : Exception
    {
        public SolrException(int code, string message)
            : base(message)
        {
            Code = code;
        }

        public int Code { get; private set; }
    }
}
