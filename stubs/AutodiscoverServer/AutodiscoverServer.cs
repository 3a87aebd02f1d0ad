// Stand-in for an Exchange Autodiscover server, listening on 127.0.0.1 only. It answers the SOAP GetUserSettings
// request (POST /autodiscover/autodiscover.svc) and the plain-XML (POX) request (POST /autodiscover/autodiscover.xml)
// from the accounts, mailboxes and redirections it is given. Requests need Basic authentication with one of the
// accounts. One port serves https (when a certificate is given; a connection starting with a TLS handshake) and http.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml;

namespace AutodiscoverServer
{
    public class Mailbox
    {
        public string Address;
        public string DisplayName;
        public string UserDN;
        public string MailboxDN;
        public string ExternalServerExclusiveConnect;
    }

    public class AutodiscoverServer
    {
        const string AutodiscoverNamespace = "http://schemas.microsoft.com/exchange/2010/Autodiscover";
        const string PoxRequestNamespace = "http://schemas.microsoft.com/exchange/autodiscover/outlook/requestschema/2006";
        const string PoxResponseNamespace = "http://schemas.microsoft.com/exchange/autodiscover/responseschema/2006";
        const string PoxOutlookNamespace = "http://schemas.microsoft.com/exchange/autodiscover/outlook/responseschema/2006a";
        const string ServersPattern = "/cn=Configuration/cn=Servers/cn=";

        readonly X509Certificate2 certificate;
        readonly Dictionary<string, string> accounts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, Mailbox> mailboxes = new Dictionary<string, Mailbox>(StringComparer.OrdinalIgnoreCase);
        // Address -> base URL (scheme://host:port) of the Autodiscover server the mailbox is redirected to.
        readonly Dictionary<string, string> redirects = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        // Address -> the other address the POX answer sends the client to (redirectAddr without a RedirectURL).
        readonly Dictionary<string, string> addressRedirects = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        TcpListener listener;

        public AutodiscoverServer(X509Certificate2 certificate)
        {
            this.certificate = certificate;
        }

        public int Port { get; private set; }

        public void AddAccount(string name, string password) { accounts[name] = password; }
        public void AddMailbox(Mailbox mailbox) { mailboxes[mailbox.Address] = mailbox; }
        public void AddRedirect(string address, string baseUrl) { redirects[address] = baseUrl.TrimEnd('/'); }
        public void AddAddressRedirect(string address, string newAddress) { addressRedirects[address] = newAddress; }

