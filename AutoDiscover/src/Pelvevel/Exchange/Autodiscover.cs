/*
 * Finds Exchange mailbox configuration through the Autodiscover XML protocol, and separately
 * through the managed AutodiscoverService for online mailboxes. Candidate endpoint URLs come from
 * Active Directory service connection points or from the domain of an e-mail address. Each
 * Discover call posts a request, stores the response, follows redirects recursively and records
 * failures in a shared error object. The Read methods then parse that stored response into the
 * plain data classes, so a successful Discover must come first. DiscoverMailboxSettings365 runs
 * its own redirect loop and leaves its results for GetAutoDiscoverMailboxInfo365.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.Net.NetworkInformation;
using System.IO;
using System.Security;
using System.Xml;
using System.DirectoryServices;
using Microsoft.Exchange.WebServices;
using Microsoft.Exchange.WebServices.Autodiscover;
using Microsoft.Exchange.WebServices.Data;
using System.Net.Security;

namespace Pelvevel.Exchange
{

    /// <summary>
    /// Holds the code and message of the last failure: Discover copies them from a response Error
    /// element, and the discovery methods write "-1" (or "0" when the AD lookup in
    /// DiscoverBySmtpAddress fails) with an exception message.
    /// </summary>
    public class AutoDiscoverError
    {
        public string Code;
        public string Message;
    }

    // Properties are based on http://msdn.microsoft.com/en-us/library/bb204078(EXCHG.80).aspx
    public class AutoDiscoverUser
    {
        /// <summary>
        /// ReadUser fills these from the like-named children of the first User element, with
        /// SmtpAddress taken from AutoDiscoverSMTPAddress; a field whose element is absent stays
        /// null.
        /// </summary>
        public string DisplayName;
        public string LegacyDN;
        public string SmtpAddress;
        public string DeploymentId;
    }

    // Properties are based on http://msdn.microsoft.com/en-us/library/bb412145(EXCHG.80).aspx
    public class AutoDiscoverEXCHProtocol
    {
        /// <summary>
        /// ReadEXCHProtocol fills each field from the child element of the same local name in the
        /// first Protocol whose Type is EXCH in any letter case; absent elements leave the field
        /// null.
        /// </summary>
        public string Server;
        public string ServerDN;
        public string ServerVersion;
        public string MdbDN;
        public string ASUrl;
        public string OOFUrl;
        public string UMUrl;
        public string OABUrl;
    }

    // Properties are based on http://msdn.microsoft.com/en-us/library/bb412143(EXCHG.80).aspx
    public class AutoDiscoverEXPRProtocol
    {
        /// <summary>
        /// Filled by ReadEXPRProtocol in the same way for the EXPR protocol; every value, including
        /// SSL, is kept as the raw element text.
        /// </summary>
        public string Server;
        public string SSL;
        public string AuthPackage;
        public string CertPrincipalName;
        public string ASUrl;
        public string OOFUrl;
        public string UMUrl;
        public string OABUrl;
    }

    // Properties are based on http://msdn.microsoft.com/en-us/library/bb423852(EXCHG.80).aspx
    public class AutoDiscoverWEBProtocol
    {
        /// <summary>
        /// After a Read WEB call this holds the text of the last OWAUrl element seen, while ASUrl
        /// comes from a nested EXCH Protocol when one exists.
        /// </summary>
        public string OWAUrl;
        public string ASUrl;
        /// <summary>
        /// Created eagerly so the readers can append without a null check; it gets one entry per
        /// OWAUrl element, in document order.
        /// </summary>
        public List<string> OWAUrlList = new List<string>();
    }

    // Properties are based http://msdn.microsoft.com/en-us/library/ee332364(EXCHG.80).aspx
    public class AutoDiscoverRedirect
    {
        /// <summary>
        /// RedirectURL stays null when the response has no sibling RedirectURL, and Discover then
        /// builds the next URL from the domain of RedirectAddr.
        /// </summary>
        public string RedirectAddr;
        public string RedirectURL;
    }

    // Retrieved via parsing User Settings 
    public class AutoDiscoverMailboxInfo365
    {
        /// <summary>
        /// The cn value that follows "/cn=Configuration/cn=Servers/cn=" in MailboxDN365.
        /// </summary>
        public string ProfileMailboxServer365;
        public string MailboxDN365;
        public string UserDN365;
        /// <summary>
        /// Raw text of the ExternalServerExclusiveConnect setting; DiscoverMailboxSettings365
        /// succeeds only when it equals "on" ignoring case.
        /// </summary>
        public string ExternalServerExclusiveConnect365;
    }

    public class Autodiscover
    {
        /// <summary>
        /// Request body built by the last Discover call; each redirect hop overwrites it.
        /// </summary>
        private string _RequestString;
        /// <summary>
        /// Body of the most recent successful POST, which after redirects is the final hop's
        /// response. Every Read method parses it anew and throws InvalidOperationException while it
        /// is null or empty.
        /// </summary>
        private string _ResponseString;
        /// <summary>
        /// The discovery methods overwrite its fields, and Discover replaces the whole object when
        /// a response carries an Error element, so a reference taken earlier through Error keeps
        /// the old values.
        /// </summary>
        AutoDiscoverError _Error = new AutoDiscoverError();
        /// <summary>
        /// When null, the Autodiscover POSTs and IsUrlExists send the process's default credentials
        /// instead.
        /// </summary>
        NetworkCredential _Credential = null;
        /// <summary>
        /// Created by the first DiscoverMailboxSettings365 call and then reused, so its credentials
        /// and any Url set by a redirect carry over to later calls.
        /// </summary>
        AutodiscoverService _AutodiscoverService365 = null;
        /// <summary>
        /// Replaced with an empty instance at the start of each DiscoverMailboxSettings365 call.
        /// </summary>
        AutoDiscoverMailboxInfo365 _MailboxInfo365 = new AutoDiscoverMailboxInfo365();



        // Given smtpAddr or legacy dn, use AD to discover auto discover service url and return the url
        // Method will pick up first available auto discover url from AD
        // WARNING:  This call assume that host where this code is executed is part of the domain. 
        public bool Discover(string smtpAddrOrLegacyDN)
        {
            List<string> autoDiscoverUrlList = null;

            // With no URLs from AD there is nothing to try, so a failed lookup ends the call at
            // once with code "-1".
            try
            {
                // Get auto discover service url from AD
                autoDiscoverUrlList = LookupAutoDiscoverUrlListFromAD();
            }
            catch (Exception ex)
            {
                _Error.Code = "-1";
                _Error.Message = ex.Message;
                return false;
            }

            // URLs are tried in search-result order and the first Discover returning true wins. A
            // URL that throws is recorded and skipped, so when all fail Error holds the last
            // exception or response error.
            foreach (string autoDiscoverUrl in autoDiscoverUrlList)
            {
                try
                {
                    if (Discover(smtpAddrOrLegacyDN, autoDiscoverUrl))
                        return true;
                }
                catch (Exception ex)
                {
                    _Error.Code = "-1";
                    _Error.Message = ex.Message;
                    continue;
                }
            }
            // Reached when every URL threw or answered with an Error element.
            return false;
        }

        // Given smtpAddr or legacy dn, use AD to discover auto discover service url and return the url
        // Method will pick up first available auto discover url from AD
        public bool DiscoverFromAD(string smtpAddrOrLegacyDN, string adServer)
        {
            List<string> autoDiscoverUrlList = null;

            // Unlike Discover, the SCP search is bound to adServer; a null or empty adServer falls
            // back to the rootDSE of the current domain.
            try
            {
                // Get auto discover service url from AD
                autoDiscoverUrlList = LookupAutoDiscoverUrlListFromAD(adServer);
            }
            catch (Exception ex)
            {
                _Error.Code = "-1";
                _Error.Message = ex.Message;
                return false;
            }

            // Same loop as Discover: first success wins and each exception overwrites Error before
            // the next URL.
            foreach (string autoDiscoverUrl in autoDiscoverUrlList)
            {
                try
                {
                    if (Discover(smtpAddrOrLegacyDN, autoDiscoverUrl))
                        return true;
                }
                catch (Exception ex)
                {
                    _Error.Code = "-1";
                    _Error.Message = ex.Message;
                    continue;
                }
            }
            return false;
        }

        // userName must be SAMAccountName.  Internally uses AD to discover user's mailbox account then
        // perform autodiscovery
        // NOTE: adServer is used to look up the mailbox in AD.  Argument adServer can be null
        public bool DiscoverByUserName(string useName, string adServer)
        {
            // Starts empty; a failed lookup returns before it is used.
            string smtpAddrOrLegacyDN = "";

            try
            {
                // Get mailbox legacy DN from AD
                smtpAddrOrLegacyDN = LookupMailboxDNFromAD(useName, adServer);
            }
            catch (Exception ex)
            {
                _Error.Code = "-1";
                _Error.Message = ex.Message;
                return false;
            }

            // The DN is sent as LegacyDN unless it contains an '@', and the same adServer also
            // scopes the SCP search.
            return DiscoverFromAD(smtpAddrOrLegacyDN,adServer);
        }

        public bool DiscoverBySmtpAddress(string smtpAddress)
        {
            // Candidate order is AD URLs first, then the three domain-based URLs added below.
            List<string> autoDiscoverUrlList = new List<string>();

            // Construct parameters
            List<string> urlsFromAD = null;
            // Failure here is not fatal: code "0" marks it and the domain-based URLs are still
            // tried.
            try
            {
                // Get auto discover service url from AD
                urlsFromAD = LookupAutoDiscoverUrlListFromAD();
            }
            catch (Exception ex)
            {
                _Error.Code = "0";
                _Error.Message = ex.Message;
            }
            if (urlsFromAD != null)
                autoDiscoverUrlList.AddRange(urlsFromAD);

            // Takes everything after the first '@'; for "u@d" this gives "d". With no '@', IndexOf
            // gives -1, so the start is 0 and the whole string becomes the domain.
            string domain = smtpAddress.Substring(smtpAddress.IndexOf('@') + 1);

            // URL defined in http://msdn.microsoft.com/en-us/library/ee332364(EXCHG.80).aspx
            autoDiscoverUrlList.Add("https://" + domain + "/autodiscover/autodiscover.xml");
            // The order is HTTPS on the bare domain, then HTTPS on the autodiscover host, and
            // finally plain HTTP on that host.
            autoDiscoverUrlList.Add("https://autodiscover." + domain + "/autodiscover/autodiscover.xml");
            autoDiscoverUrlList.Add("http://autodiscover." + domain + "/autodiscover/autodiscover.xml");

            foreach (string autoDiscoverUrl in autoDiscoverUrlList)
            {
                try
                {
                    // The smtpAddress always contains '@' if it got here with a proper address, so
                    // the request uses the EMailAddress element.
                    if (Discover(smtpAddress, autoDiscoverUrl))
                        return true;
                }
                catch (Exception ex)
                {
                    _Error.Code = "-1";
                    _Error.Message = ex.Message;
                    continue;
                }
            }
            return false;
        }

        public bool DiscoverByUserName(string userName)
        {
            return DiscoverByUserName(userName, null);
        }

        public bool Discover(string smtpAddrOrLegacyDN, string autoDiscoverUrl)
        {
            // Only the empty string is rejected here.
            if (smtpAddrOrLegacyDN == string.Empty)
            {
                throw new ArgumentException("Argument could not be empty", "smtpAddr");
            }

            if (autoDiscoverUrl == string.Empty)
            {
                throw new ArgumentException("Argument could not be empty", "autoDiscoverUrl");
            }

            // Case-insensitive prefix test, so both "http" and "https" URLs pass.
            if (!autoDiscoverUrl.ToLower().StartsWith("http"))
            {
                throw new ArgumentException("Invalid url format", "autoDiscoverUrl");
            }


            // The presence of '@' alone selects the EMailAddress element; anything else is sent as
            // LegacyDN.
            if (IsSmptAddr(smtpAddrOrLegacyDN))
                _RequestString = ConstructRequestStringBySmtpAddr(smtpAddrOrLegacyDN);
            else
                _RequestString = ConstructRequestStringByLegacyDN(smtpAddrOrLegacyDN);

            // Throws on transport failures and on non-200 statuses other than 302, and callers
            // catch these per URL.
            _ResponseString = PerformWebRequest(_RequestString, autoDiscoverUrl);

            AutoDiscoverRedirect redirect = ReadRedirect();
            if (redirect != null)
            {
                return Discover(redirect.RedirectAddr, redirect.RedirectURL ?? GetDiscoverUrlFromSmtpAddr(redirect.RedirectAddr));
            }
            else
            {
                // The Error lookup uses the generic 2006 response namespace, not the 2006a
                // namespace the Read methods query.
                AutoDiscoverError error = ReadAutoDiscoverError();
                if (error != null)
                {
                    _Error = error;
                    return false; // Response contains error
                }
                else return true;
            }
        }

        public AutoDiscoverUser ReadUser()
        {
            // Shared precondition of every Read method: Discover must have stored a non-empty
            // response.
            if(_ResponseString == null || _ResponseString == string.Empty)
            {
                throw new InvalidOperationException("Http resonse string is empty");
            }

            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, DTDs and external entities referenced by the response are not
            // fetched while loading.
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(_ResponseString);
            XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
            // The "r" prefix is bound to the 2006a Outlook response schema, so elements in any
            // other namespace don't match these paths.
            ns.AddNamespace("r", "http://schemas.microsoft.com/exchange/autodiscover/outlook/responseschema/2006a");

            // "//" finds a User under a Response at any depth; only the first match is read.
            XmlNodeList userNodeList = xmlDoc.SelectNodes("//r:Response/r:User", ns);
            if (userNodeList != null && userNodeList.Count > 0)
            {
                AutoDiscoverUser user = new AutoDiscoverUser();
                foreach (XmlNode n in  userNodeList[0].ChildNodes)
                {
                    // Children are matched by local name, so their namespace is ignored. Unknown
                    // children are skipped, and a repeated child leaves the last value.
                    switch (n.LocalName)
                    {
                        case "DisplayName":
                            user.DisplayName = n.InnerText;
                            break;
                        case "LegacyDN":
                            user.LegacyDN = n.InnerText;
                            break;
                        case "AutoDiscoverSMTPAddress":
                            user.SmtpAddress = n.InnerText;
                            break;
                        case "DeploymentId":
                            user.DeploymentId = n.InnerText;
                            break;
                    }
                }

                return user;

            }
            else return null;

        }

        public AutoDiscoverEXCHProtocol ReadEXCHProtocol()
        {
            if (_ResponseString == null || _ResponseString == string.Empty)
            {
                throw new InvalidOperationException("Http resonse string is empty");
            }

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(_ResponseString);
            XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
            ns.AddNamespace("r", "http://schemas.microsoft.com/exchange/autodiscover/outlook/responseschema/2006a");

            // translate uppercases a–z in Type, so "exch" or "Exch" also match; the first matching
            // Account protocol in document order is used.
            XmlNodeList nodeList = xmlDoc.SelectNodes("//r:Response/r:Account/r:Protocol[translate(r:Type, 'abcdefghijklmnopqrstuvwxyz', 'ABCDEFGHIJKLMNOPQRSTUVWXYZ')='EXCH']", ns);

            if (nodeList != null && nodeList.Count > 0)
            {
                AutoDiscoverEXCHProtocol protocol = new AutoDiscoverEXCHProtocol();
               
                // Fields whose elements are missing stay null, and repeated elements leave the
                // last value.
                foreach (XmlNode n in nodeList[0].ChildNodes)
                {
                    switch (n.LocalName)
                    {
                        case "Server":
                            protocol.Server = n.InnerText;
                            break;
                        case "ServerDN":
                            protocol.ServerDN = n.InnerText;
                            break;
                        case "ServerVersion":
                            protocol.ServerVersion = n.InnerText;
                            break;
                        case "MdbDN":
                            protocol.MdbDN = n.InnerText;
                            break;
                        case "ASUrl":
                            protocol.ASUrl = n.InnerText;
                            break;
                        case "OOFUrl":
                            protocol.OOFUrl = n.InnerText;
                            break;
                        case "UMUrl":
                            protocol.UMUrl = n.InnerText;
                            break;
                        case "OABUrl":
                            protocol.OABUrl = n.InnerText;
                            break;
                    }
                }

                return protocol;
            }
            else return null;

        }

        public AutoDiscoverEXPRProtocol ReadEXPRProtocol()
        {
            if (_ResponseString == null || _ResponseString == string.Empty)
            {
                throw new InvalidOperationException("Http resonse string is empty");
            }

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(_ResponseString);
            XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
            ns.AddNamespace("r", "http://schemas.microsoft.com/exchange/autodiscover/outlook/responseschema/2006a");

            // Same case-insensitive Type match as the EXCH reader, here for EXPR, again taking
            // only the first match.
            XmlNodeList nodeList = xmlDoc.SelectNodes("//r:Response/r:Account/r:Protocol[translate(r:Type, 'abcdefghijklmnopqrstuvwxyz', 'ABCDEFGHIJKLMNOPQRSTUVWXYZ')='EXPR']", ns);

            if (nodeList != null && nodeList.Count > 0)
            {
                AutoDiscoverEXPRProtocol protocol = new AutoDiscoverEXPRProtocol();

                foreach (XmlNode n in nodeList[0].ChildNodes)
                {
                    switch (n.LocalName)
                    {
                        case "Server":
                            protocol.Server = n.InnerText;
                            break;
                        case "SSL":
                            protocol.SSL = n.InnerText;
                            break;
                        case "AuthPackage":
                            protocol.AuthPackage = n.InnerText;
                            break;
                        case "CertPrincipalName":
                            protocol.CertPrincipalName = n.InnerText;
                            break;
                        case "ASUrl":
                            protocol.ASUrl = n.InnerText;
                            break;
                        case "OOFUrl":
                            protocol.OOFUrl = n.InnerText;
                            break;
                        case "UMUrl":
                            protocol.UMUrl = n.InnerText;
                            break;
                        case "OABUrl":
                            protocol.OABUrl = n.InnerText;
                            break;
                    }
                }

                return protocol;
            }
            else return null;

        }

        public AutoDiscoverWEBProtocol ReadExternalWEBProtocol()
        {
            if (_ResponseString == null || _ResponseString == string.Empty)
            {
                throw new InvalidOperationException("Http resonse string is empty");
            }

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(_ResponseString);
            XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
            ns.AddNamespace("r", "http://schemas.microsoft.com/exchange/autodiscover/outlook/responseschema/2006a");

            // Selects the External child of a WEB protocol; with several, only the first in
            // document order is read.
            XmlNodeList nodeList = xmlDoc.SelectNodes("//r:Response/r:Account/r:Protocol[translate(r:Type, 'abcdefghijklmnopqrstuvwxyz', 'ABCDEFGHIJKLMNOPQRSTUVWXYZ')='WEB']/r:External", ns);

            if (nodeList != null && nodeList.Count > 0)
            {
                AutoDiscoverWEBProtocol protocol = new AutoDiscoverWEBProtocol();

                foreach (XmlNode n in nodeList[0].ChildNodes)
                {
                    switch (n.LocalName)
                    {
                        case "OWAUrl":
                            // Each OWAUrl is appended, while OWAUrl is overwritten, so after the
                            // loop it holds the last one.
                            protocol.OWAUrlList.Add(n.InnerText); // Set OWAUrlList
                            protocol.OWAUrl = n.InnerText; // Set OWAUrl which is a staring point for OWAUrlList
                            break;
                        case "Protocol":
                            // Evaluated from the nested Protocol child, ".." is the External
                            // element, so this finds Protocol siblings under External whose Type
                            // is exactly "EXCH" (case-sensitive here) and takes the first ASUrl.
                            // The Account-level EXCH protocol is not consulted.
                            XmlNode xNode = n.SelectSingleNode("../r:Protocol[r:Type='EXCH']/r:ASUrl[1]", ns);
                            if (xNode != null) protocol.ASUrl = xNode.InnerText;
                            break;
                    }
                }

                return protocol;
            }
            else return null;

        }

        public AutoDiscoverWEBProtocol ReadInternalWEBProtocol()
        {
            if (_ResponseString == null || _ResponseString == string.Empty)
            {
                throw new InvalidOperationException("Http resonse string is empty");
            }

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(_ResponseString);
            XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
            ns.AddNamespace("r", "http://schemas.microsoft.com/exchange/autodiscover/outlook/responseschema/2006a");

            // Same as the external reader but under the Internal child of the WEB protocol.
            XmlNodeList nodeList = xmlDoc.SelectNodes("//r:Response/r:Account/r:Protocol[translate(r:Type, 'abcdefghijklmnopqrstuvwxyz', 'ABCDEFGHIJKLMNOPQRSTUVWXYZ')='WEB']/r:Internal", ns);

            if (nodeList != null && nodeList.Count > 0)
            {
                AutoDiscoverWEBProtocol protocol = new AutoDiscoverWEBProtocol();

                foreach (XmlNode n in nodeList[0].ChildNodes)
                {
                    switch (n.LocalName)
                    {
                        case "OWAUrl":
                            protocol.OWAUrlList.Add(n.InnerText); // Set OWAUrlList
                            protocol.OWAUrl = n.InnerText; // Set OWAUrl which is a staring point for OWAUrlList
                            break;
                        case "Protocol":
                            // Like the external case, ".." here is the Internal element, and the
                            // Type comparison is case-sensitive.
                            XmlNode xNode = n.SelectSingleNode("../r:Protocol[r:Type='EXCH']/r:ASUrl[1]", ns);
                            if (xNode != null) protocol.ASUrl = xNode.InnerText;
                            break;
                    }
                }

                return protocol;
            }
            else return null;

        }

        public AutoDiscoverRedirect ReadRedirect()
        {
            if (_ResponseString == null || _ResponseString == string.Empty)
            {
                throw new InvalidOperationException("Http resonse string is empty");
            }

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(_ResponseString);
            XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
            ns.AddNamespace("r", "http://schemas.microsoft.com/exchange/autodiscover/outlook/responseschema/2006a");

            // Finds RedirectAddr at any depth and uses the first in document order; its presence
            // alone makes Discover treat the response as a redirect.
            XmlNodeList nodeList = xmlDoc.SelectNodes("//r:RedirectAddr[1]", ns);

            if (nodeList != null && nodeList.Count > 0)
            {
                AutoDiscoverRedirect redirect = new AutoDiscoverRedirect();
                redirect.RedirectAddr = nodeList[0].InnerText;
                // RedirectURL is looked up only under the same parent as RedirectAddr.
                XmlNode xNode = nodeList[0].SelectSingleNode("../r:RedirectURL[1]", ns); // Sibling
                if (xNode != null) redirect.RedirectURL = xNode.InnerText;

                return redirect;
            }
            else return null;

        }

        /// <summary>
        /// Write-only. Replaces the credential for later requests, and assigning null returns to
        /// default credentials.
        /// </summary>
        public NetworkCredential Credential
        {
            set
            {
                _Credential = value;
            }
        }

        /// <summary>
        /// Same effect as the Credential setter, building the credential from its three parts.
        /// </summary>
        public void SetCredential(string user, string password, string domain)
        {
            _Credential = new NetworkCredential(user, password, domain);
        }

        /// <summary>
        /// Returns the current error object, which Discover may replace with one parsed from a
        /// response.
        /// </summary>
        public AutoDiscoverError Error
        {
            get
            {
                return _Error;
            }
        }

        // Utility function for debugging/testing
        public string ResponseXml
        {
            get
            {
                return _ResponseString;
            }
        }

        // Utility function for debugging/testing
        public bool IsUrlExists(string url)
        {
            HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
            try
            {
                // Uses the same credential rule as PerformWebRequest.
                if (_Credential != null)
                    request.Credentials = _Credential;
                else request.UseDefaultCredentials = true;

                // Sets a process-wide callback that affects every later HTTPS request in the
                // process; it accepts a certificate only when there are no policy errors.
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(AcceptAllCertifications);

                // Create a HTTP HEAD request to check if the URL exists.
                request.Method = "HEAD";
                

                // Make the request.
                HttpWebResponse response = request.GetResponse() as HttpWebResponse;
                // A response that does not throw counts only when its status is 200.
                return (response.StatusCode == HttpStatusCode.OK);
            }
            catch (WebException exception)
            {
                try
                {
                    // A 401 or 500 still counts as existing because the server answered at that
                    // URL; any other status, or no response at all, gives false.
                    HttpWebResponse webResponse = (HttpWebResponse)exception.Response;
                    if (webResponse != null)
                        return webResponse.StatusCode == HttpStatusCode.Unauthorized || webResponse.StatusCode == HttpStatusCode.InternalServerError;
                    else return false;
                }
                catch
                {
                    // Reading the status of a failed response is itself guarded, and any failure
                    // there means false.
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the object filled by the last DiscoverMailboxSettings365 call; fields stay null
        /// when that call failed before parsing.
        /// </summary>
        public AutoDiscoverMailboxInfo365 GetAutoDiscoverMailboxInfo365()
        {
            return _MailboxInfo365;
        }

        /// <summary>
        /// Used by AutodiscoverService to decide whether to follow a redirection. It accepts only
        /// HTTPS targets, and a malformed string makes the Uri constructor throw.
        /// </summary>
        private static bool RedirectionUrlValidationCallback365(string redirectionUrl)
        {
            // Validate destination Url.
            bool result = false;
            Uri redirectionUri = new Uri(redirectionUrl);        

            // Credentials are only sent to redirection targets reached over HTTPS.
            if (redirectionUri.Scheme == Uri.UriSchemeHttps)
            {
                result = true;
            }

            return result;
        }

        // Given smtpAddressServiceAccount with proper credentials find the mailbox configuration
        // for smtpAddressUserAccount. 
        //     smtpAddressServiceAccount: email address of the service account that will be used to lookup 
        //     smtpAddressUserAccount.  Both of these smpt values need to be exactly the same as the one 
        //     returned by Azure AD. 
        //     passwordServiceAccount: password of the service account.
        //     smtpAddressUserAccount: email address of the user account being backed up.
        // Sets _MailboxInfo365.[ProfileMailboxServer, MailboxDN, UserDN, ExternalServerExclusiveConnect365].
        public bool DiscoverMailboxSettings365(string smtpAddressServiceAccount, string passwordServiceAccount, string smtpAddressUserAccount)
        {
            GetUserSettingsResponse response = null;
            // Limits the request-and-redirect cycle to five requests in total.
            int maxAttempts = 5;
            string userMailboxDN = null;
            bool found = false;

            // Resetting first means a failed call leaves no values from an earlier mailbox behind.
            _MailboxInfo365 = new AutoDiscoverMailboxInfo365();

            // Configured only on the first call, so later calls keep the first service account and
            // password even if different ones are passed in.
            if (_AutodiscoverService365 == null)
            {
                // Requests are made at the Exchange2010_SP2 schema version.
                _AutodiscoverService365 = new AutodiscoverService(ExchangeVersion.Exchange2010_SP2);
                _AutodiscoverService365.Credentials = new WebCredentials(smtpAddressServiceAccount, passwordServiceAccount);
                _AutodiscoverService365.RedirectionUrlValidationCallback = RedirectionUrlValidationCallback365;
                _AutodiscoverService365.TraceEnabled = true;

                // SCP lookup is off, so the service does not query Active Directory. Url and
                // WebProxy are cleared so endpoint discovery starts from the user's address.
                _AutodiscoverService365.EnableScpLookup = false;
                _AutodiscoverService365.Url = null;
                _AutodiscoverService365.WebProxy = null;
            }
            int attempt = 0;
            while (attempt < maxAttempts)
            {
                try
                {
                    // Asks for exactly the three settings parsed below.
                    response = _AutodiscoverService365.GetUserSettings(
                        smtpAddressUserAccount,
                        UserSettingName.UserDN,
                        UserSettingName.MailboxDN,
                        UserSettingName.ExternalServerExclusiveConnect);
                }
                catch (Microsoft.Exchange.WebServices.Data.ServiceRequestException e)
                {
                    // Both catch blocks return false. A message containing "401" also gets a
                    // credential hint appended to Error.Message.
                    if (e.Message != null)
                    {
                        _Error.Code = "-1";
                        _Error.Message = e.Message;
                        System.Console.WriteLine("_AutodiscoverService365.GetUserSettings() ServiceRequestException: " + _Error.Message);
                        if (e.Message.Contains("401"))
                        {
                            // e.Message = "The request failed. The remote server returned an error: (401) Unauthorized."
                            // Meaning the credentials are wrong
                            _Error.Message = e.Message + "Check username and password";
                            System.Console.WriteLine("Check username and password");
                            return false;
                        }
                    }
                    else
                    {
                        System.Console.WriteLine("_AutodiscoverService365.GetUserSettings() ServiceRequestException: (null)");
                    }
                    return false;
                }
                catch (Exception e)
                {
                    if (e.Message != null)
                    {
                        _Error.Code = "-1";
                        _Error.Message = e.Message;
                        System.Console.WriteLine("_AutodiscoverService365.GetUserSettings() ServiceRequestException: " + _Error.Message);
                        if (e.Message.Contains("401"))
                        {
                            // e.Message = "The request failed. The remote server returned an error: (401) Unauthorized."
                            // Meaning the credentials are wrong
                            _Error.Message = e.Message + "Check username and password";
                            System.Console.WriteLine("Check username and password");
                            return false;
                        }
                    }
                    else
                    {
                        System.Console.WriteLine("_AutodiscoverService365.GetUserSettings() exception: (null) ");
                    }
                    return false;
                }
                // Both redirect kinds point the service at RedirectTarget and request again with
                // the same address. Any other ErrorCode ends the loop, and parsing then relies on
                // MailboxDN being present.
                if (response.ErrorCode == AutodiscoverErrorCode.RedirectAddress)
                {
                    _AutodiscoverService365.Url = new Uri(response.RedirectTarget);
                }
                else if (response.ErrorCode == AutodiscoverErrorCode.RedirectUrl)
                {
                    _AutodiscoverService365.Url = new Uri(response.RedirectTarget);
                }
                else
                {
                    found = true; // Our autodiscover server can serve mailbox user settings 
                    break;
                }
                attempt++;
            }

            // Reached when five requests all produced redirects; the last response is printed if
            // any.
            if (!found)
            {
                if (response != null)
                {
                    System.Console.WriteLine("Failed to find AutoDiscover user settings: " + response.ToString());
                }
                else System.Console.WriteLine("Failed to find AutoDiscover user settings: (null)");
                return false;
            }

            // Parse resulting properties
            System.Console.WriteLine("Mailbox " + smtpAddressUserAccount + " UserSettings:");
            // Only non-null values are recorded, and the MailboxDN text is also kept in a local
            // variable for the server parsing below.
            foreach (var setting in response.Settings)
            {
                if (setting.Value != null)
                {
                    System.Console.WriteLine("\t" + setting.Key.ToString() + ": " + setting.Value.ToString());
                    if (setting.Key.Equals(UserSettingName.MailboxDN))
                    {
                        _MailboxInfo365.MailboxDN365 = setting.Value.ToString();
                        userMailboxDN = setting.Value.ToString();
                    }
                    else if (setting.Key.Equals(UserSettingName.UserDN))
                    {
                        _MailboxInfo365.UserDN365 = setting.Value.ToString();
                    }
                    else if (setting.Key.Equals(UserSettingName.ExternalServerExclusiveConnect))
                    {
                        _MailboxInfo365.ExternalServerExclusiveConnect365= setting.Value.ToString();
                    }
                }
            }
            // Without a MailboxDN there is nothing to parse, which covers non-redirect error
            // responses.
            if (userMailboxDN == null)
            {
                System.Console.WriteLine("Mailbox " + smtpAddressUserAccount + " not found.");
                return false;
            }

            // A missing setting, or any value other than "on" ignoring case, fails here.
            if (_MailboxInfo365.ExternalServerExclusiveConnect365 == null || _MailboxInfo365.ExternalServerExclusiveConnect365.ToLower() != "on")
            {
                System.Console.WriteLine("Mailbox " + smtpAddressUserAccount + " is not an Exchange Online mailbox.");
                return false;
            }

            // The server name sits after this fixed segment. The IndexOf search is case-sensitive,
            // so DNs using other casing are rejected.
            string serverStringPattern = "/cn=Configuration/cn=Servers/cn=";
            int nPos = userMailboxDN.IndexOf(serverStringPattern);
            if (nPos == -1)
            {
                System.Console.WriteLine("MailboxDN " + userMailboxDN + " is not a valid Exchange Online MailboxDN.");
                return false;
            }
            // Example: in ".../cn=Configuration/cn=Servers/cn=SRV1/cn=DB1", nStart points at
            // "SRV1" and nEnd at the next '/', yielding "SRV1". With no later '/', nEnd is the
            // length and the rest of the string is taken.
            int nStart = nPos + serverStringPattern.Length;
            int nEnd = userMailboxDN.IndexOf('/', nStart);
            if (nEnd == -1)
            {
                nEnd = userMailboxDN.Length;    
            }
            _MailboxInfo365.ProfileMailboxServer365 = userMailboxDN.Substring(nStart, nEnd - nStart); 

            return true;
        }

        /// <summary>
        /// Returns the first Error element's ErrorCode and Message, each read from a child in the
        /// same 2006 namespace; a missing child leaves its field null, and null is returned when
        /// there is no Error element.
        /// </summary>
        AutoDiscoverError ReadAutoDiscoverError()
        {
            if (_ResponseString == null || _ResponseString == string.Empty)
            {
                throw new InvalidOperationException("Http resonse string is empty");
            }

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(_ResponseString);
            XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
            ns.AddNamespace("r", "http://schemas.microsoft.com/exchange/autodiscover/responseschema/2006");

            XmlNodeList nodeList = xmlDoc.SelectNodes("//r:Error[1]", ns);

            if (nodeList != null && nodeList.Count > 0)
            {
                AutoDiscoverError error = new AutoDiscoverError();
                XmlNode xNode = nodeList[0].SelectSingleNode("r:ErrorCode", ns);
                if (xNode != null) error.Code = xNode.InnerText;
                xNode= nodeList[0].SelectSingleNode("r:Message", ns);
                if (xNode != null) error.Message = xNode.InnerText;

                return error;
            }
            else return null;
        }


        private string GetDiscoverUrlFromSmtpAddr(string smtpAddr)
        {
            if(smtpAddr == string.Empty)
            {
                throw new ArgumentException("smtpAddr could not be empty", "smtpAddr");
            }

            string[] parts = smtpAddr.Split(new char[] { '@' });
 
            if(parts.Length!=2)
            {
                throw new ArgumentException("Invalid Smtp address format", "smtpAddr");
            }

            return "https://" + parts[1] + "/autodiscover/autodiscover.xml";

        }

        private string ConstructRequestStringBySmtpAddr(string smtpAddr)
        {
            return ConstructRequestString("EMailAddress", smtpAddr);
        }

        private string ConstructRequestStringByLegacyDN(string dn)
        {
            return ConstructRequestString("LegacyDN", dn);
        }


        /// <summary>
        /// tagName comes only from the two wrappers, as EMailAddress or LegacyDN. The value is
        /// escaped with SecurityElement.Escape, so characters such as &amp;, &lt;, &gt; and quotes
        /// become XML entities.
        /// </summary>
        private string ConstructRequestString(string tagName, string tagValue)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"utf-8\" ?>");
            sb.Append("<Autodiscover xmlns=\"http://schemas.microsoft.com/exchange/autodiscover/outlook/requestschema/2006\">");
            sb.Append("  <Request>");
            sb.Append("    <");
            sb.Append(tagName);
            sb.Append(">");
            sb.Append(SecurityElement.Escape(tagValue));
            sb.Append("</");
            sb.Append(tagName);
            sb.Append(">");
            // Asks for the 2006a response schema, which is the namespace the Read methods query.
            sb.Append("<AcceptableResponseSchema>http://schemas.microsoft.com/exchange/autodiscover/outlook/responseschema/2006a</AcceptableResponseSchema>");
            sb.Append("  </Request>");
            sb.Append("</Autodiscover>");
            return sb.ToString();
        }


        /// <summary>
        /// Public so it can be handed to ServicePointManager. Despite the name it returns true only
        /// when the SSL policy reported no errors.
        /// </summary>
        public bool AcceptAllCertifications(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certification, System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        private string PerformWebRequest(string request, string url)
        {
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
            // A null credential falls back to the process's default credentials.
            if (_Credential != null)
                webRequest.Credentials = _Credential;
            else webRequest.UseDefaultCredentials = true;

            // Replaces the process-wide certificate callback on every request.
            ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(AcceptAllCertifications);

            webRequest.Method = "POST";
            webRequest.ContentType = "text/xml; charset=utf-8";
            // Content length is the request's character count, and the bytes written are the ASCII
            // encoding of the same string.
            webRequest.ContentLength = request.Length;

            using (Stream requestStream = webRequest.GetRequestStream())
            {
                Byte[] byte_array = Encoding.ASCII.GetBytes(request);
                requestStream.Write(byte_array, 0, byte_array.Length);
                requestStream.Close();
            }

            // A 302 that reaches the status check is posted again to its Location header
            // recursively, and any other non-200 status throws with the status description.
            HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse();
            if (HttpStatusCode.OK != webResponse.StatusCode)
            {
                if (HttpStatusCode.Redirect == webResponse.StatusCode)
                {
                    return PerformWebRequest(request, webResponse.Headers["Location"]);
                }
                else
                {
                    throw new InvalidOperationException(webResponse.StatusDescription);
                }
            }

            string responseString;
            // Reads the whole body as text, which becomes _ResponseString for the Read methods.
            using (StreamReader sr = new StreamReader(webResponse.GetResponseStream()))
            {
                responseString = sr.ReadToEnd();
            }

            return responseString;

        }

        /// <summary>
        /// Null credentials make DirectoryEntry bind with the current security context.
        /// </summary>
        private List<string> LookupAutoDiscoverUrlListFromAD()
        {
            return LookupAutoDiscoverUrlListFromAD(null, null, null);
        }

        private List<string> LookupAutoDiscoverUrlListFromAD(string adName)
        {
            return LookupAutoDiscoverUrlListFromAD(adName, null, null);
        }

        private List<string> LookupAutoDiscoverUrlListFromAD(string adName, string userName, string password)
        {
            // Open a rootDSE manually to get the default naming context which is 
            // effectively the LcationURL of the AD.

            string rootDsePath = "LDAP://rootDSE";

            string configKey = "configurationNamingContext";

            string autoDiscoverContainerDN;

            // Without an AD name, binds to the serverless rootDSE to learn a domain controller's
            // dnsHostName, then uses that host explicitly for the rest of the lookup.
            if (adName == null || adName == string.Empty)
            {
                rootDsePath = "LDAP://rootDSE";

                using (DirectoryEntry rootDse = new DirectoryEntry(rootDsePath, userName, password,
                      AuthenticationTypes.Secure))
                {
                    if (rootDse.Properties["dnsHostName"].Count > 0)
                    {
                        // Return the yanked property from the rootDSE directory element.
                        adName = (string)rootDse.Properties["dnsHostName"][0];

                        rootDsePath = "LDAP://" + (string)rootDse.Properties["dnsHostName"][0] + "/rootDSE"; // Get default domain controller
                    }
                    else throw new InvalidOperationException("Counld not AD host");
                }
            }
            else
            {
                // A supplied name is used as the LDAP host, and it also forms the container path
                // below.
                rootDsePath = "LDAP://" + adName + "/rootDSE"; // Use the one that was provided
            }

            // Disposed in the finally block whether the search succeeds or throws.
            DirectoryEntry rootDSEEntry = new DirectoryEntry(rootDsePath, userName, password, AuthenticationTypes.Secure);

            try
            {
                // Return the yanked property from the rootDSE directory element.
                if (rootDSEEntry.Properties[configKey].Count > 0)
                {

                    autoDiscoverContainerDN = "LDAP://" + adName + "/CN=Microsoft Exchange,CN=Services," + rootDSEEntry.Properties[configKey].Value.ToString();
                }
                else
                {
                    throw new InvalidOperationException("LDAP lookup failed. Counld not connect to AD.");
                }

                List<string> serviceBindingList = new List<string>();

                DirectoryEntry autoDiscoverEntry = new DirectoryEntry(autoDiscoverContainerDN, userName, password, AuthenticationTypes.Secure);
                // The search runs from the Exchange services container, loading only the binding
                // URL property.
                DirectorySearcher searcher = new DirectorySearcher(autoDiscoverEntry);
                // Set properties that we are interested
                searcher.PropertiesToLoad.Add("serviceBindingInformation");

                // Filter by objectClass and serviceClassName
                searcher.Filter = string.Format("(&(objectClass=serviceConnectionPoint)(serviceClassName=ms-Exchange-AutoDiscover-Service))");

                // Every Autodiscover SCP under the container is returned, not just the first.
                SearchResultCollection results = searcher.FindAll();
                if (results != null)
                {
                    foreach (SearchResult result in results)
                    {
                        try
                        {
                            // Takes the first binding value of each SCP; a result lacking the
                            // property throws and is skipped.
                            string serviceBinding = (string)result.Properties["serviceBindingInformation"][0];
                            serviceBindingList.Add(serviceBinding);
                        }
                        catch (Exception)
                        {
                        }
                    }
                    results.Dispose();
                }

                // URLs keep search-result order. An empty list is never returned; the lookup
                // throws instead.
                if (serviceBindingList.Count > 0)
                    return serviceBindingList;

                throw new InvalidOperationException("Counld not find auto discover url");
            }
            finally
            {
                if (rootDSEEntry != null) rootDSEEntry.Dispose();
            }

        }

        // If input parameter is SMTP address
        private bool IsSmptAddr(string addr)
        {
            // Any '@' at all makes the value count as an address.
            if (addr.IndexOf('@') == -1)
                return false;

            return true;
        }

        private string LookupMailboxDNFromAD(string user, string adServer)
        {
            string ldappath;
            if (adServer == null || adServer == "")
            {
                using (DirectoryEntry directory = new DirectoryEntry("LDAP://rootDSE", null, null, AuthenticationTypes.Secure))
                {
                    ldappath = string.Format("LDAP://{0}", directory.Properties["defaultNamingContext"][0]);
                }
            }
            else ldappath = string.Format("LDAP://{0}", adServer);

            DirectoryEntry rootEntry = new DirectoryEntry(ldappath, null, null, AuthenticationTypes.Secure);

            DirectorySearcher search = new DirectorySearcher(rootEntry);

            // The user name is escaped so filter metacharacters in it cannot change the query.
            search.Filter = "(&(objectClass=user)(objectCategory=person)(sAMAccountName=" + EscapeLdapFilterValue(user) + "))";

            // FindOne returns the first matching person, and the lookup relies on such a match
            // existing.
            SearchResult result = search.FindOne();

            DirectoryEntry EntryResult = new DirectoryEntry();

            EntryResult = result.GetDirectoryEntry();

            // Null when the account has no legacyExchangeDN.
            return (string)EntryResult.Properties["legacyExchangeDN"].Value;
        }

        // Escapes characters that have a special meaning in an LDAP search filter
        private static string EscapeLdapFilterValue(string value)
        {
            // Null passes through unchanged, and an empty string yields an empty string.
            if (value == null)
                return value;

            StringBuilder sb = new StringBuilder();
            foreach (char ch in value)
            {
                // Each LDAP filter metacharacter becomes a backslash plus two hex digits, so "a*b"
                // becomes "a\2ab"; all other characters are copied as they are.
                switch (ch)
                {
                    case '\\':
                        sb.Append("\\5c");
                        break;
                    case '*':
                        sb.Append("\\2a");
                        break;
                    case '(':
                        sb.Append("\\28");
                        break;
                    case ')':
                        sb.Append("\\29");
                        break;
                    case '\0':
                        sb.Append("\\00");
                        break;
                    default:
                        sb.Append(ch);
                        break;
                }
            }
            return sb.ToString();
        }


        /// <summary>
        /// Sends a single echo request and reports success only for an IPStatus.Success reply.
        /// </summary>
        public static bool IsServerReachable(string serverName)
        {
            Ping pingSender = new Ping();

            // Set options for transmission:
            // the data packet cannot be fragmented.
            PingOptions options = new PingOptions();
            // The payload may not be fragmented on the way.
            options.DontFragment = true;

            // Create a buffer of 32 bytes of data to be transmitted.
            string data = "aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa";
            // The 32-character ASCII string gives a 32-byte payload.
            byte[] buffer = Encoding.ASCII.GetBytes(data);

            // Wait 120 milliseconds for a reply.
            int timeout = 120;

            try
            {
                // Waits at most 120 ms, so slower hosts report false.
                PingReply reply = pingSender.Send(serverName, timeout, buffer, options);
                return reply.Status == IPStatus.Success;
            }
            catch (Exception)
            {
                // Any exception during the ping also counts as unreachable.
                return false;
            }
        }



    }


}
