using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using GraphServer;
using LibCvOneDrive;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LibCvOneDrive.Tests
{
    /// <summary>The Graph stand-in on a free loopback port; the library's Graph and sign-in hosts point at it.</summary>
    public class StandIn : IDisposable
    {
        public readonly GraphStandIn Server;
        public readonly string Url;

        public StandIn()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port;
            Server = new GraphStandIn(Url + "/");
            Server.Start();
            CvOneDrive.azure_business_graphul = Url;
            CvOneDrive.azure_login_url = Url;
        }

        /// <summary>A signed-in CvOneDrive working on a new user of the stand-in, as the program sets it up.</summary>
        public CvOneDrive NewDrive(out string upn, bool licensed = true, string name = null)
        {
            upn = (name ?? "u" + Guid.NewGuid().ToString("N").Substring(0, 8)) + "@contoso.test";
            var drive = new CvOneDrive();
            drive.setClientId("app1");
            drive.setClientSecret("secret1");
            drive.setTenantId("contoso.test");
            drive.initialize("http://localhost:1234", true);
            Assert.True(drive.RefreshToken("", ""));
            drive.OneDriveClient.SendJsonAsync(HttpMethod.Post, "/users", new
            {
                displayName = "User " + upn,
                userPrincipalName = upn,
                assignedLicenses = licensed ? new object[] { new { skuId = "e3" } } : new object[0],
            }).Wait();
            drive.ChangeEnterpriseUser(upn);
            return drive;
        }

        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "LibCvOneDriveTests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static string TempFile(string dir, string name, int size)
        {
            var data = new byte[size];
            new Random(size).NextBytes(data);
            string path = Path.Combine(dir, name);
            File.WriteAllBytes(path, data);
            return path;
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }
}
