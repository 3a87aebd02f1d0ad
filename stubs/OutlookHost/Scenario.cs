// Part of the stand-in Outlook host: the example's world. A work folder with the user's local
// application data, a mailbox (the hidden configuration message and stubbed mails, as the CVMapiProxy
// stand-in and the stand-in session read them), the archive server's originals (.msg made with MsgKit)
// and the Recall stand-in serving them on the loopback prefix given.
using System;
using System.IO;
using System.Text;
using System.Xml.Linq;
using Microsoft.Win32;
using MsgKit;
using MsgKit.Enums;

namespace OutlookHost
{
    public class Scenario : IDisposable
    {
        public const string ContentStoreName = "Content Store";
        public const string NamedProperty = "http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/";
        private readonly RecallServer.RecallServer server;
        private readonly bool profileKeyMade; // Software\CVProfile was made here

        public Scenario(string work, string serverPrefix)
        {
            Work = work;
            if (Directory.Exists(work))
            {
                Directory.Delete(work, true);
            }
            Mailbox = Directory.CreateDirectory(Path.Combine(work, "mailbox")).FullName;
            Archive = Directory.CreateDirectory(Path.Combine(work, "archive")).FullName;
            LocalAppData = Directory.CreateDirectory(Path.Combine(work, "localappdata")).FullName;
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", LocalAppData);
            Environment.SetEnvironmentVariable(CVMapiProxy.MapiProxy.MailboxSetting, Mailbox);

            // The archive settings, as the hidden configuration message in the mailbox carries them.
            WriteMessage("cvconfig", "NonIPM.CV.Recall.Setting", null,
                new XElement("CVMetaData", new XAttribute("WebConsoleUrl", serverPrefix + "webconsole")));

            // The content store's name, as the profile tool leaves it in the profile's registry entry.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\CVProfile"))
            {
                profileKeyMade = key == null;
            }
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\CVProfile\" + OutlookApplication.ProfileName))
            {
                key.SetValue("DisplayName", ContentStoreName);
            }
            server = new RecallServer.RecallServer(serverPrefix, Archive);
        }

        public string Work { get; private set; }
        public string Mailbox { get; private set; }
        public string Archive { get; private set; }
        public string LocalAppData { get; private set; }
        public string LogFile => Path.Combine(LocalAppData, "BrivaZo.log");

        /// <summary>The hook file's settings, written before the add-in starts.</summary>
        public void WriteHookFile(params XElement[] settings)
        {
            Directory.CreateDirectory(Path.Combine(LocalAppData, "BrivaZo"));
            new XDocument(new XElement("HookSettings", settings)).Save(Path.Combine(LocalAppData, "BrivaZo", "hook.xml"));
        }

        /// <summary>
        /// A content-store stub of an archived mail: its CVMetaData and its CVStub with the recall
        /// link query that names the original by its message GUID.
        /// </summary>
        public void AddStub(string entryId, string subject, string messageGuid, string previewType = "LOCAL")
        {
            string rlq = "&ag=" + Base64Url("app-" + entryId) + "&fg=" + Base64Url(messageGuid);
            WriteMessage(entryId, "IPM.Note", subject,
                new XElement("CVMetaData", new XAttribute("ContentStoreMessage", "1"), new XAttribute("PreviewType", previewType),
                    new XAttribute("MessageGUID", messageGuid)),
                new XElement("CVStub", new XAttribute("rlq", rlq), new XAttribute("ContentStoreMessage", "1")));
        }

        /// <summary>The original of a mail as the archive server keeps it.</summary>
        public string Archived(string messageGuid, string subject, params string[] attachmentNames)
        {
            string path = Path.Combine(Archive, messageGuid + ".msg");
            using (Email email = new Email(new Sender("ann@example.test", "Ann Archer"), subject))
            {
                email.Recipients.AddTo("bob@example.test", "Bob Reader");
                email.BodyText = "The original of " + subject;
                foreach (string name in attachmentNames)
                {
                    email.Attachments.Add(new MemoryStream(Encoding.UTF8.GetBytes("Contents of " + name)), name);
                }
                email.Save(path);
            }
            return path;
        }

        /// <summary>The mail the mailbox holds under this EntryID.</summary>
        public OutlookMail Mail(OutlookApplication application, string entryId)
        {
            return (OutlookMail)application.Session.GetItemFromID(entryId, null);
        }

        public void Dispose()
        {
            server.Dispose();
            if (profileKeyMade)
            {
                // Also takes the LCID value the add-in writes there.
                Registry.CurrentUser.DeleteSubKeyTree(@"Software\CVProfile", false);
            }
        }

        private void WriteMessage(string entryId, string messageClass, string subject, params XElement[] properties)
        {
            XElement message = new XElement("Message", new XAttribute("EntryID", entryId), new XAttribute("MessageClass", messageClass),
                new XAttribute("LastModificationTime", new DateTime(2024, 3, 1, 9, 0, 0)));
            if (subject != null)
            {
                message.Add(new XAttribute("Subject", subject), new XAttribute("To", "Bob Reader"), new XAttribute("SenderName", "Ann Archer"));
            }
            foreach (XElement p in properties)
            {
                message.Add(new XElement("Property", new XAttribute("Name", NamedProperty + p.Name.LocalName), p.ToString(SaveOptions.DisableFormatting)));
            }
            message.Save(Path.Combine(Mailbox, entryId + ".xml"));
        }

        private static string Base64Url(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text)).Replace('+', '-').Replace('/', '_').TrimEnd('=');
        }
    }
}
