using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using Pelvevel.Exchange;
using Xunit;

namespace AutoDiscover.Tests
{
    // Two Autodiscover stand-in servers on loopback: "OnPrem" (the one the users' domain localhost:<port> names)
    // and "Cloud", which OnPrem redirects some mailboxes to. The https certificate is made with openssl and
    // trusted only in a private Mono user store (XDG_CONFIG_HOME) that the program runs get.
    public class StandInServers : IDisposable
    {
        public const string Password = "Secret1";
        const string Org = "/o=ExchangeLabs/ou=Exchange Administrative Group (FYDIBOHF23SPDLT)";

        public readonly string Folder = Path.Combine(Path.GetTempPath(), "AutoDiscoverTests-" + Guid.NewGuid().ToString("N"));
        public readonly AutodiscoverServer.AutodiscoverServer OnPrem, Cloud;
        public readonly string Domain;

        public StandInServers()
        {
            Directory.CreateDirectory(Folder);
            OpenSsl("req -x509 -newkey rsa:2048 -nodes -days 2 -subj /CN=localhost -addext subjectAltName=DNS:localhost -keyout key.pem -out cert.pem");
            OpenSsl("pkcs12 -export -in cert.pem -inkey key.pem -out server.pfx -passout pass: -certpbe PBE-SHA1-3DES -keypbe PBE-SHA1-3DES -macalg sha1");
            string trust = Path.Combine(Folder, "config", ".mono", "new-certs", "Trust");
            Directory.CreateDirectory(trust);
            File.Copy(Path.Combine(Folder, "cert.pem"), Path.Combine(trust, OpenSsl("x509 -hash -noout -in cert.pem").Trim() + ".0"));
            X509Certificate2 certificate = new X509Certificate2(Path.Combine(Folder, "server.pfx"), "");

            Cloud = new AutodiscoverServer.AutodiscoverServer(certificate);
            Cloud.Start(0);
            OnPrem = new AutodiscoverServer.AutodiscoverServer(certificate);
            OnPrem.Start(0);
            Domain = "localhost:" + OnPrem.Port;
            foreach (var server in new[] { OnPrem, Cloud })
                server.AddAccount("svc@" + Domain, Password);

            OnPrem.AddMailbox(MailboxOf("alice", Org + "/cn=Configuration/cn=Servers/cn=a1b2c3@contoso.onmicrosoft.com/cn=Microsoft Private MDB"));
            OnPrem.AddMailbox(MailboxOf("carol", Org + "/cn=Configuration/cn=Servers/cn=c3d4e5@contoso.onmicrosoft.com"));
            OnPrem.AddMailbox(MailboxOf("dave", "/o=First Organization/ou=First Administrative Group/cn=Recipients/cn=dave"));
            OnPrem.AddRedirect("bob@" + Domain, "https://localhost:" + Cloud.Port);
            Cloud.AddMailbox(MailboxOf("bob", Org + "/cn=Configuration/cn=Servers/cn=b2c4e6@contoso.onmicrosoft.com/cn=Microsoft Private MDB"));
            OnPrem.AddRedirect("erin@" + Domain, "http://localhost:" + Cloud.Port);
            Cloud.AddMailbox(MailboxOf("erin", Org + "/cn=Configuration/cn=Servers/cn=e5f6a7@contoso.onmicrosoft.com/cn=Microsoft Private MDB"));
            OnPrem.AddAddressRedirect("frank@" + Domain, "frank@localhost:" + Cloud.Port);
            AutodiscoverServer.Mailbox frank = MailboxOf("frank", Org + "/cn=Configuration/cn=Servers/cn=f7a8b9@contoso.onmicrosoft.com/cn=Microsoft Private MDB");
            frank.Address = "frank@localhost:" + Cloud.Port;
            Cloud.AddMailbox(frank);
            // The tests' own https requests trust the certificate through the same private store.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Folder, "config"));
        }

        AutodiscoverServer.Mailbox MailboxOf(string name, string mailboxDN)
        {
            return new AutodiscoverServer.Mailbox
            {
                Address = name + "@" + Domain,
                DisplayName = name,
                UserDN = Org + "/cn=Recipients/cn=" + name,
                MailboxDN = mailboxDN,
                ExternalServerExclusiveConnect = "On"
            };
        }

        string OpenSsl(string arguments)
        {
            return Run("openssl", arguments, null);
        }

