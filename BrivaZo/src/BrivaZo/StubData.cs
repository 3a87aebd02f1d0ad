/*
 * Builds a display model of an Outlook stub item and sends the stub's user actions to the
 * downloaded original instead. The constructor copies the late-bound item's header and body fields
 * into a StubMessage, then sets its cache folder and recall links. The item is kept in _m so that
 * HookEvents, which must be called after construction, can subscribe to its events. The Open and
 * ReplyAll handlers download the original and turn it into a message object through
 * Utils.GetMsgObject. They show that message or a reply to it, and cancel Outlook's own action
 * only when this succeeds.
 */
using System;
using DalleVik;
using CVStubPreview;
using Microsoft.Office.Interop.Outlook;

namespace BrivaZo
{

    public partial class StubData
    {

        #region "Member Variables"

        /// <summary>
        /// The model filled by the constructor and exposed read-only through Data.
        /// </summary>
        private StubMessage _stub;

        // This is the message that is being layered
        private dynamic _m;
        private DownloadProgressForm _downloadProgress;

        private const string ENTRYID_CACHE_KEY_PREFIX = "emailentryid";

        // Cache Prefix to save GUID for given Entryid
        private const string ENTRYID_GUID_MAP_PREFIX = "EntryIDToGUID";

        // Enum constant 768 = SecurityProtocolType.Tls11
        private const int Tls11 = 0x300;

        // Enum constant 3072 = SecurityProtocolType.Tls12
        private const int Tls12 = 0xC00;

        #endregion

        public StubMessage Data
        {
            get { return _stub; }
        }

        #region "Constructor Methods"

        /// <summary>
        /// The item is dynamic, so each property is resolved at run time. A property the item lacks
        /// or refuses throws, and that throw is caught per field. One failing field then leaves
        /// only that field at its default, and the rest are still copied.
        /// </summary>
        public StubData(dynamic m)
        {

            _stub = new StubMessage();
            _m = m;

            Globals.ThisAddIn.Log.LogMessage("Read properties from stub message.");

            try
            {
                _stub.DisplayTo = m.To;
            }
            catch (Exception ex)
            {
                // Nothing to do.
            }

            try
            {
                _stub.CC = m.CC;
            }
            catch (Exception ex)
            {
                // Nothing to do.
            }

            // BCC is read only when the add-in's ShowBCC setting is on. Otherwise it is set to
            // null explicitly, so the model never carries it.
            if (Globals.ThisAddIn.ShowBCC)
            {
                try
                {
                    _stub.BCC = m.BCC;
                }
                catch (Exception ex)
                {
                    // Nothing to do.
                }
            }
            else
            {
                _stub.BCC = null;
            }

            try
            {
                _stub.Sender = m.SenderName;
            }
            catch (Exception ex)
            {
                // Nothing to do.
            }

            try
            {
                // SentOn is stored as text in the default ToString format, not as a date.
                _stub.SentTime = m.SentOn.ToString();
            }
            catch (Exception ex)
            {
                // Nothing to do.
            }

            try
            {
                _stub.Subject = m.Subject;
            }
            catch (Exception ex)
            {
                // Nothing to do.
            }

            try
            {
                _stub.HtmlBody = m.HTMLBody;
            }
            catch (Exception ex)
            {
                // Nothing to do.
            }

            _stub.CacheFolder = Globals.ThisAddIn.CacheFolder;
            // Runs after CacheFolder is set, so the recall links are built with the cache folder
            // already in place.
            GenerateRecallLinks(m, _stub);
        }

        #endregion

        #region "Event Methods"

        /// <summary>
        /// Makes opening, replying to, replying to all and forwarding the stub act on the downloaded
        /// original. Opening is left to Outlook when DisableDoubleclickRecall is set.
        /// </summary>
        public void HookEvents()
        {
            // The dynamic item is cast to the Outlook item events interface. An item that does not
            // implement it makes this cast throw, before any handler is attached.
            ItemEvents_10_Event itemEvents = (ItemEvents_10_Event)_m;
            if (!Globals.ThisAddIn.DisableDoubleclickRecall)
            {
                itemEvents.Open += new ItemEvents_10_OpenEventHandler(StubData_Open);
            }
            itemEvents.Reply += new ItemEvents_10_ReplyEventHandler(StubData_Reply);
            itemEvents.ReplyAll += new ItemEvents_10_ReplyAllEventHandler(StubData_ReplyAll);
            itemEvents.Forward += new ItemEvents_10_ForwardEventHandler(StubData_Forward);
        }

        private void StubData_Open(ref bool Cancel)
        {

            dynamic e = _m;
            // An empty result is treated as a failed download, and the handler then lets Outlook
            // open the stub itself.
            string m = DownloadMessage();

            if (m != "")
            {

                try
                {

                    dynamic _msg = Utils.GetMsgObject(e, m);

                    // display this new message object.
                    _msg.Display();

                    // Release the temporary object
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(_msg);
                    _msg = null;

                    // Setting Cancel to true stops Outlook from also opening the stub after the
                    // original has been displayed.
                    Cancel = true;

                }
                catch (Exception ex)
                {
                    Globals.ThisAddIn.Log.LogException(ex);
                    // If building or showing the original fails, the exception is logged and
                    // Outlook falls back to its normal action on the stub.
                    Cancel = false;
                }

            }
            else
            {
                Globals.ThisAddIn.Log.LogError("Open stub message since downloading original message failed.");
                Cancel = false;
            }

        }

        /// <summary>
        /// Works like StubData_Open, but displays a reply-all to the original instead of the
        /// original itself.
        /// </summary>
        private void StubData_ReplyAll(object Response, ref bool Cancel)
        {

            dynamic e = _m;
            string m = DownloadMessage();

            if (m != "")
            {

                try
                {

                    dynamic _msg = Utils.GetMsgObject(e, m);
                    dynamic reply = _msg.ReplyAll();

                    // display reply to this new message object.
                    reply.Display();

                    // Release the temporary object
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(reply);
                    // Both the reply and the temporary message are released explicitly, so their
                    // COM references are not held until garbage collection.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(_msg);
                    _msg = null;

                    Cancel = true;

                }
                catch (Exception ex)
                {
                    Globals.ThisAddIn.Log.LogException(ex);
                    Cancel = false;
                }

            }
            else
            {
                Globals.ThisAddIn.Log.LogError("ReplyAll on stub message since downloading original message failed.");
                Cancel = false;
            }

        }

        #endregion

    }

}
