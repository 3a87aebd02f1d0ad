using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Threading;
using LibCvOneDrive.Model;
using Xunit;

namespace LibCvOneDrive.Tests
{
    /// <summary>One test per job of OneDriveTool, through CvOneDrive against the Graph stand-in.</summary>
    public class JobTests : IClassFixture<StandIn>
    {
        readonly StandIn standIn;

        public JobTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        [Fact]
        public void GetAuthCodeOnly_SignsTheAppIn_AndRefusesAMissingSecret()
        {
            var drive = new CvOneDrive();
            string access = "", refresh = "";
            Assert.True(drive.GetAppToken("contoso.test", "app1", "secret1", ref access, ref refresh));
            Assert.NotEmpty(access);
            string access2 = "", refresh2 = "";
            Assert.False(drive.GetAppToken("contoso.test", "app1", "", ref access2, ref refresh2));
            Assert.Equal("", access2);
        }

        [Fact]
        public void ListUsers_LeavesOutUnlicensedUnlessAskedForAll_AndFiltersByPattern()
        {
            var drive = standIn.NewDrive(out string licensed);
            standIn.NewDrive(out string unlicensed, licensed: false);
            var options = new CvOneDrive.UserSearchOptions { searchType = CvOneDrive.UserSearchOptions.SearchType.ListAllTenatUsers };
            var found = new List<User>();
            Assert.True(drive.ListAzureUsers("contoso.test", "app1", "secret1", options, list => { found.AddRange(list); return 0; }));
            Assert.Contains(found, u => u.userPrincipalName == licensed && u.licenseStatusStr == "Licensed");
            Assert.DoesNotContain(found, u => u.userPrincipalName == unlicensed);

            found.Clear();
            drive.setDiscoverDontFilterJustReturnAll(true);
            options.searchType = CvOneDrive.UserSearchOptions.SearchType.ListEnterpriseUserRegEx;
            options.listRegEx = new List<string> { "^" + unlicensed.Split('@')[0] };
            drive.ListAzureUsers("contoso.test", "app1", "secret1", options, list => { found.AddRange(list); return 0; });
            Assert.Equal(new[] { unlicensed }, found.Select(u => u.userPrincipalName));
            Assert.Equal(0, found[0].licenseStatus);
        }

        [Fact]
        public void ListGroups_AndTheirMembers()
        {
            var drive = standIn.NewDrive(out string upn);
            string groupId = OneDriveClient.Parse(drive.OneDriveClient.SendJsonAsync(HttpMethod.Post, "/groups", new { displayName = "Sales" }).Result)["id"].ToString();
            string userId = OneDriveClient.Parse(drive.OneDriveClient.GetStringAsync("/users/" + upn).Result)["id"].ToString();
            drive.OneDriveClient.SendJsonAsync(HttpMethod.Post, "/groups/" + groupId + "/members/$ref", "{\"@odata.id\":\"" + standIn.Url + "/v1.0/directoryObjects/" + userId + "\"}").Wait();

            var groups = new List<Group>();
            Assert.True(drive.ListAzureGroups("contoso.test", "app1", "secret1", list => { groups.AddRange(list); return 0; }));
            Assert.Contains(groups, g => g.objectId == groupId && g.displayName == "Sales");
            Assert.Equal(new[] { userId }, drive.ListAzureGroupUsersReturnIdOnly("contoso.test", "app1", "secret1", new List<string> { groupId }, null));
        }

        [Fact]
        public void DumpAllUsers_FollowsTheSdksNextPageRequests()
        {
            standIn.NewDrive(out string a);
            standIn.NewDrive(out string b);
            standIn.Server.PageSize = 1;
            try
            {
                var client = CvOneDrive.GraphProvider.GetGraphServiceClient("contoso.test", "app1", "secret1");
                client.BaseUrl = CvOneDrive.azure_business_graphul + "/beta";
                var page = client.Users.Request().Top(999).GetAsync().Result;
                var names = page.Select(u => u.UserPrincipalName).ToList();
                while (page.NextPageRequest != null)
                {
                    page = page.NextPageRequest.GetAsync().Result;
                    names.AddRange(page.Select(u => u.UserPrincipalName));
                }
                Assert.Contains(a, names);
                Assert.Contains(b, names);
                Assert.Equal(names.Count, names.Distinct().Count());
            }
            finally
            {
                standIn.Server.PageSize = 200;
            }
        }