        // Runs AutoDiscover.exe from its start, as a user would, with the stand-in's certificate trusted.
        public string RunProgram(params string[] args)
        {
            string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Autodiscover).Assembly.CodeBase).LocalPath), "AutoDiscover.exe");
            return Run("mono", "\"" + exe + "\" " + string.Join(" ", args), Path.Combine(Folder, "config"));
        }

        string Run(string file, string arguments, string configHome)
        {
            ProcessStartInfo start = new ProcessStartInfo(file, arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                WorkingDirectory = Folder
            };
            if (configHome != null)
                start.EnvironmentVariables["XDG_CONFIG_HOME"] = configHome;
            using (Process process = Process.Start(start))
            {
                var error = process.StandardError.ReadToEndAsync();
                string output = process.StandardOutput.ReadToEnd();
                Assert.True(process.WaitForExit(60000), file + " did not end");
                Assert.True(process.ExitCode == 0, file + " " + arguments + ": " + error.Result);
                return output;
            }
        }

        public void Dispose()
        {
            OnPrem.Stop();
            Cloud.Stop();
            Directory.Delete(Folder, true);
        }
    }

    public class AutoDiscoverTests : IClassFixture<StandInServers>
    {
        readonly StandInServers standIn;

        public AutoDiscoverTests(StandInServers standIn)
        {
            this.standIn = standIn;
        }

        string Svc => "svc@" + standIn.Domain;

        [Fact]
        public void ProgramPrintsTheSettingsOfAMailboxFoundAfterARedirectUrl()
        {
            string output = standIn.RunProgram(Svc, StandInServers.Password, "bob@" + standIn.Domain);

            Assert.Contains("UserDN365: /o=ExchangeLabs/ou=Exchange Administrative Group (FYDIBOHF23SPDLT)/cn=Recipients/cn=bob" + Environment.NewLine, output);
            Assert.Contains("ProfileMailboxServer365: b2c4e6@contoso.onmicrosoft.com" + Environment.NewLine, output);
            Assert.Contains("MailboxDN365: /o=ExchangeLabs/ou=Exchange Administrative Group (FYDIBOHF23SPDLT)/cn=Configuration/cn=Servers/cn=b2c4e6@contoso.onmicrosoft.com/cn=Microsoft Private MDB" + Environment.NewLine, output);
            Assert.Contains("ExternalServerExclusiveConnect365: On" + Environment.NewLine, output);
        }

        [Fact]
        public void PoxDiscoverFollowsARedirectToTheOtherServer()
        {
            Autodiscover ad = new Autodiscover();
            ad.SetCredential(Svc, StandInServers.Password, null);

            Assert.True(ad.Discover("erin@" + standIn.Domain, "http://localhost:" + standIn.OnPrem.Port + "/autodiscover/autodiscover.xml"));

            Assert.Equal("/o=ExchangeLabs/ou=Exchange Administrative Group (FYDIBOHF23SPDLT)/cn=Recipients/cn=erin", ad.ReadUser().LegacyDN);
            Assert.Equal("e5f6a7@contoso.onmicrosoft.com", ad.ReadEXCHProtocol().Server);
            Assert.Equal("http://localhost:" + standIn.Cloud.Port + "/owa/", ad.ReadExternalWEBProtocol().OWAUrl);
        }

        [Fact]
        public void PoxDiscoverFollowsAnAddressRedirectThatHasNoUrl()
        {
            Autodiscover ad = new Autodiscover();
            ad.SetCredential(Svc, StandInServers.Password, null);

            Assert.True(ad.Discover("frank@" + standIn.Domain, "http://localhost:" + standIn.OnPrem.Port + "/autodiscover/autodiscover.xml"));

            Assert.Equal("frank@localhost:" + standIn.Cloud.Port, ad.ReadUser().SmtpAddress);
            Assert.Equal("f7a8b9@contoso.onmicrosoft.com", ad.ReadEXCHProtocol().Server);
        }

        [Theory]
        [InlineData("alice", "a1b2c3@contoso.onmicrosoft.com")]
        [InlineData("carol", "c3d4e5@contoso.onmicrosoft.com")]
        [InlineData("dave", null)]
        public void ProfileMailboxServerIsTheServerNameInTheMailboxDN(string user, string expectedServer)
        {
            string output = standIn.RunProgram(Svc, StandInServers.Password, user + "@" + standIn.Domain);

            if (expectedServer != null)
            {
                Assert.Contains("ProfileMailboxServer365: " + expectedServer + Environment.NewLine, output);
            }
            else
            {
                Assert.Contains("is not a valid Exchange Online MailboxDN.", output);
                Assert.DoesNotContain("ProfileMailboxServer365:", output);
            }
        }

        [Fact]
        public void WrongPasswordIsReportedAsBadCredentials()
        {
            string output = standIn.RunProgram(Svc, "WrongPassword", "alice@" + standIn.Domain);

            Assert.Contains("(401) Unauthorized.", output);
            Assert.Contains("Check username and password" + Environment.NewLine, output);
            Assert.DoesNotContain("UserDN365:", output);
        }
    }
}
