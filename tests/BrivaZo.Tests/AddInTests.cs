using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Win32;
using OutlookHost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BrivaZo.Tests
{
    /// <summary>
    /// The add-in's jobs, run as the stand-in Outlook runs them against the Recall stand-in
    /// (prefix from BRIVAZO_TEST_RECALL_PREFIX, default http://127.0.0.1:8766/). WinForms needs a
    /// display (xvfb-run).
    /// </summary>
    public class AddInTests
    {
        private static readonly string Prefix = Environment.GetEnvironmentVariable("BRIVAZO_TEST_RECALL_PREFIX") ?? "http://127.0.0.1:8766/";
        private static int run;

        /// <summary>
        /// Outlook's UI thread, one for all tests (WinForms here keeps to the first thread it ran on):
        /// the download reports back through it.
        /// </summary>
        private static readonly BlockingCollection<Action> UiThread = StartUiThread();

        private static BlockingCollection<Action> StartUiThread()
        {
            BlockingCollection<Action> actions = new BlockingCollection<Action>();
            Thread ui = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                foreach (Action action in actions.GetConsumingEnumerable())
                {
                    action();
                }
            });
            ui.IsBackground = true;
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            return actions;
        }

        private static void InOutlook(Action<Scenario, OutlookApplication, Func<AddInHost>> test, Action<Scenario> before = null)
        {
            Exception failure = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                UiThread.Add(() =>
                {
                    try
                    {
                        string work = Path.Combine(Path.GetTempPath(), "brivazo-tests-" + Interlocked.Increment(ref run));
                        using (Scenario scenario = new Scenario(work, Prefix))
                        {
                            scenario.Archived("guid-kept", "Quarterly report", "report.pdf", "figures.xlsx", "notes.txt");
                            before?.Invoke(scenario);
                            OutlookApplication outlook = OutlookApplication.Create(scenario.Mailbox, Scenario.ContentStoreName);
                            test(scenario, outlook, () => AddInHost.Start(typeof(ThisAddIn).Assembly, outlook));
                        }
                    }
                    catch (Exception ex)
                    {
                        failure = ex;
                    }
                    finally
                    {
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (failure != null)
            {
                throw new Exception("Failed in the stand-in Outlook", failure);
            }
        }

        [Fact]
        public void DownloadSavesTheOriginalsAttachmentsToThePickedFolder()
        {
            InOutlook((scenario, outlook, start) =>
            {
                scenario.AddStub("dl-1", "Quarterly report", "guid-kept");
                AddInHost host = start();
                outlook.Explorer.Select(scenario.Mail(outlook, "dl-1"));
                Assert.True(host.IsVisible("DownloadMessage", outlook.Explorer));
                ComStandIn.PickedFolder = Directory.CreateDirectory(Path.Combine(scenario.Work, "picked")).FullName;

                host.Press("DownloadMessage", outlook.Explorer);

                Assert.Equal(new[] { "figures.xlsx", "notes.txt", "report.pdf" },
                    Directory.GetFiles(ComStandIn.PickedFolder).Select(Path.GetFileName).OrderBy(n => n));
                Assert.Equal("Contents of report.pdf", File.ReadAllText(Path.Combine(ComStandIn.PickedFolder, "report.pdf")));
            });
        }

        [Fact]
        public void DownloadOfAnOriginalTheArchiveDoesNotKeepSaysItFailed()
        {
            InOutlook((scenario, outlook, start) =>
            {
                scenario.AddStub("dl-2", "Lost memo", "guid-lost");
                AddInHost host = start();
                outlook.Explorer.Select(scenario.Mail(outlook, "dl-2"));
                ComStandIn.PickedFolder = Directory.CreateDirectory(Path.Combine(scenario.Work, "picked")).FullName;
                ComStandIn.MessageBoxes.Clear();

                host.Press("DownloadMessage", outlook.Explorer);

                Assert.Equal(new[] { "Download failed." }, ComStandIn.MessageBoxes);
                Assert.Empty(Directory.GetFiles(ComStandIn.PickedFolder));
            });
        }

        [Fact]
        public void OpeningAStubShowsTheOriginalInstead()
        {
            InOutlook((scenario, outlook, start) =>
            {
                scenario.AddStub("open-1", "Quarterly report", "guid-kept");
                start();
                OutlookMail stub = scenario.Mail(outlook, "open-1");
                outlook.Explorer.Select(stub);

                Assert.True(stub.Open());
                Assert.Matches(@"^Quarterly report \[.+\.msg\] \(3 attachments: report.pdf, figures.xlsx, notes.txt\)$", Assert.Single(outlook.Shown));
            });
        }

        [Fact]
        public void OpeningAStubWhoseOriginalCannotBeHadOpensTheStub()
        {
            InOutlook((scenario, outlook, start) =>
            {
                scenario.AddStub("open-2", "Lost memo", "guid-lost");
                start();
                OutlookMail stub = scenario.Mail(outlook, "open-2");
                outlook.Explorer.Select(stub);

                Assert.False(stub.Open());
                Assert.Equal("Lost memo [open-2] (0 attachments: )", Assert.Single(outlook.Shown));
            });
        }

        [Theory]
        [InlineData("Reply", "RE: Quarterly report")]
        [InlineData("ReplyAll", "RE: Quarterly report")]
        [InlineData("Forward", "FW: Quarterly report")]
        public void RespondingToAStubRespondsToTheOriginal(string action, string shown)
        {
            InOutlook((scenario, outlook, start) =>
            {
                scenario.AddStub("respond-" + action, "Quarterly report", "guid-kept");
                start();
                OutlookMail stub = scenario.Mail(outlook, "respond-" + action);
                outlook.Explorer.Select(stub);

                Assert.True(stub.Respond(action));
                int attachments = action == "Forward" ? 3 : 0;
                Assert.StartsWith(shown + " [] (" + attachments + " attachments", Assert.Single(outlook.Shown));
            });
        }

        [Fact]
        public void ViewOriginalSwitchesToTheInboxAndBack()
        {
            InOutlook((scenario, outlook, start) =>
            {
                scenario.AddStub("view-1", "Quarterly report", "guid-kept", "ORIGINAL_CACHED");
                AddInHost host = start();
                OutlookMail stub = scenario.Mail(outlook, "view-1");
                stub.Attachments.Items.Add(ComStandIn.New<OutlookAttachment>(new[] { "Microsoft.Office.Interop.Outlook.Attachment" }, "report.pdf", new byte[1], false));
                outlook.Explorer.Select(stub);
                Assert.True(host.IsVisible("ViewOriginal", outlook.Explorer));
                Assert.False(host.IsVisible("DownloadMessage", outlook.Explorer));

                host.Press("ViewOriginal", outlook.Explorer);
                for (int i = 0; i < 50 && outlook.Explorer.FolderSwitches.Count < 2; i++)
                {
                    Thread.Sleep(100);
                }

                Assert.Equal(new[] { "inbox", "content-store" }, outlook.Explorer.FolderSwitches);
            });
        }

        [Fact]
        public void ReopenContentStoreAppearsWhenTheStoreIsClosedAndForgetsTheProfilesEntry()
        {
            InOutlook((scenario, outlook, start) =>
            {
                AddInHost host = start();
                Assert.False(host.IsVisible("ReopenContentStore", outlook.Explorer));
                OutlookStore contentStore = (OutlookStore)outlook.Session.ContentStoreFolder.Store;

                outlook.Session.Stores.Remove(contentStore);
                Assert.True(host.IsVisible("ReopenContentStore", outlook.Explorer));
                Assert.Equal(1, host.RibbonUI.Invalidations);
                ComStandIn.MessageBoxes.Clear();
                host.Press("ReopenContentStore", outlook.Explorer);

                Assert.Null(Registry.CurrentUser.OpenSubKey(@"Software\CVProfile\" + OutlookApplication.ProfileName));
                Assert.Equal(new[] { "Please restart Outlook to access Content Store." }, ComStandIn.MessageBoxes);
            });
        }

        [Fact]
        public void StartupKeepsOutlookOfItsOwnVersionFromDisablingTheAddIn()
        {
            const string policy = @"Software\Policies\Microsoft\Office\16.0\Outlook";
            InOutlook((scenario, outlook, start) =>
            {
                start();
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(policy + @"\Resiliency\DoNotDisableAddinList"))
                {
                    Assert.Equal(6, key?.GetValue("BrivaZo"));
                }
                Registry.CurrentUser.DeleteSubKeyTree(policy, false);
            },
            scenario => Registry.CurrentUser.CreateSubKey(policy).Close());
        }

        [Fact]
        public void SettingsComeFromTheConfigurationMessageAndTheHookFile()
        {
            InOutlook((scenario, outlook, start) =>
            {
                ThisAddIn addIn = (ThisAddIn)start().AddIn;

                Assert.Equal(Prefix + "commandcenter/RestServlet/Recall", addIn.RecallServer);
                Assert.Equal(Scenario.ContentStoreName, addIn.ContentStoreDisplayName);
                Assert.True(addIn.AcceptAllCertificates);
                Assert.True(addIn.ShowBCC);
            },
            scenario => scenario.WriteHookFile(new XElement("AcceptAllCertificates", "1"), new XElement("ShowBCC", "1")));
        }

        [Fact]
        public void AcceptingAllCertificatesReachesOnlyTheMessageDownload()
        {
            InOutlook((scenario, outlook, start) =>
            {
                scenario.AddStub("cert-1", "Quarterly report", "guid-kept");
                start();
                OutlookMail stub = scenario.Mail(outlook, "cert-1");
                outlook.Explorer.Select(stub);

                Assert.True(stub.Open());
                Assert.Null(System.Net.ServicePointManager.ServerCertificateValidationCallback);
            },
            scenario => scenario.WriteHookFile(new XElement("AcceptAllCertificates", "1")));
        }

        [Fact]
        public void ExecuteCommandReturnsWhenTheToolWritesMuchOutput()
        {
            InOutlook((scenario, outlook, start) =>
            {
                ThisAddIn addIn = (ThisAddIn)start().AddIn;

                // A megabyte of output, more than the pipe holds.
                System.Threading.Tasks.Task<bool> executed = System.Threading.Tasks.Task.Run(() =>
                    addIn.ExecuteCommand("-c \"head -c 1000000 /dev/zero\"", string.Empty, "/bin/sh"));

                Assert.True(executed.Wait(TimeSpan.FromSeconds(60)));
                Assert.True(executed.Result);
            });
        }

        [Theory]
        [InlineData("YWI", "ab")]
        [InlineData("YWM", "ac")]
        [InlineData("ZA", "d")]
        [InlineData("YWJj", "abc")]
        public void Base64UrlDecodingGivesTheTextBack(string encoded, string text)
        {
            // Utils is internal: the base64url form the recall links carry (si, fg, op, ag), without its padding.
            Type utils = typeof(ThisAddIn).Assembly.GetType("BrivaZo.Utils");

            Assert.Equal(encoded, (string)utils.GetMethod("ModifiedForUrlBase64Encode").Invoke(null, new object[] { text }));
            Assert.Equal(text, (string)utils.GetMethod("DecodeModifiedBase64Url").Invoke(null, new object[] { encoded, 0 }));
        }
    }
}
