using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Xunit;

namespace DM2DataProvider.Tests
{
    /// <summary>
    /// One stand-in server (ProxySvc, loopback) with Alice's mailbox, the mailbox's configuration message naming its web
    /// console, and a private data folder for the provider (XDG_DATA_HOME). The provider's state is static, so all tests
    /// share it and run one after the other.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public const string User = "alice@example.com";
        public const string UserGuid = "6f1c2a4e-0b7d-4c55-9a51-3e2d9c1a7b10";
        public readonly string Work = Path.Combine(Path.GetTempPath(), "dm2tests-" + Guid.NewGuid().ToString("N"));
        public readonly ProxySvcServer.ProxySvcServer Server;
        public readonly string Prefix;

        public ServerFixture()
        {
            Directory.CreateDirectory(Path.Combine(Work, "mailbox"));
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Work, "data"));
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Prefix = "http://127.0.0.1:" + port + "/";
            File.WriteAllText(Path.Combine(Work, "mailbox", "config.xml"),
                "<Message EntryID=\"config\" MessageClass=\"NonIPM.CV.Recall.Setting\"><Property Name=\"http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/CVMetaData\">"
                + "&lt;CVMetaData WebConsoleUrl=\"" + Prefix + "webconsole/\"/&gt;</Property></Message>");
            Environment.SetEnvironmentVariable("CVMAPIPROXY_MAILBOX", Path.Combine(Work, "mailbox"));
            string mails = Path.Combine(Work, "mails.json");
            File.WriteAllText(mails, Mails);
            Server = new ProxySvcServer.ProxySvcServer(Prefix, mails);
            DM2DataProvider.LogonInstance.UserSMTP = User;
        }

        /// <summary>
        /// The user's own configuration: Lite cache with the given settings.
        /// </summary>
        public void WriteUserConfig(string enableCaching)
        {
            string dir = Utility.GetTempDirectory(User, "");
            string template = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(DM2DataProvider).Assembly.Location), "Configuration.xml"));
            lock (Utility.ConfigLock)
                File.WriteAllText(Path.Combine(dir, "Configuration.xml"), Regex.Replace(template, "<EnableCaching>\\w*</EnableCaching>", "<EnableCaching>" + enableCaching + "</EnableCaching>"));
            DM2DataProvider.ResetConfig();
        }

        public void Dispose()
        {
            Server.Dispose();
        }

        private const string Mails = @"{ ""mailboxes"": [ { ""smtp"": ""alice@example.com"", ""displayName"": ""Alice Archer"",
  ""userGuid"": ""6f1c2a4e-0b7d-4c55-9a51-3e2d9c1a7b10"", ""quotaLimitMB"": 1024, ""commands"": [], ""mails"": [
  { ""id"": ""m1"", ""folder"": ""Inbox"", ""subject"": ""Budget 2027 draft"", ""from"": ""Bob Baker"", ""fromSmtp"": ""bob@example.com"",
    ""to"": ""Alice Archer"", ""toSmtp"": ""alice@example.com"", ""time"": ""2026-11-02T09:15:00Z"", ""sizeKB"": 12,
    ""body"": ""<p>Here is the draft budget.</p>"", ""attachments"": [ { ""name"": ""budget.txt"", ""content"": ""Travel 1200"" } ] },
  { ""id"": ""m2"", ""folder"": ""Inbox"", ""subject"": ""Lunch on Friday?"", ""from"": ""Carol Cole"", ""fromSmtp"": ""carol@example.com"",
    ""to"": ""Alice Archer"", ""toSmtp"": ""alice@example.com"", ""time"": ""2026-11-20T11:40:00Z"", ""sizeKB"": 3, ""body"": ""<p>Noon?</p>"", ""attachments"": [] },
  { ""id"": ""m3"", ""folder"": ""Inbox\\Projects"", ""subject"": ""Budget review notes"", ""from"": ""Dan Drew"", ""fromSmtp"": ""dan@example.com"",
    ""to"": ""Alice Archer"", ""toSmtp"": ""alice@example.com"", ""time"": ""2026-10-05T16:00:00Z"", ""sizeKB"": 7, ""body"": ""<p>Notes.</p>"", ""attachments"": [] } ] } ] }";
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
