/*
 * Handles Outlook's Forward and Reply events for the item in _m. Each handler downloads message
 * content, rebuilds a message from it through Utils.GetMsgObject, opens that message's forward or
 * reply window, and cancels Outlook's default action. On an empty download or any exception it
 * logs and leaves Cancel false, so Outlook proceeds normally.
 */
using System;
using System.IO.Compression;
using System.Runtime.Caching;
using Microsoft.Office.Interop.Outlook;
using BrivaZo;


namespace BrivaZo
{
    public partial class StubData
    {
        void StubData_Forward(object Forward, ref bool Cancel)
        {
            object msgObject = _m;

            String xmlMsg = DownloadMessage();
            // An empty string is the download's failure signal.
            if (xmlMsg != "")
            {
                try
                {
                    dynamic wrappedMsg = Utils.GetMsgObject(msgObject, xmlMsg);
                    dynamic o = wrappedMsg.Forward();
                    o.Display();
                    // Both COM references are released right after Display; if Forward or Display
                    // throws, these releases are skipped.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(o);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(wrappedMsg);
                    wrappedMsg = null;

                    // True suppresses Outlook's own forward of the original item, so only the
                    // rebuilt window appears.
                    Cancel = true;
                }
                catch (System.Exception e) 
                {
                    Globals.ThisAddIn.Log.LogException(e);
                    Cancel = false;
                }
            }
            else
            {
                Globals.ThisAddIn.Log.LogError("Forward on stub message since downloading original message failed.");
                Cancel = false;
            }
        }

        void StubData_Reply(object Response, ref bool Cancel)
        {
            object msgObject = _m;

            String xmlMsg = DownloadMessage();
            if (xmlMsg != "")
            {
                try
                {
                    dynamic wrappedMsg = Utils.GetMsgObject(msgObject, xmlMsg);
                    // Same flow as the forward handler, using Reply.
                    dynamic o = wrappedMsg.Reply();
                    o.Display();
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(o);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(wrappedMsg);

                    Cancel = true;
                }
                catch (System.Exception e)
                {
                    Globals.ThisAddIn.Log.LogException(e);
                    Cancel = false;
                }
            }
            else
            {
                Globals.ThisAddIn.Log.LogError("Reply on stub message since downloading original message failed.");
                Cancel = false;
            }
        }
    }
}
