// Part of the stand-in Outlook host: the Outlook objects the add-in is handed (application, session,
// explorer, selection, folders, stores, mails, attachments, ribbon), with only the members the add-in
// uses. Mails of the mailbox are XML files (the format the CVMapiProxy stand-in reads); a .msg opened
// with OpenSharedItem is read with MsgReader. Display() only reports what Outlook would show.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;

namespace OutlookHost
{
    /// <summary>Handlers added to one event of a stand-in object.</summary>
    public class EventSink
    {
        private readonly List<Delegate> handlers = new List<Delegate>();

        public void Add(Delegate d) { handlers.Add(d); }

        public void Remove(Delegate d) { handlers.RemoveAll(h => h.Equals(d)); }

        public int Count => handlers.Count;

        /// <summary>Calls each handler; by-ref arguments (Cancel) come back in args.</summary>
        public void Raise(object[] args)
        {
            foreach (Delegate d in handlers.ToArray())
            {
                d.DynamicInvoke(args);
            }
        }
    }

    public class OutlookApplication
    {
        public const string ProfileName = "BrivaZo stand-in";
        public readonly EventSink QuitEvent = new EventSink();

        public OutlookApplication()
        {
            Shown = new List<string>();
        }

        public string Version => "16.0.0.0";
        public NameSpace Session { get; set; }
        public OutlookExplorer Explorer { get; set; }
        public OutlookExplorers Explorers { get; set; }
        public OutlookInspectors Inspectors { get; set; }
        /// <summary>What Outlook showed (Display), in order.</summary>
        public List<string> Shown { get; private set; }

        public object ActiveExplorer() { return Explorer; }
        public void add_Quit(Delegate d) { QuitEvent.Add(d); }
        public void remove_Quit(Delegate d) { QuitEvent.Remove(d); }

        /// <summary>Outlook with one explorer on the content store's folder, and the mailbox folder's mails.</summary>
        public static OutlookApplication Create(string mailboxFolder, string contentStoreName)
        {
            OutlookApplication app = ComStandIn.New<OutlookApplication>(new[] { "Microsoft.Office.Interop.Outlook.Application" });
            OutlookStore store = ComStandIn.New<OutlookStore>(new[] { "Microsoft.Office.Interop.Outlook.Store" }, contentStoreName);
            app.Session = ComStandIn.New<NameSpace>(new[] { "Microsoft.Office.Interop.Outlook._NameSpace" }, app, mailboxFolder, store);
            app.Explorer = ComStandIn.New<OutlookExplorer>(new[] { "Microsoft.Office.Interop.Outlook.Explorer" }, app.Session.ContentStoreFolder);
            app.Explorers = ComStandIn.New<OutlookExplorers>(new[] { "Microsoft.Office.Interop.Outlook.Explorers" });
            app.Inspectors = ComStandIn.New<OutlookInspectors>(new[] { "Microsoft.Office.Interop.Outlook.Inspectors" });
            return app;
        }
    }

    public class NameSpace
    {
        private readonly string mailboxFolder;

        public NameSpace(OutlookApplication application, string mailboxFolder, OutlookStore contentStore)
        {
            Application = application;
            this.mailboxFolder = mailboxFolder;
            OutlookStore mailbox = ComStandIn.New<OutlookStore>(new[] { "Microsoft.Office.Interop.Outlook.Store" }, "Mailbox");
            Stores = ComStandIn.New<OutlookStores>(new[] { "Microsoft.Office.Interop.Outlook.Stores" }, new object[] { new[] { mailbox, contentStore } });
            Inbox = ComStandIn.New<OutlookFolder>(new[] { "Microsoft.Office.Interop.Outlook.Folder" }, "inbox", mailbox);
            Outbox = ComStandIn.New<OutlookFolder>(new[] { "Microsoft.Office.Interop.Outlook.Folder" }, "outbox", mailbox);
            ContentStoreFolder = ComStandIn.New<OutlookFolder>(new[] { "Microsoft.Office.Interop.Outlook.Folder" }, "content-store", contentStore);
        }

