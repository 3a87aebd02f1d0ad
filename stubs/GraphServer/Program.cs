// Stand-in for Microsoft Graph and the Azure AD sign-in, for running OneDriveTool and the LibCvOneDrive tests on this
// machine. Start: mono GraphServer.exe [--url http://127.0.0.1:8090/] [--page-size N]. Data lives in memory only.
using System;
using System.Threading;

namespace GraphServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string url = "http://127.0.0.1:8090/";
            int pageSize = 200;
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--url") url = args[i + 1];
                if (args[i] == "--page-size") pageSize = int.Parse(args[i + 1]);
            }
            var server = new GraphStandIn(url) { PageSize = pageSize };
            server.Start();
            Console.WriteLine("Graph stand-in listening on {0} (Graph: {0}v1.0, sign-in: {0}<tenant>/oauth2/v2.0/token)", server.BaseUrl);
            new ManualResetEvent(false).WaitOne();
        }
    }
}
