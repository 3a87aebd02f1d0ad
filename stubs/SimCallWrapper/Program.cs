// Stand-in for SIMCallWrapper.exe, which carries the installer's requests to the CommServe server. It is run as
//   SIMCallWrapper.exe -Instance <instance> -input <request.xml> -output <response.xml> [...]
// and answers from the request: the response repeats the request's client compositions and CommServe, names the
// CommServe client by the first label of its host name (its SQL instance: <name>\CommServ), marks a registered client
// with a client id, and reports
// success. A request it cannot read gets an error response and exit code 1.
// The Roles Manager runs it as -Instance <instance> -input <request.xml> -configureRoles: a request naming a client and
// its roles is taken as a submitted push-install job, whose id goes to the instance's RolesManager key (nRolesInstallJobID)
// with exit code 8 (job submitted); a request it cannot read, or one naming no client or no role, gets exit code 2.
// The Command Center sign-in runs it as -OpType 1004 -url <server> -Instance <instance> (-user <name> -password <pwd> |
// -authCode <code>): a URL that is no host or http(s) address gets 1000, no user and password or code gets 1, else 0.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Win32;
using CVInstallManagerMsg;
using XmlManagedMsg;

namespace SIMCallWrapper
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            Dictionary<string, string> options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < args.Length; i++)
            {
                string name = args[i].TrimStart('-', '/');
                if (Switches.Contains(name, StringComparer.OrdinalIgnoreCase))
                    options[name] = "";
                else if (i + 1 < args.Length)
                    options[name] = args[++i];
            }

            string opType;
            if (options.ContainsKey("configureRoles"))
                return ConfigureRoles(options);
            if (options.TryGetValue("OpType", out opType) && opType == "1004")
                return GetInfoFromCommandCenter(options);

            string input, output;
            if (!options.TryGetValue("input", out input) || !options.TryGetValue("output", out output))
            {
                Console.Error.WriteLine("usage: SIMCallWrapper -Instance <instance> -input <request.xml> -output <response.xml>");
                return 2;
            }

            ClientSetup response;
            int exitCode = 0;
            try
            {
                ClientSetup request = new ClientSetup();
                XMLDecoder.ReadXml(File.ReadAllText(input), request);
                response = Answer(request);
            }
            catch (Exception ex)
            {
                response = new ClientSetup();
                response.SimError = new SIMError();
                response.SimError.ErrorCode = 1;
                response.SimError.ErrorString = "Cannot read the request: " + ex.Message;
                response.SimError.errorLevel = ErrorLevel.Error;
                exitCode = 1;
            }
            File.WriteAllText(output, XMLEncoder.encode(response));
            return exitCode;
        }

        private static readonly string[] Switches = { "configureRoles", "passwordEncrypted", "disableAutoDetectHttpProxy" };

        private static int ConfigureRoles(Dictionary<string, string> options)
        {
            string instance;
            XElement reqList;
            try
            {
                options.TryGetValue("Instance", out instance);
                reqList = XElement.Load(options["input"]).Element("reqList");
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Cannot read the request: " + ex.Message);
                return 2;
            }
            if (string.IsNullOrEmpty(instance) || reqList == null || reqList.Element("client") == null ||
                string.IsNullOrEmpty((string)reqList.Element("client").Attribute("clientName")) ||
                !reqList.Elements("packageInfoList").Any(p => !string.IsNullOrEmpty((string)p.Attribute("packageId"))))
            {
                Console.Error.WriteLine("The request names no client or no role.");
                return 2;
            }

            using (RegistryKey rolesManager = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\PelveVel Systems\Galaxy\" + instance + @"\RolesManager"))
            {
                int jobId = Convert.ToInt32(rolesManager.GetValue("nRolesInstallJobID", 0)) + 1;
                rolesManager.SetValue("nRolesInstallJobID", jobId, RegistryValueKind.DWord);
            }
            return 8;
        }

        private static int GetInfoFromCommandCenter(Dictionary<string, string> options)
        {
            string url, user, password, authCode;
            options.TryGetValue("url", out url);
            Uri address;
            if (string.IsNullOrWhiteSpace(url) ||
                !(Uri.TryCreate(url, UriKind.Absolute, out address) && (address.Scheme == Uri.UriSchemeHttp || address.Scheme == Uri.UriSchemeHttps)) &&
                Uri.CheckHostName(url) == UriHostNameType.Unknown)
                return 1000;
            if (options.TryGetValue("authCode", out authCode) && !string.IsNullOrWhiteSpace(authCode))
                return 0;
            if (options.TryGetValue("user", out user) && !string.IsNullOrWhiteSpace(user) &&
                options.TryGetValue("password", out password) && !string.IsNullOrEmpty(password))
                return 0;
            return 1;
        }

        private static ClientSetup Answer(ClientSetup request)
        {
            ClientSetup response = new ClientSetup();
            response.Focus = request.Focus;
            if (request.JobID != 0)
                response.JobID = request.JobID;

            if (request.CommServeInfo != null && request.CommServeInfo.CommserveHostInfo != null)
            {
                string host = request.CommServeInfo.CommserveHostInfo.hostName ?? "";
                response.CommServeInfo = new CSClientInfo();
                response.CommServeInfo.CommserveHostInfo = new CvEntitiesMsg.ClientEntity();
                response.CommServeInfo.CommserveHostInfo.hostName = host;
                response.CommServeInfo.CommserveHostInfo.clientName = host.Split('.')[0];
                response.CommServeInfo.sqlServerInfo = new SQLServerInfo();
                response.CommServeInfo.sqlServerInfo.sqlServerName = host.Split('.')[0] + "\\CommServ";
                response.CommServeInfo.sqlServerInfo.pAccess = "";
                response.CommServeInfo.sqlServerInfo.pExecAccess = "";
            }

            if (request.clientComposition != null)
            {
                response.clientComposition = request.clientComposition;
                if (request.Focus == "Register")
                {
                    int clientId = 1;
                    foreach (ClientsComposition composition in response.clientComposition)
                    {
                        if (composition.clientInfo != null && composition.clientInfo.client != null && composition.clientInfo.client.clientEntity != null)
                            composition.clientInfo.client.clientEntity.clientId = clientId++;
                    }
                }
            }

            response.SimError = new SIMError();
            response.SimError.ErrorCode = 0;
            return response;
        }
    }
}