        public OutlookApplication Application { get; private set; }
        public OutlookStores Stores { get; private set; }
        public OutlookFolder Inbox { get; private set; }
        public OutlookFolder Outbox { get; private set; }
        /// <summary>The archived mails' folder in the content store.</summary>
        public OutlookFolder ContentStoreFolder { get; private set; }
        public string CurrentProfileName => OutlookApplication.ProfileName;
        public int ExchangeConnectionMode => 700; // olCachedConnectedFull

        public object GetDefaultFolder(int folderType) { return folderType == 4 ? Outbox : Inbox; }
        public bool CompareEntryIDs(string first, string second) { return first == second; }

        /// <summary>A mail of the mailbox by its EntryID; throws as Outlook does for an unknown one.</summary>
        public object GetItemFromID(string entryId, object store)
        {
            foreach (string file in Directory.GetFiles(mailboxFolder, "*.xml"))
            {
                XElement message = XElement.Load(file);
                if ((string)message.Attribute("EntryID") == entryId)
                {
                    return OutlookMail.FromXml(this, message);
                }
            }
            throw new COMException("The item was not found: " + entryId);
        }

        /// <summary>Opens a .msg file as a mail (read with MsgReader).</summary>
        public object OpenSharedItem(string path)
        {
            return OutlookMail.FromMsg(this, path);
        }
    }

    public class OutlookExplorer
    {
        public readonly EventSink SelectionChangeEvent = new EventSink();

        public OutlookExplorer(OutlookFolder folder)
        {
            currentFolder = folder;
            CurrentView = ComStandIn.New<OutlookView>(new[] { "Microsoft.Office.Interop.Outlook.View" });
            Selection = ComStandIn.New<OutlookSelection>(new[] { "Microsoft.Office.Interop.Outlook.Selection" });
            FolderSwitches = new List<string>();
        }

        public object CurrentFolder { get => currentFolder; set { currentFolder = value; FolderSwitches.Add(((OutlookFolder)value).EntryID); } }
        public object CurrentView { get; set; }
        public OutlookSelection Selection { get; private set; }
        /// <summary>Folders the explorer was switched to, in order.</summary>
        public List<string> FolderSwitches { get; private set; }
        private object currentFolder;

        public void add_SelectionChange(Delegate d) { SelectionChangeEvent.Add(d); }
        public void remove_SelectionChange(Delegate d) { SelectionChangeEvent.Remove(d); }

        /// <summary>The user selects these items.</summary>
        public void Select(params object[] items)
        {
            Selection.Items.Clear();
            Selection.Items.AddRange(items);
            SelectionChangeEvent.Raise(new object[0]);
        }
    }

    public class OutlookSelection : IEnumerable
    {
        public List<object> Items { get; } = new List<object>();
        public int Count => Items.Count;
        public object this[object index] => Items[Convert.ToInt32(index) - 1];
        public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
    }

    public class OutlookExplorers : IEnumerable
    {
        public readonly EventSink NewExplorerEvent = new EventSink();
        public void add_NewExplorer(Delegate d) { NewExplorerEvent.Add(d); }
        public void remove_NewExplorer(Delegate d) { NewExplorerEvent.Remove(d); }
        public IEnumerator GetEnumerator() { return new object[0].GetEnumerator(); }
    }

    public class OutlookInspectors : IEnumerable
    {
        public readonly EventSink NewInspectorEvent = new EventSink();
        public void add_NewInspector(Delegate d) { NewInspectorEvent.Add(d); }
        public void remove_NewInspector(Delegate d) { NewInspectorEvent.Remove(d); }
        public IEnumerator GetEnumerator() { return new object[0].GetEnumerator(); }
    }

    public class OutlookFolder
    {
        public OutlookFolder(string entryId, OutlookStore store) { EntryID = entryId; Store = store; }
        public string EntryID { get; private set; }
        public object Store { get; private set; }
    }

    public class OutlookView
    {
        public string Name { get; set; } = "Compact";
    }

    public class OutlookStore
    {
        public OutlookStore(string displayName) { DisplayName = displayName; }
        public string DisplayName { get; private set; }
    }

