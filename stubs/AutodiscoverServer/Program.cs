// Console start of the Autodiscover stand-in server (see AutodiscoverServer.cs). Arguments:
//   --port N                 port on 127.0.0.1 (0 = a free one)
//   --cert file.pfx          certificate for https (without it only http is served); --cert-password P
//   --account "name|password"                                              an account that may authenticate
//   --mailbox "address|display name|UserDN|MailboxDN|ExternalServerExclusiveConnect"
//   --redirect "address|https://host:port"   answers the address with a redirection to that server
using System;
using System.Security.Cryptography.X509Certificates;
using System.Threading;

namespace AutodiscoverServer
{
    static class Program
    {
        static int Main(string[] args)
        {
            int port = -1;
            string certFile = null, certPassword = "";
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--cert") certFile = args[i + 1];
                else if (args[i] == "--cert-password") certPassword = args[i + 1];
            }
            if (port < 0)
            {
                Console.WriteLine("Usage AutodiscoverServer.exe --port N [--cert file.pfx [--cert-password P]] [--account \"name|password\"]... [--mailbox \"address|display name|UserDN|MailboxDN|ExternalServerExclusiveConnect\"]... [--redirect \"address|https://host:port\"]...");
                return 1;
            }

            AutodiscoverServer server = new AutodiscoverServer(certFile == null ? null : new X509Certificate2(certFile, certPassword));
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                string[] f = args[i + 1].Split('|');
                if (args[i] == "--account" && f.Length == 2) server.AddAccount(f[0], f[1]);
                else if (args[i] == "--mailbox" && f.Length == 5)
                    server.AddMailbox(new Mailbox { Address = f[0], DisplayName = f[1], UserDN = f[2], MailboxDN = f[3], ExternalServerExclusiveConnect = f[4] });
                else if (args[i] == "--redirect" && f.Length == 2) server.AddRedirect(f[0], f[1]);
                else if (args[i] != "--port" && args[i] != "--cert" && args[i] != "--cert-password")
                {
                    Console.Error.WriteLine("Unknown or malformed argument: " + args[i] + " " + args[i + 1]);
                    return 1;
                }
            }
            server.Start(port);
            Console.WriteLine("Autodiscover stand-in listening on 127.0.0.1:" + server.Port + (certFile != null ? " (https and http)" : " (http)"));
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