        // Port 0 takes a free port; Port tells which.
        public void Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(AcceptLoop) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        void AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (SocketException) { return; }
                catch (ObjectDisposedException) { return; }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        void Serve(TcpClient client)
        {
            try
            {
                using (client)
                {
                    Stream stream = client.GetStream();
                    string scheme = "http";
                    byte[] first = new byte[1];
                    if (client.Client.Receive(first, SocketFlags.Peek) == 0)
                        return;
                    if (first[0] == 0x16) // TLS handshake record
                    {
                        if (certificate == null)
                            return;
                        SslStream ssl = new SslStream(stream);
                        ssl.AuthenticateAsServer(certificate, false, SslProtocols.Tls12, false);
                        stream = ssl;
                        scheme = "https";
                    }
                    HandleRequest(stream, scheme);
                    stream.Flush();
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("AutodiscoverServer: " + e.Message);
            }
        }

        void HandleRequest(Stream stream, string scheme)
        {
            string[] requestLine = ReadLine(stream).Split(' ');
            Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            for (string line = ReadLine(stream); line.Length > 0; line = ReadLine(stream))
            {
                int colon = line.IndexOf(':');
                if (colon > 0)
                    headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
            }
            string value;
            if (headers.TryGetValue("Expect", out value) && value.Equals("100-continue", StringComparison.OrdinalIgnoreCase))
                Write(stream, "HTTP/1.1 100 Continue\r\n\r\n");
            int length = headers.TryGetValue("Content-Length", out value) ? int.Parse(value) : 0;
            byte[] body = new byte[length];
            for (int read = 0; read < length; )
            {
                int n = stream.Read(body, read, length - read);
                if (n == 0) throw new EndOfStreamException();
                read += n;
            }

            string path = requestLine.Length > 1 ? requestLine[1].Split('?')[0] : "";
            bool soap = path.Equals("/autodiscover/autodiscover.svc", StringComparison.OrdinalIgnoreCase);
            bool pox = path.Equals("/autodiscover/autodiscover.xml", StringComparison.OrdinalIgnoreCase);
            if (requestLine[0] != "POST" || !(soap || pox))
            {
                Respond(stream, "404 Not Found", null, null);
                return;
            }
            if (!IsAuthorized(headers))
            {
                Respond(stream, "401 Unauthorized", "WWW-Authenticate: Basic realm=\"Autodiscover\"\r\n", null);
                return;
            }
            string baseUrl = scheme + "://" + (headers.TryGetValue("Host", out value) ? value : "localhost:" + Port);
            XmlDocument request = new XmlDocument();
            request.XmlResolver = null;
            request.LoadXml(Encoding.UTF8.GetString(body));
            Respond(stream, "200 OK", null, soap ? AnswerSoap(request) : AnswerPox(request, baseUrl));
        }

        bool IsAuthorized(Dictionary<string, string> headers)
        {
            string value;
            if (!headers.TryGetValue("Authorization", out value) || !value.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
                return false;
            // "name:password"; the name itself may hold a colon (an address such as svc@localhost:8443).
            string pair = Encoding.UTF8.GetString(Convert.FromBase64String(value.Substring(6).Trim()));
            foreach (KeyValuePair<string, string> account in accounts)
                if (pair.Length == account.Key.Length + 1 + account.Value.Length
                    && pair.StartsWith(account.Key + ":", StringComparison.OrdinalIgnoreCase) && pair.EndsWith(account.Value, StringComparison.Ordinal))
                    return true;
            return false;
        }

        string AnswerSoap(XmlDocument request)
        {
            XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("a", AutodiscoverNamespace);
            string address = request.SelectSingleNode("//a:Users/a:User/a:Mailbox", ns)?.InnerText ?? "";

            StringBuilder user = new StringBuilder("<UserResponse>");
            Mailbox mailbox;
            string redirect;
            if (redirects.TryGetValue(address, out redirect))
            {
                user.Append("<ErrorCode>RedirectUrl</ErrorCode><ErrorMessage>Redirection URL.</ErrorMessage>");
                user.Append("<RedirectTarget>" + Escape(redirect + "/autodiscover/autodiscover.svc") + "</RedirectTarget>");
            }
            else if (mailboxes.TryGetValue(address, out mailbox))
            {
                user.Append("<ErrorCode>NoError</ErrorCode><ErrorMessage>No error.</ErrorMessage><RedirectTarget i:nil=\"true\"/><UserSettings>");
                foreach (XmlNode setting in request.SelectNodes("//a:RequestedSettings/a:Setting", ns))
                {
                    string settingValue = SettingOf(mailbox, setting.InnerText);
                    if (settingValue != null)
                        user.Append("<UserSetting i:type=\"StringSetting\"><Name>" + Escape(setting.InnerText) + "</Name><Value>" + Escape(settingValue) + "</Value></UserSetting>");
                }
                user.Append("</UserSettings>");
            }
            else
            {
                user.Append("<ErrorCode>InvalidUser</ErrorCode><ErrorMessage>Invalid user: '" + Escape(address) + "'</ErrorMessage><RedirectTarget i:nil=\"true\"/>");
            }
            user.Append("</UserResponse>");

            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>"
                + "<GetUserSettingsResponseMessage xmlns=\"" + AutodiscoverNamespace + "\">"
                + "<Response xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\"><ErrorCode>NoError</ErrorCode><ErrorMessage/>"
                + "<UserResponses>" + user + "</UserResponses></Response>"
                + "</GetUserSettingsResponseMessage></s:Body></s:Envelope>";
        }

        static string SettingOf(Mailbox mailbox, string name)
        {
            switch (name)
            {
                case "UserDN": return mailbox.UserDN;
                case "MailboxDN": return mailbox.MailboxDN;
                case "ExternalServerExclusiveConnect": return mailbox.ExternalServerExclusiveConnect;
                default: return null;
            }
        }

        string AnswerPox(XmlDocument request, string baseUrl)
        {
            XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("q", PoxRequestNamespace);
            string address = request.SelectSingleNode("//q:Request/q:EMailAddress", ns)?.InnerText;
            string legacyDN = request.SelectSingleNode("//q:Request/q:LegacyDN", ns)?.InnerText;

            Mailbox mailbox = null;
            if (address != null)
                mailboxes.TryGetValue(address, out mailbox);
            else
                foreach (Mailbox m in mailboxes.Values)
                    if (string.Equals(m.UserDN, legacyDN, StringComparison.OrdinalIgnoreCase))
                        mailbox = m;

            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?><Autodiscover xmlns=\"" + PoxResponseNamespace + "\">");
            string redirect;
            if (address != null && redirects.TryGetValue(address, out redirect))
            {
                sb.Append("<Response xmlns=\"" + PoxOutlookNamespace + "\"><Account><AccountType>email</AccountType><Action>redirectAddr</Action>");
                sb.Append("<RedirectAddr>" + Escape(address) + "</RedirectAddr>");
                sb.Append("<RedirectURL>" + Escape(redirect + "/autodiscover/autodiscover.xml") + "</RedirectURL></Account></Response>");
            }
            else if (address != null && addressRedirects.TryGetValue(address, out redirect))
            {
                sb.Append("<Response xmlns=\"" + PoxOutlookNamespace + "\"><Account><AccountType>email</AccountType><Action>redirectAddr</Action>");
                sb.Append("<RedirectAddr>" + Escape(redirect) + "</RedirectAddr></Account></Response>");
            }
            else if (mailbox != null)
            {
                string dn = mailbox.MailboxDN ?? "";
                int servers = dn.IndexOf(ServersPattern, StringComparison.OrdinalIgnoreCase);
                int serverEnd = servers < 0 ? -1 : dn.IndexOf('/', servers + ServersPattern.Length);
                string serverDN = servers < 0 ? "" : serverEnd < 0 ? dn : dn.Substring(0, serverEnd);
                string server = servers < 0 ? "" : serverDN.Substring(servers + ServersPattern.Length);
                string host = new Uri(baseUrl).Authority;

                sb.Append("<Response xmlns=\"" + PoxOutlookNamespace + "\"><User>");
                sb.Append("<DisplayName>" + Escape(mailbox.DisplayName) + "</DisplayName><LegacyDN>" + Escape(mailbox.UserDN) + "</LegacyDN>");
                sb.Append("<AutoDiscoverSMTPAddress>" + Escape(mailbox.Address) + "</AutoDiscoverSMTPAddress></User>");
                sb.Append("<Account><AccountType>email</AccountType><Action>settings</Action>");
                sb.Append("<Protocol><Type>EXCH</Type><Server>" + Escape(server) + "</Server><ServerDN>" + Escape(serverDN) + "</ServerDN>");
                sb.Append("<MdbDN>" + Escape(dn) + "</MdbDN><ASUrl>" + Escape(baseUrl + "/EWS/Exchange.asmx") + "</ASUrl>");
                sb.Append("<OOFUrl>" + Escape(baseUrl + "/EWS/Exchange.asmx") + "</OOFUrl><OABUrl>" + Escape(baseUrl + "/OAB/") + "</OABUrl></Protocol>");
                sb.Append("<Protocol><Type>EXPR</Type><Server>" + Escape(host) + "</Server><SSL>On</SSL><AuthPackage>Basic</AuthPackage>");
                sb.Append("<ASUrl>" + Escape(baseUrl + "/EWS/Exchange.asmx") + "</ASUrl></Protocol>");
                sb.Append("<Protocol><Type>WEB</Type><External><OWAUrl AuthenticationMethod=\"Basic\">" + Escape(baseUrl + "/owa/") + "</OWAUrl></External>");
                sb.Append("<Internal><OWAUrl AuthenticationMethod=\"Basic\">" + Escape(baseUrl + "/owa/") + "</OWAUrl></Internal></Protocol>");
                sb.Append("</Account></Response>");
            }
            else
            {
                sb.Append("<Response><Error><ErrorCode>500</ErrorCode>");
                sb.Append("<Message>The e-mail address cannot be found.</Message><DebugData /></Error></Response>");
            }
            sb.Append("</Autodiscover>");
            return sb.ToString();
        }

        static string Escape(string text)
        {
            return SecurityElement.Escape(text ?? "");
        }

        static string ReadLine(Stream stream)
        {
            StringBuilder sb = new StringBuilder();
            for (int b = stream.ReadByte(); b != '\n'; b = stream.ReadByte())
            {
                if (b < 0) throw new EndOfStreamException();
                if (b != '\r') sb.Append((char)b);
            }
            return sb.ToString();
        }

        static void Write(Stream stream, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
        }

        static void Respond(Stream stream, string status, string extraHeaders, string xml)
        {
            byte[] body = Encoding.UTF8.GetBytes(xml ?? "");
            Write(stream, "HTTP/1.1 " + status + "\r\n" + (extraHeaders ?? "")
                + "Content-Type: text/xml; charset=utf-8\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
            stream.Write(body, 0, body.Length);
        }
    }
}
