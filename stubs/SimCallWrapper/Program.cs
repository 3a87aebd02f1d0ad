// Stand-in for SIMCallWrapper.exe, which carries the installer's requests to the CommServe server. It is run as
//   SIMCallWrapper.exe -Instance <instance> -input <request.xml> -output <response.xml> [...]
// and answers from the request: the response repeats the request's client compositions and CommServe, names the
// CommServe client by the first label of its host name (its SQL instance: <name>\CommServ), marks a registered client
// with a client id, and reports
// success. A request it cannot read gets an error response and exit code 1.
using System;
using System.Collections.Generic;
using System.IO;
using CVInstallManagerMsg;
using XmlManagedMsg;

namespace SIMCallWrapper
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            Dictionary<string, string> options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i + 1 < args.Length; i += 2)
                options[args[i].TrimStart('-', '/')] = args[i + 1];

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
