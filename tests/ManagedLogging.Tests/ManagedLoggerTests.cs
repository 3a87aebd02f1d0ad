using System;
using System.IO;
using ManagedLogging;
using Microsoft.Win32;
using Xunit;

namespace ManagedLogging.Tests
{
    public class ManagedLoggerTests
    {
        /// <summary>
        /// The registry-based Initialize reads Galaxy\&lt;Focus&gt; keys; they go to a Mono registry of
        /// this class's own (MONO_REGISTRY_PATH is read at the first registry access).
        /// </summary>
        private static readonly string RegistryDir = Path.Combine(Path.GetTempPath(), "ManagedLoggingTests_registry_" + Guid.NewGuid().ToString("N"));

        static ManagedLoggerTests()
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", RegistryDir);
        }

        private class DynamicLogger : ManagedLoggerDynamic
        {
            public void Write(string text) { LogInternal(LogLevel.LOG_ERROR, "ModA", "FuncB", 0, text); }
        }

        [Fact]
        public void DynamicLogInternal_AfterReinitialize_WritesToTheNewApplicationLog()
        {
            string dir = Path.Combine(Path.GetTempPath(), "ManagedLoggingTests_" + Guid.NewGuid().ToString("N"));
            string focus = "Focus" + Guid.NewGuid().ToString("N");
            string root = @"SOFTWARE\PelveVel Systems\Galaxy\" + focus;
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(root + @"\CommServe"))
            {
                key.SetValue("sCSCLIENTNAME", "cs");
                key.SetValue("sCSHOSTNAME", "cshost");
            }
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(root + @"\Base"))
                key.SetValue("sVERSION", "11.0");
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(root + @"\EventManager"))
                key.SetValue("sDISABLEASYNC", "true");
            try
            {
                string first = "DynA" + Guid.NewGuid().ToString("N");
                string second = "DynB" + Guid.NewGuid().ToString("N");
                var logger = new DynamicLogger();
                logger.Focus = focus;
                logger.Initialize(first, 2, 5, dir);
                logger.Write("first line");
                logger.Initialize(second, 2, 5, dir);
                logger.Write("second line");
                logger.Dispose();

                Assert.Contains("second line", File.ReadAllText(Path.Combine(dir, second + ".log")));
                Assert.DoesNotContain("second line", File.ReadAllText(Path.Combine(dir, first + ".log")));
            }
            finally
            {
                Registry.LocalMachine.DeleteSubKeyTree(root, false);
                if (Directory.Exists(RegistryDir))
                    Directory.Delete(RegistryDir, true);
                if (Directory.Exists(dir))
                    Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void CsvFocusLogger_FolderExtensionSetAfterConstruction_WritesInTheSubfolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "ManagedLoggingTests_" + Guid.NewGuid().ToString("N"));
            string focus = "Focus" + Guid.NewGuid().ToString("N");
            string root = @"SOFTWARE\PelveVel Systems\Galaxy\" + focus;
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(root + @"\EventManager"))
                key.SetValue("dEVLOGDIR", dir);
            try
            {
                var log = new ManagedLogging.csv.CSVManagedLogger("CsvApp", focus);
                log.FolderExtension = "Sub";
                log.WriteToFile(new object[] { "x" }, 1);
                log.Dispose();

                Assert.Contains("\"x\"", File.ReadAllText(Path.Combine(dir, "Sub", "CsvApp.csv")));
            }
            finally
            {
                Registry.LocalMachine.DeleteSubKeyTree(root, false);
                if (Directory.Exists(dir))
                    Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void FilePathInitialize_WritesOnlyLinesAtOrUnderTheLevel()
        {
            string dir = Path.Combine(Path.GetTempPath(), "ManagedLoggingTests_" + Guid.NewGuid().ToString("N"));
            try
            {
                var logger = new ManagedLogger();
                logger.Initialize(dir, "UnitTestApp", "testcs", "11.0", LogLevel.LOG_INFO, 2, 5, true);
                logger.Log(LogLevel.LOG_ERROR, "error line {0}", 1);
                logger.Log(LogLevel.LOG_INFO, "info line {0}", 2);
                logger.Log(LogLevel.LOG_DETAILS, "details line {0}", 4);
                logger.Log(LogLevel.LOG_VERBOSE, "verbose line {0}", 5);
                logger.Dispose();

                string text = File.ReadAllText(Path.Combine(dir, "UnitTestApp.log"));
                Assert.Contains("error line 1", text);
                Assert.Contains("info line 2", text);
                Assert.DoesNotContain("details line 4", text);
                Assert.DoesNotContain("verbose line 5", text);
            }
            finally
            {
                if (Directory.Exists(dir))
                    Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void RollOverWithPrune_LeavesTheLogOfAModuleWithALongerName()
        {
            string dir = Path.Combine(Path.GetTempPath(), "ManagedLoggingTests_" + Guid.NewGuid().ToString("N"));
            try
            {
                var other = new ManagedLogger();
                other.Initialize(dir, "ModX", "testcs", "11.0", LogLevel.LOG_INFO, 1, 5, true, false);
                other.Log(LogLevel.LOG_ERROR, "other line");
                other.Dispose();
                File.SetLastWriteTime(Path.Combine(dir, "ModX.log"), DateTime.Now.AddMinutes(-1));
                var logger = new ManagedLogger();
                logger.Initialize(dir, "Mod", "testcs", "11.0", LogLevel.LOG_INFO, 1, 0, true, false);
                logger.PruneOlderLogs = true;
                logger.Log(LogLevel.LOG_ERROR, "rolled");
                logger.Dispose();

                Assert.Contains("other line", File.ReadAllText(Path.Combine(dir, "ModX.log")));
            }
            finally
            {
                if (Directory.Exists(dir))
                    Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void WriteLog_QueuedEntry_ShowsModuleBeforeFunction()
        {
            string dir = Path.Combine(Path.GetTempPath(), "ManagedLoggingTests_" + Guid.NewGuid().ToString("N"));
            try
            {
                var logger = new ManagedLogger();
                logger.Initialize(dir, "QueuedApp", "testcs", "11.0", LogLevel.LOG_INFO, 2, 5, true, false);
                logger.WriteLog(new ManagedLogger.LogMessageInfo(logger, LogLevel.LOG_ERROR, "ModA", "FuncB", 7, null, "queued line", new object[0]));
                logger.Dispose();

                Assert.Contains("ModA FuncB - queued line", File.ReadAllText(Path.Combine(dir, "QueuedApp.log")));
            }
            finally
            {
                if (Directory.Exists(dir))
                    Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void ConsoleEcho_TextWithBracesAndNoArguments_IsWrittenAsIs()
        {
            string dir = Path.Combine(Path.GetTempPath(), "ManagedLoggingTests_" + Guid.NewGuid().ToString("N"));
            TextWriter console = Console.Out;
            var echo = new StringWriter();
            try
            {
                var logger = new ManagedLogger();
                logger.Initialize(dir, "ConsoleApp", "testcs", "11.0", LogLevel.LOG_INFO, 2, 5, true, false);
                logger.EnableConsole(LogLevel.LOG_ERROR);
                Console.SetOut(echo);
                logger.Log(LogLevel.LOG_ERROR, "state {done}");
                logger.Dispose();

                Assert.Contains("state {done}", echo.ToString());
                Assert.Contains("state {done}", File.ReadAllText(Path.Combine(dir, "ConsoleApp.log")));
            }
            finally
            {
                Console.SetOut(console);
                if (Directory.Exists(dir))
                    Directory.Delete(dir, true);
            }
        }
    }
}
