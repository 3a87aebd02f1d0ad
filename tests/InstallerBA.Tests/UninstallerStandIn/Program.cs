// Test stand-in for the uninstaller program (LorviTor.exe): records its command line in LorviTor.args
// beside itself and exits with 5 (any code is passed on; Unix keeps 8 bits of it), so that a test can see what the
// bootstrapper handed over and what it passed back to Burn.
using System;
using System.IO;

namespace UninstallerStandIn
{
    public static class Program
    {
        public const int ExitCode = 5;

        public static int Main(string[] args)
        {
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LorviTor.args"), string.Join("|", args));
            return ExitCode;
        }
    }
}
