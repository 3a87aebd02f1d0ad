using DM2ContentIndexingMsg;
using DM2DataProviderUI;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Xunit;

namespace DM2DataProvider.Tests
{
    [Collection("server")]
    public class DataProviderTests
    {
        private readonly ServerFixture fixture;

        public DataProviderTests(ServerFixture fixture)
        {
            this.fixture = fixture;
        }

        private void LogOn()
        {
            if (DM2DataProvider.LogonInstance.Status != Logon.LogonStatus.LogonSucceeded)
                DM2DataProvider.LogonInstance.StartLogon(ServerFixture.User);
        }

        [Fact]
        public void Login_FindsTheServerFromTheMailboxAndGetsTheUser()
        {
            fixture.WriteUserConfig("False");
            DM2DataProvider.LogonInstance.StartLogon(ServerFixture.User);

            Assert.Equal(Logon.LogonStatus.LogonSucceeded, DM2DataProvider.LogonInstance.Status);
            Assert.Equal(ServerFixture.UserGuid, DM2DataProvider.LogonInstance.UserGuid);
            // The web console named by the mailbox's configuration message told the proxy's address.
            Assert.Equal(fixture.Prefix + "ProxySvc/Proxy.aspx", DM2DataProvider.ConfigParams.GetProxyServerURL(false));
        }

        /// <summary>
        /// The server's mails as the sync writes them into the cache.
        /// </summary>
        private static void FillCache()
        {
            var source = new LiteDataSource();
            CVSearchReq req = new CVSearchReq
            {
                userInformation = new UserInfo { userGuid = ServerFixture.UserGuid },
                searchProcessingInfo = new SearchProcessingInfo { pageSize = 50 }
            };
            DM2Folder.AddSearchParam(ref req, "RESPONSE_FIELD_LIST", string.Join(",", source.FieldsToSync));
            var docs = JObject.Parse(source.DoSyncSearch(req, false))["response"]["docs"].Values<JObject>().ToList();
            Assert.True(CacheController.AddDocuments(docs, false, CancellationToken.None));
        }

        [Fact]
        public void DataSourceCreate_GivesTheSourceOfTheMode()
        {
            fixture.WriteUserConfig("False");
            Assert.IsType<RemoteDataSource>(DataSource.Recreate());
            fixture.WriteUserConfig("True");
            Assert.IsType<LiteDataSource>(DataSource.Recreate());
            // Full mode needs the local index's Java; without it the Lite cache stands in.
            string configFile = Path.Combine(Utility.GetTempDirectory(ServerFixture.User, ""), "Configuration.xml");
            lock (Utility.ConfigLock)
                File.WriteAllText(configFile, File.ReadAllText(configFile).Replace("<CacheType>LITE</CacheType>", "<CacheType>FULL</CacheType>"));
            DM2DataProvider.ResetConfig();
            Assert.IsType<LiteDataSource>(DataSource.Recreate());
            Environment.SetEnvironmentVariable("CV_JAVA_HOME", fixture.Work);
            try
            {
                Assert.IsType<FullDataSource>(DataSource.Recreate());
            }
            finally
            {
                Environment.SetEnvironmentVariable("CV_JAVA_HOME", null);
                fixture.WriteUserConfig("True");
                DataSource.Recreate();
            }
        }

        [Fact]
        public void FolderSearch_WithACondition_FindsTheCachedMails()
        {
            fixture.WriteUserConfig("True");
            LogOn();
            DataSource.Recreate();
            FillCache();
            var provider = new DM2DataProvider();
            ISearchCondition condition = provider.CreateSearchCondition();
            condition.SetFrom("carol");
            IDM2Folder folder = provider.GetFolderObject("Inbox", ServerFixture.User);

            var found = folder.Search(0, 10, "Inbox", ServerFixture.User, condition, false);

            Assert.Equal(new[] { "Lunch on Friday?" }, found.Select(m => m.GetSubject()));
        }

