// The start of the sync program CvContentStoreSync, whose Main isn't in the tree. The provider (DM2DataProvider's SyncExe) starts it as
// "CvContentStoreSync -port <local server port>"; all the rest is DM2DataProvider's own: PipeClient connects to the pipe named after
// this process and runs each command the provider sends (refresh, start and stop sync, preview sync, keep-alive, ...).
using DM2DataProvider;
using System;
using System.Globalization;

namespace CvContentStoreSync
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int index = Array.IndexOf(args, "-port");
            if (index >= 0 && index + 1 < args.Length)
                Utility.PortNumber = uint.Parse(args[index + 1], CultureInfo.InvariantCulture);
            new PipeClient().StartListenForCommands();
        }
    }
}
