using System;
using System.IO;
using ManagedLogging;
using Xunit;

namespace ManagedLogging.Tests
{
    public class ManagedLoggerTests
    {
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
    }
}