        [Fact]
        public void OneNote_CreateByPath_Walk_DownloadAndUpdatePage()
        {
            var drive = standIn.NewDrive(out string upn);
            string msg = "";
            string notebookId = drive.CreateNotebook(upn, "Work", ref msg);
            string groupId = drive.CreateSectionGroup(upn, notebookId, "Projects", ref msg);
            string sectionId = drive.CreateSection(upn, "", groupId, "Plans", ref msg);
            Assert.Equal("", drive.CreateSection(upn, "", groupId, "Plans", ref msg));
            Assert.NotEqual("", msg);

            string dir = StandIn.TempDir();
            string zipFile = Path.Combine(dir, "new.zip");
            using (var zip = ZipFile.Open(zipFile, ZipArchiveMode.Create))
            {
                using (var w = new StreamWriter(zip.CreateEntry(CvOneDrive.PageHtmlEntry).Open()))
                    w.Write("<html><head><title>x</title></head><body><p>Plan</p><img src=\"name:img1\" /></body></html>");
                using (var s = zip.CreateEntry("img1").Open()) s.Write(new byte[] { 1, 2, 3 }, 0, 3);
            }
            string pageId = drive.CreatePage(upn, sectionId, zipFile, "New test page", false);
            Assert.NotEqual("", pageId);
            Assert.Equal(pageId, drive.GetPageId(upn, sectionId, "New test page"));

            var nodes = new List<Tuple<int, string, OnenoteEntity>>();
            Assert.True(drive.GetNotebooks(upn, (type, json, entity, path) => { nodes.Add(Tuple.Create(type, path, entity)); return 0; }));
            Assert.Equal(new[] { "/Work", "/Work/Projects", "/Work/Projects/Plans", "/Work/Projects/Plans/New test page" }, nodes.Select(n => n.Item2));
            Assert.Equal(new[] { (int)CbType.NOTEBOOK, (int)CbType.SECTIONGROUP, (int)CbType.SECTION, (int)CbType.PAGE }, nodes.Select(n => n.Item1));
            Assert.Equal(groupId, ((OneNoteSection)nodes[2].Item3).parentSectionGroup.id);
            Assert.Equal(notebookId, ((OneNoteSectionGroup)nodes[1].Item3).parentNotebook.id);

            string pageZip = Path.Combine(dir, "download", "page.zip");
            Assert.True(drive.DownloadPageData(upn, pageId, pageZip));
            Assert.True(drive.UpdatePage(upn, pageId, pageZip, false));
            using (var zip = ZipFile.OpenRead(pageZip))
            {
                var resource = zip.Entries.Single(e => e.FullName != CvOneDrive.PageHtmlEntry);
                string html = new StreamReader(zip.GetEntry(CvOneDrive.PageHtmlEntry).Open()).ReadToEnd();
                Assert.Contains("src=\"name:" + resource.FullName + "\"", html);
                Assert.Equal(3, resource.Length);
            }
            string content = drive.OneDriveClient.GetStringAsync("/users/" + upn + "/onenote/pages/" + pageId + "/content").Result;
            Assert.Equal(2, System.Text.RegularExpressions.Regex.Matches(content, "<p>Plan</p>").Count);
        }

        [Fact]
        public void GetChanges_StartsWithEverything_ThenGivesOnlyNewChanges()
        {
            var drive = standIn.NewDrive(out string upn);
            string dir = StandIn.TempDir();
            drive.Upload("", StandIn.TempFile(dir, "a.txt", 10), "a.txt");
            var first = new List<FileOrFolder>();
            string link = drive.GetChanges("", c => { first.AddRange(c.value); return 0; });
            Assert.Contains(first, f => f.name == "a.txt");
            Assert.False(string.IsNullOrEmpty(link));

            drive.Upload("", StandIn.TempFile(dir, "b.txt", 10), "b.txt");
            var next = new List<FileOrFolder>();
            drive.GetChanges(link, c => { next.AddRange(c.value); return 0; });
            Assert.Contains(next, f => f.name == "b.txt");
            Assert.DoesNotContain(next, f => f.name == "a.txt");
        }