        [Fact]
        public void FolderSearch_TwoConditionsOnOneField_FindTheMailsOfEither()
        {
            fixture.WriteUserConfig("True");
            LogOn();
            DataSource.Recreate();
            FillCache();
            var provider = new DM2DataProvider();
            ISearchCondition either = provider.CreateSearchCondition();
            either.SetOperator("OR");
            foreach (string sender in new[] { "carol", "bob" })
            {
                ISearchCondition from = provider.CreateSearchCondition();
                from.SetFrom(sender);
                either.SetSearchCondition(from);
            }

            var found = provider.GetFolderObject("Inbox", ServerFixture.User).Search(0, 10, "Inbox", ServerFixture.User, either, false);

            Assert.Equal(new[] { "Budget 2027 draft", "Lunch on Friday?" }, found.Select(m => m.GetSubject()).OrderBy(s => s));
        }

        [Fact]
        public void FolderFindRow_WithAMetadataCondition_GivesTheRowOfTheCachedMail()
        {
            fixture.WriteUserConfig("True");
            LogOn();
            DataSource.Recreate();
            FillCache();
            var provider = new DM2DataProvider();
            ISearchCondition toAlice = provider.CreateSearchCondition();
            toAlice.SetTo("alice");
            ISearchCondition lookup = provider.CreateSearchCondition();
            lookup.SetId("m1");

            // Newest first: Lunch on Friday? (m2), then Budget 2027 draft (m1).
            Assert.Equal(1, provider.GetFolderObject("Inbox", ServerFixture.User).FindRow(lookup, 0, "Inbox", toAlice, false));
        }

        [Fact]
        public void FolderSearch_SortedOldestFirst_ListsTheCachedMailsOldestFirst()
        {
            fixture.WriteUserConfig("True");
            LogOn();
            DataSource.Recreate();
            FillCache();
            var provider = new DM2DataProvider();
            ISearchCondition toAlice = provider.CreateSearchCondition();
            toAlice.SetTo("alice");
            IDM2Folder folder = provider.GetFolderObject("Inbox", ServerFixture.User);
            folder.SetSortingParameter((int)FieldName.Time, "Ascending");
            try
            {
                var found = folder.Search(0, 10, "Inbox", ServerFixture.User, toAlice, false);

                Assert.Equal(new[] { "Budget 2027 draft", "Lunch on Friday?" }, found.Select(m => m.GetSubject()));
            }
            finally
            {
                folder.SetSortingParameter((int)FieldName.Time, "Descending");
            }
        }

        [Fact]
        public void ShowStubsOnlyAndShowDelegatedEmail_MissingOrNotABoolean_KeepTheirDefaultTrue()
        {
            foreach (string value in new[] { null, "yes" })
            {
                var config = new ConfigurationParams(new Configuration { ShowStubsOnly = value, ShowDelegatedEmail = value }, false);
                Assert.True(config.ShowStubsOnly());
                Assert.True(config.ShowDelegatedEmail());
            }
            var template = new ConfigurationParams(new Configuration { ShowStubsOnly = "False", ShowDelegatedEmail = "False" }, false);
            Assert.False(template.ShowStubsOnly());
            Assert.False(template.ShowDelegatedEmail());
        }

        [Fact]
        public void SyncedItems_FillTheCache_FolderTree_PagedSortedCountedFoundDeleted()
        {
            fixture.WriteUserConfig("True");
            LogOn();
            FillCache();

            var folders = CacheController.GetFolders();
            Assert.Equal(2, folders["Inbox"]);
            Assert.Equal(1, folders["Inbox\\Projects"]);
            var tree = new BrowseData();
            Assert.True(Utility.FillBrowseData(ref tree, folders, null, null));
            var inbox = tree.browseData.Single();
            Assert.Equal("Inbox", inbox.folderName);
            Assert.Equal("Inbox\\Projects", inbox.browseData.Single().fullPath);

            // Newest first, one per page.
            var page1 = CacheController.GetMessages("Inbox", 0, 1, "MODIFIEDTIME", "Descending", false);
            var page2 = CacheController.GetMessages("Inbox", 1, 1, "MODIFIEDTIME", "Descending", false);
            Assert.Equal("m2", page1.searchResult.resultItem.Single().documentId);
            Assert.Equal("m1", page2.searchResult.resultItem.Single().documentId);
            Assert.Equal(2, CacheController.GetFolderCount("Inbox"));

            Assert.True(CacheController.DeleteMessages("Inbox", new[] { "m1" }) > 0);
            Assert.Equal(1, CacheController.GetFolderCount("Inbox"));
        }

