using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace GenProcessModuleInfo.Tests
{
    public class GenProcessModuleInfoTests
    {
        [Fact]
        public void OutputSwitch_WritesRunningProcessesWithTheirModules()
        {
            string dir = Path.Combine(Path.GetTempPath(), "GenProcessModuleInfoTests_" + Guid.NewGuid().ToString("N"));
            string outFile = Path.Combine(dir, "out.xml");
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GenProcessModuleInfo.exe");
            Process sleeper = Process.Start(new ProcessStartInfo("sleep", "60") { UseShellExecute = false });
            try
            {
                var start = new ProcessStartInfo("mono", string.Format("\"{0}\" -o \"{1}\"", exe, outFile))
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                };
                using (Process tool = Process.Start(start))
                {
                    string output = tool.StandardOutput.ReadToEnd();
                    tool.WaitForExit();
                    Assert.True(tool.ExitCode == 0, output);
                }

                // Read as InstallCommon's CVlibs.GetProcessesLoadingBinaries does.
                XElement processes = XElement.Load(outFile);
                XElement sleep = processes.Descendants("Process")
                    .Single(p => (string)p.Attribute("ID") == sleeper.Id.ToString());
                Assert.Equal("sleep", (string)sleep.Attribute("Name"));
                var loadingLibc = processes.Descendants("Process")
                    .Where(p => p.Elements("Module").Any(m => ((string)m.Attribute("Name")).Equals("libc.so.6", StringComparison.OrdinalIgnoreCase)))
                    .Select(p => (string)p.Attribute("ID"));
                Assert.Contains(sleeper.Id.ToString(), loadingLibc);
            }
            finally
            {
                sleeper.Kill();
                sleeper.WaitForExit();
                if (Directory.Exists(dir))
                    Directory.Delete(dir, true);
            }
        }
    }
}
