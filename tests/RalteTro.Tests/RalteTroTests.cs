using System;
using System.Diagnostics;
using System.IO;
using System.Security;
using Xunit;

namespace RalteTro.Tests
{
    /// <summary>
    /// Runs RalteTro.exe under Mono as its own process, the way it is started: its raw command line
    /// and exit code are the job. Each test has a folder with its own emulated HKLM
    /// (MONO_REGISTRY_PATH); shell scripts stand in for the programs it launches.
    /// </summary>
    public class RalteTroTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "RalteTroTests_" + Guid.NewGuid().ToString("N"));

        public RalteTroTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private int RunRalteTro(string arguments)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RalteTro.exe");
            var start = new ProcessStartInfo("mono", "\"" + exe + "\" " + arguments) { UseShellExecute = false };
            start.EnvironmentVariables["MONO_REGISTRY_PATH"] = Path.Combine(dir, "registry");
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process p = Process.Start(start))
            {
                p.WaitForExit();
                return p.ExitCode;
            }
        }

        /// <summary>A shell script that appends its arguments, one a line, to calls.txt beside it.</summary>
        private string WriteScript(string path, string extra)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, "#!/bin/sh\nd=$(dirname \"$0\")\necho call >> \"$d/calls.txt\"\nfor a in \"$@\"; do printf '%s\\n' \"$a\" >> \"$d/calls.txt\"; done\n" + extra);
            Process.Start("chmod", "+x \"" + path + "\"").WaitForExit();
            return path;
        }

        private string[] Calls(string folder)
        {
            string file = Path.Combine(folder, "calls.txt");
            return File.Exists(file) ? File.ReadAllLines(file) : new string[0];
        }

        [Fact]
        public void Default_RunsTheProgramWithTheRestOfTheCommandLine_AndReturnsItsExitCode()
        {
            string child = WriteScript(Path.Combine(dir, "bin", "setup.exe"), "exit 3\n");

            int exitCode = RunRalteTro("\"" + child + "\" /q \"/dir=C:\\a b\" /norestart");

            Assert.Equal(3, exitCode);
            Assert.Equal(new[] { "call", "/q", "/dir=C:\\a b", "/norestart" }, Calls(Path.Combine(dir, "bin")));
        }

        [Fact]
        public void Default_WithNoArgumentAfterTheProgram_Returns1AndLaunchesNothing()
        {
            string child = WriteScript(Path.Combine(dir, "bin", "setup.exe"), "exit 0\n");

            Assert.Equal(1, RunRalteTro("\"" + child + "\""));
            Assert.Empty(Calls(Path.Combine(dir, "bin")));
        }

        [Fact]
        public void InstallPythonExeModules_RunsPythonFromTheRegistry_ThenSkipsOnceTheMarkerExists()
        {
            string python = Path.Combine(dir, "py");
            WriteScript(Path.Combine(python, "python.exe"), "touch \"$d/mymod.done\"\nexit 0\n");
            // Mono's emulated HKLM: <MONO_REGISTRY_PATH>/LocalMachine/<lower-case key path>/values.xml.
            string key = Path.Combine(dir, "registry", "LocalMachine", "software", "activestate", "activepython", "2.6.4.8");
            Directory.CreateDirectory(key);
            File.WriteAllText(Path.Combine(key, "values.xml"),
                "<values>\n<value name=\"\" type=\"string\">" + SecurityElement.Escape(python + "\\") + "</value>\n</values>\n");
            string root = Path.Combine(dir, "root");
            Directory.CreateDirectory(Path.Combine(root, "ThirdParty", "Python"));
            File.WriteAllText(Path.Combine(root, "ThirdParty", "Python", "installpythonmodules.py"), "");
            File.WriteAllText(Path.Combine(root, "mods.zip"), "");
            string arguments = "InstallPythonExeModules \"" + root + "\" mods.zip mymod.done MyProduct";

            Assert.Equal(0, RunRalteTro(arguments));
            string[] calls = Calls(python);
            Assert.Equal(5, calls.Length);
            Assert.EndsWith("installpythonmodules.py", calls[1]);
            Assert.Equal(Path.Combine(root, "mods.zip"), calls[2]);
            Assert.Equal(python, calls[4]);

            Assert.Equal(0, RunRalteTro(arguments));
            Assert.Equal(calls, Calls(python));
        }

        [Fact]
        public void InstallPythonExeModules_WithFewerThanFiveArguments_Returns1()
        {
            Assert.Equal(1, RunRalteTro("InstallPythonExeModules \"" + dir + "\" mods.zip mymod.done"));
        }
    }
}