        [Fact]
        public void Sync_BringsTheServersMailsIntoTheCache()
        {
            fixture.WriteUserConfig("True");
            LogOn();
            // A mail that arrives after the sync started from "now" is what the forward sync brings.
            fixture.Server.AddMail(ServerFixture.User, new ProxySvcServer.Mail
            {
                id = "m9", folder = "Inbox\\Projects\\New", subject = "New plan", from = "Eve", fromSmtp = "eve@example.com",
                to = "Alice Archer", toSmtp = ServerFixture.User, time = DateTime.UtcNow.AddMinutes(1), sizeKB = 1, body = "<p>Plan</p>"
            });
            SyncManager.Instance.Init();
            SyncManager.Instance.PerformStartSync();
            try
            {
                for (int i = 0; i < 60 && CacheController.GetMessageDetail("Inbox\\Projects\\New", "m9").searchResult?.resultItem?.Single() == null; i++)
                    Thread.Sleep(500);
            }
            finally
            {
                SyncManager.Instance.PerformStopSync("test done");
            }
            Assert.Equal("New plan", CacheController.GetMessageDetail("Inbox\\Projects\\New", "m9").searchResult.resultItem.Single().appSpecific.eMail.subject);
        }

        [Fact]
        public void SyncProgram_StartedByTheProvider_FillsTheCacheOnAStartSyncOverThePipe()
        {
            fixture.WriteUserConfig("True");
            LogOn();
            DataSource.Recreate();
            fixture.Server.AddMail(ServerFixture.User, new ProxySvcServer.Mail
            {
                id = "m8", folder = "Inbox\\Piped", subject = "Over the pipe", from = "Eve", fromSmtp = "eve@example.com",
                to = "Alice Archer", toSmtp = ServerFixture.User, time = DateTime.UtcNow.AddMinutes(2), sizeKB = 1, body = "<p>Piped</p>"
            });
            // The provider starts the sync program by its bare name from the PATH: stubs/CvContentStoreSync's build.
            string programDir = Path.GetDirectoryName(typeof(ServerFixture).Assembly.Location)
                .Replace(Path.Combine("tests", "DM2DataProvider.Tests"), Path.Combine("stubs", "CvContentStoreSync"));
            Environment.SetEnvironmentVariable("PATH", programDir + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            // The program gets the server's address from the provider (it asks the server for none), and the server
            // answers the program's logon only once the start command is in, as a slower server would.
            DM2DataProvider.ConfigParams.GetProxyServerURL(false);
            object store = fixture.Server.GetType().GetField("store", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fixture.Server);
            lock (store)
            {
                SyncItf.StartServer();
                SyncItf.StartSync();
            }
            try
            {
                for (int i = 0; i < 60 && CacheController.GetMessageDetail("Inbox\\Piped", "m8").searchResult?.resultItem?.SingleOrDefault() == null; i++)
                    Thread.Sleep(1000);
            }
            finally
            {
                SyncItf.StopServer();
            }
            Assert.Equal("Over the pipe", CacheController.GetMessageDetail("Inbox\\Piped", "m8").searchResult?.resultItem?.SingleOrDefault()?.appSpecific.eMail.subject);
        }

        [Fact]
        public void PipeServer_SyncProgramRestartedWithANewProcessId_GetsTheNextCommand()
        {
            string programDir = Path.GetDirectoryName(typeof(ServerFixture).Assembly.Location)
                .Replace(Path.Combine("tests", "DM2DataProvider.Tests"), Path.Combine("stubs", "CvContentStoreSync"));
            Environment.SetEnvironmentVariable("PATH", programDir + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            var pipe = new PipeServer();
            MethodInfo execute = typeof(PipeServer).GetMethod("ExecuteSyncCmd", BindingFlags.NonPublic | BindingFlags.Instance);
            Func<object> portChanged = () => execute.Invoke(pipe, new object[] { SyncCmd.PortChanged, 8766u });
            int first = 0, second = 0;
            try
            {
                SyncExe.Kill();
                Assert.True(SyncExe.Start(ref first));
                Assert.NotNull(portChanged());

                // The sync program ends and another one starts, without the provider resetting its pipe.
                SyncExe.Kill();
                Assert.True(SyncExe.Start(ref second));
                Assert.NotEqual(first, second);
                // The first command after the restart meets the old, broken pipe and is lost.
                portChanged();
                Assert.NotNull(portChanged());
            }
            finally
            {
                SyncExe.Kill();
                pipe.ResetConnection();
            }
        }

        [Fact]
        public void OriginalMessage_FromTheServer_IsParsedIntoItsProperties()
        {
            fixture.WriteUserConfig("False");
            LogOn();
            DataSource.Recreate();
            var message = new DM2OriginalMessage { MessageID = "m1", TurboGUID = "m1", AppID = 1 };
            var paths = new PropertyPaths("m1");
            PropertyBag bag = DownloadDataParser.Process(paths, message);

            Assert.Equal("Budget 2027 draft", bag.Get(PropertyTags.Subject));
            Assert.Equal("Bob Baker", bag.Get(PropertyTags.SenderName));
            Assert.Equal("<p>Here is the draft budget.</p>", bag.Get(PropertyTags.BodyHtml));
            Assert.Equal("budget.txt", bag.GetAttachment("0").Get(PropertyTags.AttachmentLongName));

            // As the store provider reads it: body and attachments.
            var read = new DM2OriginalMessage { MessageID = "m1", TurboGUID = "m1", AppID = 1 };
            Assert.Contains("draft budget", read.GetBody());
            Assert.Equal(new[] { "budget.txt" }, read.GetAttachments().Select(a => a.GetAttachmentName()));

            // As the store provider finds it online: the server's answer lists its result items.
            var provider = new DM2DataProvider();
            ISearchCondition condition = provider.CreateSearchCondition();
            condition.SetSubject("Budget");
            var found = provider.GetFolderObject("Inbox", ServerFixture.User).Search(0, 10, "Inbox", ServerFixture.User, condition, false);
            Assert.Equal(new[] { "Budget 2027 draft" }, found.Select(m => m.GetSubject()));
        }

        [Fact]
        public void OriginalMessage_MailTextThatLooksLikeMarkup_StaysTextInTheBody()
        {
            fixture.WriteUserConfig("False");
            LogOn();
            DataSource.Recreate();
            // The downloaded copies: one with an RTF body (kept uncompressed, "MELA"), one with a plain-text body.
            byte[] rtf = System.Text.Encoding.ASCII.GetBytes(@"{\rtf1\ansi Use <b>bold</b> & more}");
            byte[] stored = BitConverter.GetBytes(rtf.Length + 12).Concat(BitConverter.GetBytes(rtf.Length))
                .Concat(BitConverter.GetBytes(0x414c454d)).Concat(new byte[4]).Concat(rtf).ToArray();
            var bodies = new Dictionary<string, Tuple<PropertyTags, byte[]>>
            {
                { "rtf-text", Tuple.Create(PropertyTags.BodyRTF, stored) },
                { "plain-text", Tuple.Create(PropertyTags.Body, System.Text.Encoding.UTF8.GetBytes("Use <b>bold</b> & more")) }
            };
            foreach (var body in bodies)
            {
                File.WriteAllText(new PropertyPaths(body.Key).TemporaryLocation, string.Format(
                    "<message><properties><property tag=\"{0}\"><value>{1}</value></property></properties></message>",
                    (uint)body.Value.Item1, Convert.ToBase64String(body.Value.Item2)));
                string html = new DM2OriginalMessage { MessageID = body.Key, TurboGUID = body.Key, AppID = 1 }.GetBody(false);

                Assert.Contains("Use &lt;b&gt;bold&lt;/b&gt; &amp; more", html);
            }
        }

        private class Preview : DM2Message
        {
            public string Process(string body)
            {
                return ProcessEmbeddedAttachments(body, "m1", "0", false);
            }
        }

        [Fact]
        public void EmbeddedImages_AnImageWhoseSrcQuoteIsNotClosed_EndsTheScan()
        {
            fixture.WriteUserConfig("False");
            string body = "<p><img src=\"chart.png></p>";
            var scan = System.Threading.Tasks.Task.Run(() => new Preview().Process(body));

            Assert.True(scan.Wait(10000), "the scan for embedded images did not end");
            Assert.Equal(body, scan.Result);
        }

        [Fact]
        public void Command_RunsAndItsReportReachesTheServer()
        {
            fixture.WriteUserConfig("False");
            LogOn();
            var parameters = new List<DM2CmdParameter>
            {
                new DM2CmdParameter { valueMap = new NameValueMap { name = "DM2_ALLOW_CONFIG_CHANGE", value = "false" } }
            };
            new DM2AllowConfigCommand().Invoke(7, parameters);
            Assert.False(DM2DataProvider.AllowConfigurationChange);

            DM2CommandMgr.Instance.SendCmdReport(new DM2CmdExecutionReport
            {
                commandId = 7, actionName = DM2AllowConfigCommand.Name, status = DM2CmdExecutionStatus.STATUS_UNKNOWN, reason = "Success"
            });
            var report = fixture.Server.Reports.Single(r => r.commandId == 7);
            Assert.Equal("DM2_SET_ALLOW_CONFIG_CHANGE", report.actionName);
            DM2DataProvider.AllowConfigurationChange = true;
        }

        [Fact]
        public void SQLiteSearchCondition_BecomesParameterizedSql()
        {
            var condition = new SQLiteSearchCondition();
            condition.SetSubject("\"Budget\"");
            condition.SetTime(100, SearchCondition.RELOP_GE);
            condition.SetTime(200, SearchCondition.RELOP_LE);
            var either = new SQLiteSearchCondition();
            either.SetOperator("OR");
            either.SetFrom("bob");
            either.SetHasAttachment(true);
            condition.SetSearchCondition(either);

            string sql = condition.GetQueryString();

            // The nested condition first, then the fields, then the ranges; address and attachment fields search
            // both of their columns.
            Assert.Equal("(((((( frm LIKE @i_frm ) OR ( fromsmtp LIKE @i_fromsmtp ))) OR ((( hasAttach = @i_hasAttach ) OR ( hasAnyAttach = @i_hasAnyAttach ))))) AND ( conv LIKE @i_conv ) AND ( mtm BETWEEN @i_mtm_start AND @i_mtm_end ))",
                sql.Replace("  ", " "));
            var parameters = condition.SqlCommand.Parameters.Cast<SQLiteParameter>().ToDictionary(p => p.ParameterName, p => p.Value);
            Assert.Equal("%Budget%", parameters["@i_conv"]);
            Assert.Equal("%bob%", parameters["@i_frm"]);
            Assert.Equal(1, parameters["@i_hasAnyAttach"]);
            Assert.Equal(100, parameters["@i_mtm_start"]);
            Assert.Equal(200, parameters["@i_mtm_end"]);
        }

        [Fact]
        public void SearchCondition_BecomesIndexQueryAndStructuredCondition()
        {
            var condition = new SearchCondition();
            condition.SetSubject("Budget");
            condition.SetTime(1764028800, SearchCondition.RELOP_GT);

            Assert.Equal("EMAIL_SUBJECT:\"Budget\" AND MODIFIEDTIME:[2025-11-25T00:00:00Z TO *]", condition.GetQueryString(false));
            var structured = condition.GetSearchCondition(false);
            var time = structured.filters.Single(f => f.field == "MODIFIEDTIME");
            Assert.Equal(IRBooleanOperator.CVIN, time.intraFieldOp);
            Assert.Equal(new string[] { "1764028800", null }, time.fieldValues.values);
            Assert.Null(new SearchCondition().GetSearchCondition(false));
        }

        private class Window : RestoreToXMLDataSource
        {
            public Window() : base(50, 200, 50, false, 0, "Window")
            {
            }

            public int Grow()
            {
                ModifyNumRows();
                return CurrentNumRows;
            }

            public CVSearchReq Request(uint from, uint to)
            {
                return FormSearchRequest("Window", 0, CurrentNumRows, from, to, SortDir.SORT_DIR_ASC);
            }
        }

        [Fact]
        public void SyncWindow_PageGrowsToItsCapAndTheRequestCarriesTheWindow()
        {
            fixture.WriteUserConfig("True");
            LogOn();
            var window = new Window();
            Assert.Equal(new[] { 100, 150, 200, 200 }, Enumerable.Range(0, 4).Select(_ => window.Grow()));

            window.SetTimeRange(1000, 2000);
            var req = window.Request(1000, 2000);
            Assert.Equal(200u, req.searchProcessingInfo.pageSize);
            Assert.Equal("INDEXED_AT", req.searchProcessingInfo.sortParams.Single().sortField);
            var range = req.advSearchGrp.cvSearchCondition.filters.Single();
            Assert.Equal(new[] { "1000", "2000" }, range.fieldValues.values);
        }

        [Fact]
        public void DBUpgrade_AnOldDatabaseWhoseLaterColumnsWereAddedBefore_IsUpgraded()
        {
            string file = Path.Combine(fixture.Work, "half-upgraded.db");
            using (var conn = new SQLiteConnection("Data Source=" + file, true))
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    // An earlier upgrade committed every column but left the version at 1.
                    var columns = new TableDefinition()._columns
                        .Select(c => c.colName + " " + SQLiteUtils.GetColAttributes(c.colType, c.allowNull, c.ignoreCase));
                    cmd.CommandText = "CREATE TABLE Mails (" + string.Join(", ", columns) + ", PRIMARY KEY (uniqueId));";
                    cmd.ExecuteNonQuery();
                }
                SQLiteUtils.SetDBversion(conn, 1.0);

                var folders = new HashSet<string>();
                Assert.True(DBUpgrade.UpgradeOneDB(conn, 1.0, false, false, ref folders));
                Assert.Equal(6.0, SQLiteUtils.GetDBVersion(conn));
            }
        }

