// Stand-in for part of the EWS Managed API (Microsoft.Exchange.WebServices.Autodiscover), which is not served:
// only the types and members AutoDiscover calls, written from those callers. GetUserSettings sends the SOAP
// Autodiscover GetUserSettings request to the addresses the user's SMTP domain gives (or to Url when set),
// follows address redirections itself and hands URL redirections, once the validation callback allows them,
// back to the caller. No SCP (Active Directory) or DNS SRV lookup is done.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;
using Microsoft.Exchange.WebServices.Data;

namespace Microsoft.Exchange.WebServices.Autodiscover
{
    public delegate bool AutodiscoverRedirectionUrlValidationCallback(string redirectionUrl);

    public enum UserSettingName
    {
        UserDN,
        MailboxDN,
        ExternalServerExclusiveConnect
    }

    public enum AutodiscoverErrorCode
    {
        NoError,
        RedirectAddress,
        RedirectUrl,
        InvalidUser,
        InvalidRequest,
        InvalidSetting,
        SettingIsNotAvailable,
        ServerBusy,
        InvalidDomain,
        NotFederated,
        InternalServerError
    }

    public class GetUserSettingsResponse
    {
        public AutodiscoverErrorCode ErrorCode { get; internal set; }
        public string ErrorMessage { get; internal set; }
        public string RedirectTarget { get; internal set; }
        public IDictionary<UserSettingName, object> Settings { get; } = new Dictionary<UserSettingName, object>();

        public override string ToString()
        {
            return ErrorCode + ": " + ErrorMessage;
        }
    }

    public class AutodiscoverService
    {
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        const string AutodiscoverNamespace = "http://schemas.microsoft.com/exchange/2010/Autodiscover";
        const string AddressingNamespace = "http://www.w3.org/2005/08/addressing";
        const string GetUserSettingsAction = "http://schemas.microsoft.com/exchange/2010/Autodiscover/Autodiscover/GetUserSettings";
        const int MaxAddressRedirections = 10;

        readonly ExchangeVersion requestedServerVersion;

        public AutodiscoverService(ExchangeVersion requestedServerVersion)
        {
            this.requestedServerVersion = requestedServerVersion;
        }

        public WebCredentials Credentials { get; set; }
        public AutodiscoverRedirectionUrlValidationCallback RedirectionUrlValidationCallback { get; set; }
        public bool TraceEnabled { get; set; }
        public bool EnableScpLookup { get; set; }
        public Uri Url { get; set; }
        public IWebProxy WebProxy { get; set; }

        public GetUserSettingsResponse GetUserSettings(string userSmtpAddress, params UserSettingName[] userSettingNames)
        {
            for (int hop = 0; hop <= MaxAddressRedirections; hop++)
            {
                GetUserSettingsResponse response = Url != null
                    ? SendGetUserSettings(Url, userSmtpAddress, userSettingNames)
                    : DiscoverUserSettings(userSmtpAddress, userSettingNames);

                if (response.ErrorCode == AutodiscoverErrorCode.RedirectAddress)
                {
                    userSmtpAddress = response.RedirectTarget;
                    continue;
                }
                if (response.ErrorCode == AutodiscoverErrorCode.RedirectUrl
                    && (RedirectionUrlValidationCallback == null || !RedirectionUrlValidationCallback(response.RedirectTarget)))
                {
                    throw new InvalidOperationException("Autodiscover blocked a potentially insecure redirection to " + response.RedirectTarget + ".");
                }
                return response;
            }
            throw new InvalidOperationException("Autodiscover followed too many address redirections.");
        }

        // Tries the Autodiscover endpoints of the user's SMTP domain in turn; bad credentials stop the search.
        GetUserSettingsResponse DiscoverUserSettings(string userSmtpAddress, UserSettingName[] userSettingNames)
        {
            string domain = userSmtpAddress.Substring(userSmtpAddress.IndexOf('@') + 1);
            Exception lastError = null;
            foreach (string host in new[] { domain, "autodiscover." + domain })
            {
                try
                {
                    return SendGetUserSettings(new Uri("https://" + host + "/autodiscover/autodiscover.svc"), userSmtpAddress, userSettingNames);
                }
                catch (ServiceRequestException e)
                {
                    HttpWebResponse httpResponse = (e.InnerException as WebException)?.Response as HttpWebResponse;
                    if (httpResponse != null && httpResponse.StatusCode == HttpStatusCode.Unauthorized)
                        throw;
                    lastError = e;
                }
                catch (UriFormatException e)
                {
                    lastError = e;
                }
            }
            throw new InvalidOperationException("The Autodiscover service couldn't be located for " + domain + ".", lastError);
        }

