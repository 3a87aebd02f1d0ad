using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using LibCvOneDrive.Model;
using Xunit;

namespace LibCvOneDrive.Tests
{
    /// <summary>Rules the jobs rest on: $batch splitting, retry after 429, share tokens.</summary>
    public class RuleTests : IClassFixture<StandIn>
    {
        readonly StandIn standIn;

        public RuleTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        [Fact]
        public void Batch_SplitsIntoBatchesOfAtMost20_AndReportsUnresolvedLinks()
        {
            var drive = standIn.NewDrive(out string upn);
            string dir = StandIn.TempDir();
            var links = new List<Tuple<string, string>>();
            for (int i = 0; i < 23; i++)
            {
                var file = drive.Upload("", StandIn.TempFile(dir, "f" + i, 3), "f" + i);
                links.Add(Tuple.Create("guid" + i, file.webUrl));
            }
            links.Add(Tuple.Create("gone", standIn.Url + "/personal/nobody/Documents/x"));

            var failed = new List<string>();
            var resolved = new List<string>();
            // The stand-in refuses a $batch of more than 20 requests, as the service does.
            Assert.False(drive.BatchGetDriveItemFromShareId(links, ref failed, item => { resolved.Add(item.driveItem.name); return 0; }));
            Assert.Equal(23, resolved.Count);
            Assert.Equal(Enumerable.Range(0, 23).Select(i => "f" + i).OrderBy(n => n), resolved.OrderBy(n => n));
            Assert.Equal(new[] { "gone" }, failed);
        }

        [Fact]
        public void Throttled_CallIsSentAgainAfterRetryAfter()
        {
            var drive = standIn.NewDrive(out string upn);
            var file = drive.Upload("", StandIn.TempFile(StandIn.TempDir(), "t.txt", 4), "t.txt");
            int before = standIn.Server.RequestCount;
            standIn.Server.Throttle(1, 2);
            var watch = Stopwatch.StartNew();
            Assert.Equal(file.id, drive.GetItem(file.id).id);
            Assert.True(watch.Elapsed >= TimeSpan.FromSeconds(1.9), "waited " + watch.Elapsed);
            Assert.Equal(before + 2, standIn.Server.RequestCount);
        }

        [Fact]
        public void Throttled_BatchItemsAreSentAgain()
        {
            var drive = standIn.NewDrive(out string upn);
            string dir = StandIn.TempDir();
            var ids = Enumerable.Range(0, 3).Select(i => drive.Upload("", StandIn.TempFile(dir, "b" + i, 4), "b" + i).id).ToList();
            standIn.Server.Throttle(2, 1);
            var failed = new List<string>();
            var listed = new List<string>();
            Assert.True(drive.BatchListVersions(upn, ids, ref failed, (fileIds, versions, json) => { listed.AddRange(fileIds); return 0; }));
            Assert.Empty(failed);
            Assert.Equal(ids.OrderBy(i => i), listed.OrderBy(i => i));
        }

        [Theory]
        [InlineData("ab", "u!YWI")]
        [InlineData("https://x/?>?", "u!aHR0cHM6Ly94Lz8-Pw")]
        [InlineData("https://x/??", "u!aHR0cHM6Ly94Lz8_")]
        public void GetIDFromLink_IsUrlSafeBase64WithoutPadding(string link, string expected)
        {
            Assert.Equal(expected, CvOneDrive.GetIDFromLink(link));
        }
    }
}
