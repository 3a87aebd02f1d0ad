// Stand-in for CvRTCClient, the push (RTC) client of the product's server (the push service can't be had here).
// Connect asks the server for the controller's hub (GET <server>/<controller>/negotiate with the query string);
// the answer's status is the connection status, and any success counts as connected. It pushes nothing:
// a caller that is not connected polls the server for its commands instead.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using ManagedLogging;

namespace CvRTCClient
{
    public delegate void ClientEventHandler(string server);

    public delegate void ConnectStatusChangeHandler(HttpStatusCode connectStatus);

    public interface IRTCClient
    {
        event ClientEventHandler OnConnected;
        event ClientEventHandler OnDisconnected;
        event ConnectStatusChangeHandler ConnectStatusChanged;
        bool AutoReconnect { get; set; }
        int RTCLogLevel { get; set; }
        string RTCLogPath { get; set; }
        ICredentials Credentials { get; set; }
        NameValueCollection QueryString { get; }
        int ReconnectIntervalInMs { get; set; }
        HttpStatusCode ConnectStatus { get; }
        void SetHandler(string controller, string method, Action<string> handler);
        void Connect(string controller);
        void Disconnect();
    }

    public class RTCClient : IRTCClient
    {
        private readonly string server;
        private readonly ManagedLogger logger;
        private readonly Dictionary<string, Action<string>> handlers = new Dictionary<string, Action<string>>();

        private RTCClient(string server, ManagedLogger logger)
        {
            this.server = server;
            this.logger = logger;
        }

        public static IRTCClient Create(string server, ManagedLogger logger)
        {
            return new RTCClient(server, logger);
        }

        public event ClientEventHandler OnConnected;
        public event ClientEventHandler OnDisconnected;
        public event ConnectStatusChangeHandler ConnectStatusChanged;
        public bool AutoReconnect { get; set; }
        public int RTCLogLevel { get; set; }
        public string RTCLogPath { get; set; }
        public ICredentials Credentials { get; set; }
        public NameValueCollection QueryString { get; } = new NameValueCollection();
        public int ReconnectIntervalInMs { get; set; } = 60 * 1000;
        public HttpStatusCode ConnectStatus { get; private set; } = HttpStatusCode.ServiceUnavailable;

        public void SetHandler(string controller, string method, Action<string> handler)
        {
            handlers[controller + "/" + method] = handler;
        }

        public void Connect(string controller)
        {
            string query = string.Join("&", QueryString.AllKeys.Select(k => Uri.EscapeDataString(k) + "=" + Uri.EscapeDataString(QueryString[k] ?? "")));
            var request = (HttpWebRequest)WebRequest.Create(server.TrimEnd('/') + "/" + controller + "/negotiate" + (query.Length > 0 ? "?" + query : ""));
            request.Credentials = Credentials;
            request.Timeout = 30 * 1000;
            try
            {
                using (var response = (HttpWebResponse)request.GetResponse())
                {
                    ConnectStatus = response.StatusCode;
                }
            }
            catch (WebException ex)
            {
                ConnectStatus = (ex.Response as HttpWebResponse)?.StatusCode ?? HttpStatusCode.ServiceUnavailable;
            }
            logger?.LogFunction(2, "RTCClient:Connect", 0, "{0}: {1}", server, ConnectStatus);
            ConnectStatusChanged?.Invoke(ConnectStatus);
            if (ConnectStatus == HttpStatusCode.OK)
            {
                OnConnected?.Invoke(server);
            }
        }

        public void Disconnect()
        {
            if (ConnectStatus == HttpStatusCode.OK)
            {
                ConnectStatus = HttpStatusCode.ServiceUnavailable;
                OnDisconnected?.Invoke(server);
            }
        }
    }
}
