// Stand-in for the native MAPI message-store provider that loads DM2DataProvider in Outlook (not in the tree).
// It does what the store provider does when Outlook opens the Content Store: creates the data provider, logs the
// mailbox's user on, walks the folder tree, reads each folder's messages (fields, body, attachments), searches,
// and (in Lite mode) waits for the sync. The server's address comes from the mailbox's configuration message
// (CVMAPIPROXY_MAILBOX) as in the product.
// Run: mono ContentStoreHost.exe <user SMTP> [search subject]
using DM2DataProvider;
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
            var provider = new DM2DataProvider.DM2DataProvider();
            provider.Login(user, "Content Store");
            provider.WaitForLogon();
            Console.WriteLine("Logon: {0} ({1}), cached mode: {2}", DM2DataProvider.DM2DataProvider.LogonInstance.Status,
                DM2DataProvider.DM2DataProvider.LogonInstance.UserGuid, provider.IsCachedMode());
            if (provider.IsCachedMode())
            {
                // The sync process fills the cache; the store provider shows the folders once the first sync is done.
                for (int i = 0; i < 60 && !provider.IsFirstSyncComplete(); i++)
                    Thread.Sleep(1000);
                Console.WriteLine("First sync complete: {0}", provider.IsFirstSyncComplete());
            }
            // The folder tree arrives after the logon's first commands; the store provider asks again until it has one.
            for (int i = 0; i < 30 && provider.GetFolderNames(null, user) == null; i++)
                Thread.Sleep(1000);
            WalkFolders(provider, null, user, searchText, 0);
            return 0;
        }

        private static void WalkFolders(IDM2DataProvider provider, string root, string user, string searchText, int depth)
        {
            foreach (string name in provider.GetFolderNames(root, user) ?? new string[0])
            {
                string path = string.IsNullOrEmpty(root) ? name : root + "\\" + name;
                IDM2Folder folder = provider.GetFolderObject(path, user);
                int count = folder.GetMessageCount(path, null, false);
                Console.WriteLine("{0}Folder {1}: {2} message(s)", new string(' ', depth * 2), path, count);
                foreach (IDM2Message message in folder.GetMessages(0, count, false, false) ?? new IDM2Message[0])
                {
                    Console.WriteLine("{0}  {1} | from {2} <{3}> | to {4} | {5} | attachments: {6}", new string(' ', depth * 2),
                        message.GetSubject(), message.GetSenderName(), message.GetSenderAddress(), message.GetToRecipients(),
                        message.GetMessageDeliveryTime(), string.Join(", ", (message.GetAttachments() ?? new IDM2Attachment[0]).Select(a => a.GetAttachmentName())));
                    string body = message.GetBody() ?? string.Empty;
                    Console.WriteLine("{0}    body: {1}", new string(' ', depth * 2), body.Length > 80 ? body.Substring(0, 80) + "..." : body);
                }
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