        [Fact]
        public void GetChildren_ListsEveryFolderAcrossPages()
        {
            var drive = standIn.NewDrive(out string upn);
            string dir = StandIn.TempDir();
            ErrorInfo error = null;
            var docs = drive.CreateFolder("", "Docs", ref error);
            var sub = drive.CreateFolder(docs.id, "Sub", ref error);
            for (int i = 0; i < 3; i++) drive.Upload(docs.id, StandIn.TempFile(dir, "d" + i, 5), "d" + i);
            drive.Upload(sub.id, StandIn.TempFile(dir, "deep", 5), "deep");
            standIn.Server.PageSize = 2;
            try
            {
                var all = new List<FileOrFolder>();
                Assert.True(drive.GetChildren(list => { all.AddRange(list); return 0; }));
                Assert.Equal(new[] { "Docs", "Sub", "d0", "d1", "d2", "deep" }, all.Select(f => f.name).OrderBy(n => n, StringComparer.Ordinal));
                Assert.Equal("/drive/root:/Docs/Sub", all.Single(f => f.name == "deep").parentReference.path);
            }
            finally
            {
                standIn.Server.PageSize = 200;
            }
        }

        [Fact]
        public void Versions_AreListedAndEachDownloaded()
        {
            var drive = standIn.NewDrive(out string upn);
            string dir = StandIn.TempDir();
            File.WriteAllText(Path.Combine(dir, "v.txt"), "one");
            var file = drive.Upload("", Path.Combine(dir, "v.txt"), "v.txt");
            File.WriteAllText(Path.Combine(dir, "v.txt"), "second");
            drive.Upload("", Path.Combine(dir, "v.txt"), "v.txt");

            var failed = new List<string>();
            DriveItemVersions versions = null;
            drive.BatchListVersions(upn, new List<string> { file.id }, ref failed, (ids, list, json) => { versions = list[0]; return 0; });
            Assert.Empty(failed);
            Assert.Equal(new ulong[] { 6, 3 }, versions.value.Select(v => v.size));
            Assert.NotNull(versions.value[0].lastModifiedBy.user);

            var fetch = new List<Tuple<string, List<Tuple<string, ulong, string>>>>
            {
                Tuple.Create(file.id, new List<Tuple<string, ulong, string>> { Tuple.Create("last", 6UL, ""), Tuple.Create(versions.value[1].id, 3UL, "") }),
            };
            var failedVersions = new List<Tuple<string, string>>();
            string target = Path.Combine(dir, "versions");
            drive.BatchDownloadFilesWithVersion(upn, fetch, target, ref failedVersions, done => 0);
            Assert.Empty(failedVersions);
            Assert.Equal("second", File.ReadAllText(Path.Combine(target, file.id + "_last")));
            Assert.Equal("one", File.ReadAllText(Path.Combine(target, file.id + "_" + versions.value[1].id)));
        }

        [Fact]
        public void DownloadFiles_Batch_AndResumedPartialDownloads()
        {
            var drive = standIn.NewDrive(out string upn);
            string dir = StandIn.TempDir();
            ErrorInfo error = null;
            var folder = drive.CreateFolder("", "Docs", ref error);
            string big = StandIn.TempFile(dir, "big.bin", 2500000);
            var file = drive.ResumableUpload(folder.id, big, OverwriteOption.JustUpload);

            var failed = new List<string>();
            List<string> done = null;
            string target = Path.Combine(dir, "batch");
            drive.BatchDownloadFiles(upn, new List<string> { file.id }, target, ref failed, ids => { done = ids; return 0; });
            Assert.Equal(new[] { file.id }, done);
            Assert.Equal(File.ReadAllBytes(big), File.ReadAllBytes(Path.Combine(target, "Docs", "big.bin")));

            // One chunk (1 MiB) a call: each call goes on from the bytes already on disk.
            string staging = Path.Combine(dir, drive.GetStagingFileName(file.id, "last", file.lastModifiedDateTime));
            drive.SetFileDownloadResumeTestChunkCount(1);
            var sizes = new List<long>();
            for (int i = 0; i < 3; i++) sizes.Add(drive.PartialDownloadForFileId(file.id, staging, 2500000UL));
            Assert.Equal(new long[] { 1048576, 2097152, 2500000 }, sizes);
            Assert.Equal(File.ReadAllBytes(big), File.ReadAllBytes(staging));

            // A simulated failure stops after one chunk; the next call writes the rest.
            drive.SetFileDownloadResumeTestChunkCount(0);
            string local = Path.Combine(dir, "partial.bin");
            long part1 = drive.PartialDownloadForFileId(file.id, local, 2500000UL, true, 1048576, "big.bin");
            long part2 = drive.PartialDownloadForFileId(file.id, local, 2500000UL, false, 1048576, "big.bin");
            Assert.Equal(new long[] { 1048576, 2500000 - 1048576 }, new[] { part1, part2 });
            Assert.Equal(File.ReadAllBytes(big), File.ReadAllBytes(local));
        }

