/*
 * Reports true only for a stub-class item whose MAPI has-attachment flag is set and whose first
 * attachment is not one of two listing text files.
 */
#pragma warning disable BC40000
#pragma warning disable CS0436

using BrivaZo.Properties;
using CVMapiProxy;
using Office = Microsoft.Office.Core;
using System.Security.Cryptography;

namespace BrivaZo
{
    public partial class StubData
    {
        #region "API"


        /// <summary>
        /// check whether this item is created by attach as stub cmd
        /// </summary>
        private bool IsNewStubWithAttachment(dynamic m)
        {
            if (m.MessageClass == "IPM.Note.PelveVel.Galaxy.Stub")
            {
                // Reads the MAPI has-attachment boolean property by its proptag address.
                bool hasAttachment = Utils.TryGetValue<bool>(m, "http://schemas.microsoft.com/mapi/proptag/0x0E1B000B");
                if (hasAttachment && m.Attachments.Count > 0)
                {
                    // Outlook attachment collections are 1-based, so index 1 is the first
                    // attachment.
                    if (m.Attachments[1].FileName != "Archived attachment list.txt" && m.Attachments[1].FileName != "Attachments migrated.txt")
                        return true;
                }
            }
            return false;
        }

        #endregion
    }
}