        [Fact]
        public void DBUpgrade_AddsTheLaterColumnsToAnOldDatabase()
        {
            string file = Path.Combine(fixture.Work, "old.db");
            using (var conn = new SQLiteConnection("Data Source=" + file, true))
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    // A version 1 database: the columns that came before version 2.
                    var columns = new TableDefinition()._columns.Where(c => c.fromVersion <= 1.0)
                        .Select(c => c.colName + " " + SQLiteUtils.GetColAttributes(c.colType, c.allowNull, c.ignoreCase));
                    cmd.CommandText = "CREATE TABLE Mails (" + string.Join(", ", columns) + ", PRIMARY KEY (uniqueId));";
                    cmd.ExecuteNonQuery();
                }
                SQLiteUtils.SetDBversion(conn, 1.0);
                Assert.Equal(1.0, SQLiteUtils.GetDBVersion(conn));

                var folders = new HashSet<string>();
                Assert.True(DBUpgrade.UpgradeOneDB(conn, 1.0, false, false, ref folders));

                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandText = "SELECT name FROM pragma_table_info('Mails')";
                    var names = new List<string>();
                    using (var reader = cmd.ExecuteReader())
                        while (reader.Read())
                            names.Add(reader.GetString(0));
                    Assert.Contains("convId", names);
                    Assert.Contains("delegateId", names);
                    Assert.Contains("mbxPropertyType", names);
                }
            }
        }
    }
}