        [Fact]
        public void Upload_FolderPlainAndResumable()
        {
            var drive = standIn.NewDrive(out string upn);
            string dir = StandIn.TempDir();
            ErrorInfo error = null;
            var folder = drive.CreateFolder("", "Uploads", ref error);
            Assert.Null(error);
            var renamed = drive.CreateFolder("", "Uploads", ref error);
            Assert.Equal("Uploads 1", renamed.name);
            Assert.Null(drive.CreateFolder("no-such-id", "X", ref error));
            Assert.Equal(404, error.httpCode);

            var small = drive.Upload(folder.id, StandIn.TempFile(dir, "small.txt", 100), "small.txt");
            Assert.Equal(100, small.size);
            // 7,000,000 bytes go in three fragments of 3,276,800, 3,276,800 and 446,400 bytes.
            string big = StandIn.TempFile(dir, "big.bin", 7000000);
            var uploaded = drive.ResumableUpload(folder.id, big, OverwriteOption.JustUpload);
            Assert.Equal(7000000, uploaded.size);
            Assert.Equal(folder.id, uploaded.parentReference.id);
            string back = Path.Combine(dir, "back.bin");
            Assert.Equal(7000000, drive.PartialDownloadForFileId(uploaded.id, back, 7000000UL));
            Assert.Equal(File.ReadAllBytes(big), File.ReadAllBytes(back));
        }

        [Fact]
        public void Trueup_ReportsDifferences_AndCorrectsTheItemStates()
        {
            var drive = standIn.NewDrive(out string upn);
            string dir = StandIn.TempDir();
            Trueup.TrueUpDir = Path.Combine(dir, "trueup");
            var file = drive.Upload("", StandIn.TempFile(dir, "a.txt", 10), "a.txt");

            new Trueup(ref drive, outputpath: dir, threadcount: 1, performcorrection: false).PerformTrueupForUser(upn, "g1").Wait();
            Assert.Equal(new[] { "State,ItemId,Path", "Missing," + file.id + ",/a.txt" }, File.ReadAllLines(Path.Combine(Trueup.TrueUpDir, "g1.csv")));
            Assert.False(File.Exists(Path.Combine(dir, "g1", Trueup.ItemStateFileName)));

            new Trueup(ref drive, outputpath: dir, threadcount: 1, performcorrection: true).PerformTrueupForUser(upn, "g1").Wait();
            Assert.True(File.Exists(Path.Combine(dir, "g1", Trueup.ItemStateFileName)));
            drive.Upload("", StandIn.TempFile(dir, "a.txt", 20), "a.txt");
            File.WriteAllText(Path.Combine(dir, "users.csv"), upn + ",g1\n");
            new Trueup(ref drive, outputpath: dir, threadcount: 2, performcorrection: false).PerformTrueup(Path.Combine(dir, "users.csv")).Wait();
            Assert.Equal(new[] { "State,ItemId,Path", "Changed," + file.id + ",/a.txt" }, File.ReadAllLines(Path.Combine(Trueup.TrueUpDir, "g1.csv")));
        }

        [Fact]
        public void ListAllOneNote_ReportsAFailedListing_AndATimedOutAttemptCallsBackAfterTheRetryNotBesideIt()
        {
            var drive = standIn.NewDrive(out string upn);
            string msg = "";
            drive.CreateSectionGroup(upn, drive.CreateNotebook(upn, "Work", ref msg), "Projects", ref msg);
            var names = new List<string>();
            Assert.True(drive.ListAllNotebooks(list => { names.AddRange(list.value.Select(n => n.displayName)); return 1; }));
            Assert.True(drive.ListAllSectionGroups(list => { names.AddRange(list.value.Select(g => g.displayName)); return 1; }));
            Assert.Equal(new[] { "Work", "Projects" }, names);

            // The first call back outlasts the attempt's time, so the listing is tried again.
            drive.nDeltaTokenIncreaseTime = 500;
            int calls = 0, inside = 0, most = 0;
            Assert.True(drive.ListAllSectionGroups(list =>
            {
                most = Math.Max(most, Interlocked.Increment(ref inside));
                if (Interlocked.Increment(ref calls) == 1) Thread.Sleep(1500);
                Interlocked.Decrement(ref inside);
                return 1;
            }));
            Assert.Equal(1, most);

            drive.ChangeEnterpriseUser("nobody@contoso.test");
            Assert.False(drive.ListAllNotebooks());
            Assert.False(drive.ListAllSectionGroups());
        }
    }
}