    public class OutlookStores : IEnumerable
    {
        public readonly EventSink BeforeStoreRemoveEvent = new EventSink();
        private readonly List<object> stores = new List<object>();

        public OutlookStores(params OutlookStore[] stores) { this.stores.AddRange(stores); }
        public void add_BeforeStoreRemove(Delegate d) { BeforeStoreRemoveEvent.Add(d); }
        public void remove_BeforeStoreRemove(Delegate d) { BeforeStoreRemoveEvent.Remove(d); }
        public IEnumerator GetEnumerator() { return stores.GetEnumerator(); }

        /// <summary>The user closes the store; true when the add-in cancelled it.</summary>
        public bool Remove(OutlookStore store)
        {
            object[] args = { store, false };
            BeforeStoreRemoveEvent.Raise(args);
            return (bool)args[1];
        }
    }

    public class OutlookMail
    {
        public readonly EventSink OpenEvent = new EventSink();
        public readonly EventSink ReplyEvent = new EventSink();
        public readonly EventSink ReplyAllEvent = new EventSink();
        public readonly EventSink ForwardEvent = new EventSink();
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public OutlookMail(NameSpace session)
        {
            Session = session;
            Attachments = ComStandIn.New<OutlookAttachments>(new[] { "Microsoft.Office.Interop.Outlook.Attachments" });
            PropertyAccessor = ComStandIn.New<OutlookPropertyAccessor>(new[] { "Microsoft.Office.Interop.Outlook.PropertyAccessor" }, properties);
        }

        public NameSpace Session { get; private set; }
        public string EntryID { get; set; }
        public string MessageClass { get; set; } = "IPM.Note";
        public string Subject { get; set; }
        public string To { get; set; }
        public string CC { get; set; }
        public string BCC { get; set; }
        public string SenderName { get; set; }
        public DateTime SentOn { get; set; }
        public string HTMLBody { get; set; }
        public DateTime LastModificationTime { get; set; }
        public OutlookAttachments Attachments { get; private set; }
        public OutlookPropertyAccessor PropertyAccessor { get; private set; }
        public Dictionary<string, object> Properties => properties;

        public void add_Open(Delegate d) { OpenEvent.Add(d); }
        public void remove_Open(Delegate d) { OpenEvent.Remove(d); }
        public void add_Reply(Delegate d) { ReplyEvent.Add(d); }
        public void remove_Reply(Delegate d) { ReplyEvent.Remove(d); }
        public void add_ReplyAll(Delegate d) { ReplyAllEvent.Add(d); }
        public void remove_ReplyAll(Delegate d) { ReplyAllEvent.Remove(d); }
        public void add_Forward(Delegate d) { ForwardEvent.Add(d); }
        public void remove_Forward(Delegate d) { ForwardEvent.Remove(d); }

        public void Display()
        {
            string shown = string.Format("{0} [{1}] ({2} attachments: {3})", Subject, EntryID, Attachments.Count,
                string.Join(", ", Attachments.Items.Select(a => a.FileName)));
            Session.Application.Shown.Add(shown);
            Console.WriteLine("  [Outlook shows] " + shown);
        }

        public object Reply() { return Response("RE: ", false); }
        public object ReplyAll() { return Response("RE: ", false); }
        public object Forward() { return Response("FW: ", true); }

        /// <summary>The user opens the mail; Outlook shows it itself unless the add-in cancelled.</summary>
        public bool Open()
        {
            object[] args = { false };
            OpenEvent.Raise(args);
            if (!(bool)args[0])
            {
                Display();
            }
            return (bool)args[0];
        }

        /// <summary>The user replies, replies to all or forwards; true when the add-in cancelled Outlook's own.</summary>
        public bool Respond(string action)
        {
            EventSink sink = action == "Reply" ? ReplyEvent : action == "ReplyAll" ? ReplyAllEvent : ForwardEvent;
            object response = action == "Forward" ? Forward() : Reply();
            object[] args = { response, false };
            sink.Raise(args);
            if (!(bool)args[1])
            {
                ((OutlookMail)response).Display();
            }
            return (bool)args[1];
        }