        GetUserSettingsResponse SendGetUserSettings(Uri url, string userSmtpAddress, UserSettingName[] userSettingNames)
        {
            string requestXml = BuildRequest(url, userSmtpAddress, userSettingNames);
            Trace("AutodiscoverRequest", url + Environment.NewLine + requestXml);

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.Accept = "text/xml";
            request.AllowAutoRedirect = false;
            if (Credentials != null)
                request.Credentials = Credentials.Credentials;
            if (WebProxy != null)
                request.Proxy = WebProxy;

            string responseXml;
            try
            {
                byte[] body = Encoding.UTF8.GetBytes(requestXml);
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(body, 0, body.Length);
                }
                using (WebResponse response = request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    responseXml = reader.ReadToEnd();
                }
            }
            catch (WebException e)
            {
                Trace("AutodiscoverResponse", url + Environment.NewLine + e.Message);
                throw new ServiceRequestException("The request failed. " + e.Message, e);
            }
            Trace("AutodiscoverResponse", url + Environment.NewLine + responseXml);
            return ParseResponse(responseXml);
        }

        string BuildRequest(Uri url, string userSmtpAddress, UserSettingName[] userSettingNames)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            sb.Append("<soap:Envelope xmlns:soap=\"" + SoapNamespace + "\" xmlns:a=\"" + AutodiscoverNamespace + "\" xmlns:wsa=\"" + AddressingNamespace + "\">");
            sb.Append("<soap:Header>");
            sb.Append("<a:RequestedServerVersion>" + requestedServerVersion + "</a:RequestedServerVersion>");
            sb.Append("<wsa:Action>" + GetUserSettingsAction + "</wsa:Action>");
            sb.Append("<wsa:To>" + SecurityElement.Escape(url.ToString()) + "</wsa:To>");
            sb.Append("</soap:Header>");
            sb.Append("<soap:Body><a:GetUserSettingsRequestMessage><a:Request>");
            sb.Append("<a:Users><a:User><a:Mailbox>" + SecurityElement.Escape(userSmtpAddress) + "</a:Mailbox></a:User></a:Users>");
            sb.Append("<a:RequestedSettings>");
            foreach (UserSettingName name in userSettingNames)
                sb.Append("<a:Setting>" + name + "</a:Setting>");
            sb.Append("</a:RequestedSettings>");
            sb.Append("</a:Request></a:GetUserSettingsRequestMessage></soap:Body>");
            sb.Append("</soap:Envelope>");
            return sb.ToString();
        }

        static GetUserSettingsResponse ParseResponse(string responseXml)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(responseXml);
            XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("a", AutodiscoverNamespace);

            // A failure of the whole request has no UserResponse; its error stands in the Response.
            XmlNode node = doc.SelectSingleNode("//a:UserResponse", ns) ?? doc.SelectSingleNode("//a:Response", ns);
            if (node == null)
                throw new InvalidOperationException("The Autodiscover response holds no GetUserSettings response.");

            GetUserSettingsResponse result = new GetUserSettingsResponse();
            AutodiscoverErrorCode errorCode;
            result.ErrorCode = Enum.TryParse(node.SelectSingleNode("a:ErrorCode", ns)?.InnerText, out errorCode)
                ? errorCode : AutodiscoverErrorCode.InternalServerError;
            result.ErrorMessage = node.SelectSingleNode("a:ErrorMessage", ns)?.InnerText;
            string redirectTarget = node.SelectSingleNode("a:RedirectTarget", ns)?.InnerText;
            result.RedirectTarget = string.IsNullOrEmpty(redirectTarget) ? null : redirectTarget;

            foreach (XmlNode setting in node.SelectNodes("a:UserSettings/a:UserSetting", ns))
            {
                UserSettingName name;
                if (Enum.TryParse(setting.SelectSingleNode("a:Name", ns)?.InnerText, out name))
                    result.Settings[name] = setting.SelectSingleNode("a:Value", ns)?.InnerText;
            }
            return result;
        }

        void Trace(string tag, string text)
        {
            if (TraceEnabled)
                Console.WriteLine("<Trace Tag=\"" + tag + "\" Time=\"" + DateTime.UtcNow.ToString("u") + "\">" + Environment.NewLine + text + Environment.NewLine + "</Trace>");
        }
    }
}
