// The stand-in Outlook host's example: Outlook with the BrivaZo add-in, a mailbox with two stubbed
// content-store mails, and the Recall stand-in keeping the original of the first one (three
// attachments) but not of the second. It selects each mail, presses Download and opens it.
// Run: MONO_IOMAP=all xvfb-run -a mono OutlookHost.exe [http://127.0.0.1:8765/]
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;

namespace OutlookHost
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8765/";
            // Outlook's UI thread: downloads report back to it through the WinForms context.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            using (Scenario scenario = new Scenario(Path.Combine(Path.GetTempPath(), "brivazo-outlookhost"), prefix))
            {
                scenario.WriteHookFile(new XElement("LogLevel", "1"));
                scenario.Archived("5f0c1d2e-0001", "Quarterly report", "report.pdf", "figures.xlsx", "notes.txt");
                scenario.AddStub("stub-1", "Quarterly report", "5f0c1d2e-0001");
                scenario.AddStub("stub-2", "Lost memo", "5f0c1d2e-0002");
                Console.WriteLine("Recall stand-in on {0}, keeping: {1}", prefix, string.Join(", ", Directory.GetFiles(scenario.Archive).Select(Path.GetFileName)));

                OutlookApplication outlook = OutlookApplication.Create(scenario.Mailbox, Scenario.ContentStoreName);
                AddInHost host = AddInHost.Start(typeof(BrivaZo.ThisAddIn).Assembly, outlook);
                BrivaZo.ThisAddIn addIn = (BrivaZo.ThisAddIn)host.AddIn;
                Console.WriteLine("Add-in started: content store [{0}], recall server [{1}]", addIn.ContentStoreDisplayName, addIn.RecallServer);

                foreach (string entryId in new[] { "stub-1", "stub-2" })
                {
                    OutlookMail mail = scenario.Mail(outlook, entryId);
                    Console.WriteLine();
                    Console.WriteLine("Select \"{0}\" ({1})", mail.Subject, entryId);
                    outlook.Explorer.Select(mail);
                    Console.WriteLine("  ribbon: Download visible={0}, View Original visible={1}",
                        host.IsVisible("DownloadMessage", outlook.Explorer), host.IsVisible("ViewOriginal", outlook.Explorer));

                    string folder = Directory.CreateDirectory(Path.Combine(scenario.Work, "picked-" + entryId)).FullName;
                    ComStandIn.PickedFolder = folder;
                    Console.WriteLine("Press Download");
                    host.Press("DownloadMessage", outlook.Explorer);
                    foreach (string file in Directory.GetFiles(folder).OrderBy(f => f))
                    {
                        Console.WriteLine("  saved {0} ({1} bytes): {2}", Path.GetFileName(file), new FileInfo(file).Length, File.ReadAllText(file));
                    }

                    Console.WriteLine("Open it");
                    bool cancelled = mail.Open();
                    Console.WriteLine("  add-in took over the open: {0}", cancelled);
                }

                Console.WriteLine();
                Console.WriteLine("Add-in log ({0}):", scenario.LogFile);
                foreach (string line in File.ReadAllLines(scenario.LogFile).Where(l => l.Contains(" ERROR ") || l.Contains("ownload")))
                {
                    Console.WriteLine("  " + (line.Length > 200 ? line.Substring(0, 200) + "..." : line));
                }
                host.AddIn.Stop();
            }
            return 0;
        }
    }
}