        private object Response(string prefix, bool withAttachments)
        {
            OutlookMail response = ComStandIn.New<OutlookMail>(new[] { "Microsoft.Office.Interop.Outlook.MailItem" }, Session);
            response.Subject = prefix + Subject;
            response.EntryID = "";
            if (withAttachments)
            {
                response.Attachments.Items.AddRange(Attachments.Items);
            }
            return response;
        }

        /// <summary>
        /// A mail of the mailbox: &lt;Message EntryID=".." MessageClass=".." Subject=".." ...&gt;
        /// &lt;Property Name="schema name"&gt;value&lt;/Property&gt;&lt;/Message&gt;.
        /// </summary>
        public static OutlookMail FromXml(NameSpace session, XElement message)
        {
            OutlookMail mail = ComStandIn.New<OutlookMail>(new[] { "Microsoft.Office.Interop.Outlook.MailItem" }, session);
            mail.EntryID = (string)message.Attribute("EntryID");
            mail.MessageClass = (string)message.Attribute("MessageClass") ?? "IPM.Note";
            mail.Subject = (string)message.Attribute("Subject");
            mail.To = (string)message.Attribute("To");
            mail.CC = (string)message.Attribute("CC");
            mail.SenderName = (string)message.Attribute("SenderName");
            mail.SentOn = (DateTime?)message.Attribute("SentOn") ?? DateTime.MinValue;
            mail.LastModificationTime = (DateTime?)message.Attribute("LastModificationTime") ?? DateTime.MinValue;
            foreach (XElement p in message.Elements("Property"))
            {
                mail.properties[(string)p.Attribute("Name")] = p.Value;
            }
            return mail;
        }

        public static OutlookMail FromMsg(NameSpace session, string path)
        {
            OutlookMail mail = ComStandIn.New<OutlookMail>(new[] { "Microsoft.Office.Interop.Outlook.MailItem" }, session);
            using (MsgReader.Outlook.Storage.Message msg = new MsgReader.Outlook.Storage.Message(path))
            {
                mail.EntryID = Path.GetFileName(path);
                mail.Subject = msg.Subject;
                mail.SenderName = msg.Sender?.DisplayName;
                mail.HTMLBody = msg.BodyHtml;
                foreach (MsgReader.Outlook.Storage.Attachment a in msg.Attachments.OfType<MsgReader.Outlook.Storage.Attachment>())
                {
                    mail.Attachments.Items.Add(ComStandIn.New<OutlookAttachment>(new[] { "Microsoft.Office.Interop.Outlook.Attachment" }, a.FileName, a.Data, a.Hidden));
                }
            }
            return mail;
        }
    }

    public class OutlookAttachments : IEnumerable
    {
        public List<OutlookAttachment> Items { get; } = new List<OutlookAttachment>();
        public int Count => Items.Count;
        public object this[object index] => Items[Convert.ToInt32(index) - 1];
        public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
    }

    public class OutlookAttachment
    {
        private readonly byte[] data;

        public OutlookAttachment(string fileName, byte[] data, bool hidden)
        {
            FileName = fileName;
            this.data = data;
            PropertyAccessor = ComStandIn.New<OutlookPropertyAccessor>(new[] { "Microsoft.Office.Interop.Outlook.PropertyAccessor" },
                new Dictionary<string, object> { { "http://schemas.microsoft.com/mapi/proptag/0x7FFE000B", hidden } });
        }

        public string FileName { get; private set; }
        public int Type => 1; // olByValue
        public OutlookPropertyAccessor PropertyAccessor { get; private set; }

        public void SaveAsFile(string path) { File.WriteAllBytes(path, data); }
    }

    public class OutlookPropertyAccessor
    {
        private readonly Dictionary<string, object> properties;

        public OutlookPropertyAccessor(Dictionary<string, object> properties) { this.properties = properties; }

        /// <summary>Throws for a property the item does not have, as Outlook does.</summary>
        public object GetProperty(string schemaName)
        {
            object value;
            if (properties.TryGetValue(schemaName, out value))
            {
                return value;
            }
            throw new COMException("The property \"" + schemaName + "\" is unknown or cannot be found.");
        }
    }
}
