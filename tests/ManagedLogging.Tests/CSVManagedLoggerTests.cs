using System;
using System.Collections.Generic;
using System.IO;
using ManagedLogging.csv;
using Xunit;

namespace ManagedLogging.Tests
{
    public class CSVManagedLoggerTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "CSVLoggingTests_" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(dir))
                Directory.Delete(dir, true);
        }

        [Fact]
        public void PlainRollOver_MovesTheFileAndWritesTheHeaderOnce()
        {
            var log = new CSVManagedLogger("Roll", dir, 1, 0, 10);
            log.DoCompress = false;
            log.WriteHeader(new List<string> { "A", "B" });
            log.WriteToFile(new object[] { "1", "2" }, 1);
            log.Dispose();

            Assert.Equal(new[] { "\"A\",\"B\"", "\"1\",\"2\"" }, File.ReadAllLines(Path.Combine(dir, "Roll.csv")));
            Assert.Single(Directory.GetFiles(dir, "Roll.csv_*.log"));
        }

        [Fact]
        public void AccessModeNoneAfterConstruction_WritesTheLine()
        {
            var log = new CSVManagedLogger("Excl", dir, 1, 10, 10);
            log.AccessMode = FileShare.None;
            log.WriteToFile(new object[] { "x" }, 1);
            log.Dispose();

            Assert.Contains("\"x\"", File.ReadAllText(Path.Combine(dir, "Excl.csv")));
        }

        [Fact]
        public void DirectoryConstructorWithRefresh_KeepsTheGivenLevel()
        {
            var log = new CSVManagedLogger("Lvl", dir, 3, 10, 10, false);
            log.WriteToFile(new object[] { "detail" }, 3);
            log.Dispose();

            Assert.Contains("\"detail\"", File.ReadAllText(Path.Combine(dir, "Lvl.csv")));
        }

        [Fact]
        public void CompressedRollOver_LeavesTheFilesOfALoggerWithALongerName()
        {
            var other = new CSVManagedLogger("AppX", dir, 1, 10, 10);
            other.WriteToFile(new object[] { "keep" }, 1);
            other.Dispose();
            var log = new CSVManagedLogger("App", dir, 1, 0, 1);
            log.WriteToFile(new object[] { "a" }, 1);
            log.WriteToFile(new object[] { "b" }, 1);
            log.Dispose();

            Assert.Contains("\"keep\"", File.ReadAllText(Path.Combine(dir, "AppX.csv")));
        }
    }
}
