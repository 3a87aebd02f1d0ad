/*
 * Refreshes or acts on the stub state cached on an Outlook mail item when an inspector opens it.
 * Items that are not stubbed, or that have no attachments, get their cached IDs refreshed, are
 * marked unstubbed with context "preview" and are written back. Stubbed items with attachments
 * instead get a stub request, a status query or both sent for the inspector's process, and the
 * result is kept in CRETURN.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.Caching;

using CVStubPreview;

using Microsoft.Win32;

using Microsoft.Office.Interop.Outlook;
using PelveVel.Common.Diagnostics;

namespace BrivaZo
{
    public partial class StubData
    {
        public string entry_id;
        public string store_guid;
        public bool preview_req_sent; // indicates whether a pw request was sent to the server
        public bool preview_req_received; // indicates whether a pw reply was received from the server
        public bool stubbed;
        public List<string> stubbedAtts;
        public string context;
        // CRETURN contains a return value from the archive service
        public static int CRETURN { get; set; }

        public static bool Initialize(_Inspector ins)
        {
            var cvItem = CVItem.GetCVItem(ins);
            if (cvItem == null) 
                return true;
            StubData cachedStubData = cvItem.mail_item.GetCacheData<StubData>();

            // The condition reduces to "not stubbed or no attachments", since the inner stubbed
            // check is already implied.
            if (cachedStubData != null && (!cachedStubData.stubbed || (cachedStubData.stubbed && cvItem.mail_item.Attachments.Count == 0)))
            {
                cachedStubData.entry_id = cvItem.mail_item.EntryID;
                cachedStubData.store_guid = cvItem.mail_item.Parent.StoreID;
                cachedStubData.stubbed = false;
                cachedStubData.context = "preview";

                cvItem.mail_item.SetCacheData<StubData>(cachedStubData);

                return true;
            }

            // Only a null cache reaches this check; any non-null cache that gets past it is
            // stubbed and has attachments.
            if (cachedStubData == null)
                return true;

            List < StubMessage > l_msg_list = new List<CVStubPreview.StubMessage>();

            if (!cachedStubData.preview_req_sent)
            {
                l_msg_list.Add(new CVStubPreview.StubMessage(new string[] { cachedStubData.store_guid, cachedStubData.entry_id, null, null, CVStubPreview.StubMessage.MSGTYPE_GETSTUB, null }, MSGDATAFMT.STUBREQUEST));
            }

            if (!cachedStubData.preview_req_received)
            {
                l_msg_list.Add(new StubMessage(new string[] { cachedStubData.store_guid, cachedStubData.entry_id, null, null, StubMessage.MSGTYPE_STATUSQUERY }, MSGDATAFMT.STUBREQUEST));
            }

            if (l_msg_list.Count > 0)
            {
                // A process ID of -1 skips sending and leaves CRETURN unchanged.
                int pid = ins.GetProcessId();
                if (pid == -1)
                    return true;

                StubData.CRETURN = PelveVelMAPI.SendMessages(l_msg_list.ToArray(), l_msg_list.Count, pid);
            }

            return true;
        }

        /// <summary>
        /// Does nothing with the application and reports success.
        /// </summary>
        public static bool Initialize(Microsoft.Office.Interop.Outlook.Application app)
        {
            return true;
        }            
    }
}
