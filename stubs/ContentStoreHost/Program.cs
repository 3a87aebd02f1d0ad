// Stand-in for the native MAPI message-store provider that loads DM2DataProvider in Outlook (not in the tree).
// It does what the store provider does when Outlook opens the Content Store: creates the data provider, logs the
// mailbox's user on (a user the server doesn't know ends the run with exit code 1), walks the folder tree, reads each
// folder's messages (fields, body, attachments), searches, and deletes one mail of a folder it is given, listing that
// folder again. In cached mode (the user's Configuration.xml, EnableCaching) the provider starts the sync program
// CvContentStoreSync; the host waits for its first sync, reads the folders from the cache, and at the end closes the
// store, which stops the sync program. The server's address comes from the mailbox's configuration message
// (CVMAPIPROXY_MAILBOX) as in the product.
// Run: mono ContentStoreHost.exe <user SMTP> [search subject] [folder to delete one mail from]
using DM2DataProvider;
using DM2DataProviderUI;
using System;
using System.Linq;
using System.Threading;

namespace ContentStoreHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string user = args[0];
            string searchText = args.Length > 1 ? args[1] : null;
            string deleteFolder = args.Length > 2 ? args[2] : null;
            var provider = new DM2DataProvider.DM2DataProvider();
            provider.Login(user, "Content Store");
            // The logon runs on its own thread and ends at LogonSucceeded, or at LogonFailed for a user the server doesn't know.
            var logon = DM2DataProvider.DM2DataProvider.LogonInstance;
            while (logon.Status != Logon.LogonStatus.LogonSucceeded && logon.Status != Logon.LogonStatus.LogonFailed)
                Thread.Sleep(500);
            if (logon.Status == Logon.LogonStatus.LogonFailed)
            {
                Console.Error.WriteLine("Logon failed: the server does not know the user {0}", user);
                return 1;
            }
            provider.WaitForLogon();
            Console.WriteLine("Logon: {0} ({1}), cached mode: {2}", DM2DataProvider.DM2DataProvider.LogonInstance.Status,
                DM2DataProvider.DM2DataProvider.LogonInstance.UserGuid, provider.IsCachedMode());
            if (provider.IsCachedMode())
            {
                // The sync program fills the cache; the store shows its banner page (the sync's status) until the first sync
                // is done, then the folders.
                for (int i = 0; i < 60 && !provider.IsFirstSyncComplete(); i++)
                {
                    Thread.Sleep(1000);
                    Utility.UpdateBanner();
                }
                int pid = 0;
                Console.WriteLine("First sync complete: {0} (sync program CvContentStoreSync running: {1}, pid {2})", provider.IsFirstSyncComplete(), SyncExe.IsRunning(ref pid), pid);
            }
            // The folder tree arrives after the logon's first commands, in cached mode once the provider looks at the cache
            // again (once a minute); the store provider asks again until it has one.
            for (int i = 0; i < 90 && (provider.GetFolderNames(null, user)?.Length ?? 0) == 0; i++)
                Thread.Sleep(1000);
            WalkFolders(provider, null, user, searchText, 0);
            // The store provider deletes through the folder (the server erases the mail, in cached mode the cache drops it too).
            if (!string.IsNullOrEmpty(deleteFolder))
            {
                IDM2Folder folder = provider.GetFolderObject(deleteFolder, user);
                IDM2Message first = folder.GetMessages(0, 1, true, false)?.FirstOrDefault();
                if (first != null)
                    Console.WriteLine("Delete \"{0}\" from {1}: {2}", first.GetSubject(), deleteFolder, folder.DeleteMessages(new[] { first.GetMessageID() }) == 0 ? "done" : "failed");
                ListFolder(folder, deleteFolder, 0);
            }
            // The store closes: in cached mode the provider stops its sync program.
            if (provider.IsCachedMode())
                Utility.StopLocalServer(true);
            return 0;
        }

        private static void ListFolder(IDM2Folder folder, string path, int depth)
        {
            int count = folder.GetMessageCount(path, null, false);
            Console.WriteLine("{0}Folder {1}: {2} message(s)", new string(' ', depth * 2), path, count);
            foreach (IDM2Message message in folder.GetMessages(0, count, true, false) ?? new IDM2Message[0])
            {
                Console.WriteLine("{0}  {1} | from {2} <{3}> | to {4} | {5} | attachments: {6}", new string(' ', depth * 2),
                    message.GetSubject(), message.GetSenderName(), message.GetSenderAddress(), message.GetToRecipients(),
                    message.GetMessageDeliveryTime(), string.Join(", ", (message.GetAttachments() ?? new IDM2Attachment[0]).Select(a => a.GetAttachmentName())));
                string body = message.GetBody() ?? string.Empty;
                Console.WriteLine("{0}    body: {1}", new string(' ', depth * 2), body.Length > 80 ? body.Substring(0, 80) + "..." : body);
            }
        }

        private static void WalkFolders(IDM2DataProvider provider, string root, string user, string searchText, int depth)
        {
            foreach (string name in provider.GetFolderNames(root, user) ?? new string[0])
            {
                string path = string.IsNullOrEmpty(root) ? name : root + "\\" + name;
                IDM2Folder folder = provider.GetFolderObject(path, user);
                ListFolder(folder, path, depth);
                if (!string.IsNullOrEmpty(searchText))
                {
                    ISearchCondition condition = provider.CreateSearchCondition();
                    condition.SetSubject(searchText);
                    var found = folder.Search(0, 50, path, user, condition, false) ?? new IDM2Message[0];
                    Console.WriteLine("{0}  search subject \"{1}\": {2}", new string(' ', depth * 2), searchText, string.Join("; ", found.Select(m => m.GetSubject())));
                }
                WalkFolders(provider, path, user, searchText, depth + 1);
            }
        }
    }
}
