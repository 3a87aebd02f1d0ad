/*
 * Recognizes an older stub item: a message of the stub message class whose only attachment has one
 * of two fixed file names.
 */
#pragma warning disable Excel0712 // Invalid COM reference


namespace BrivaZo
{
    //Class for exchange based stubs
    public partial class StubData
    {
        private bool IsOldStubWithAttachment(dynamic m)
        {
            if (m.MessageClass == "IPM.Note.PelveVel.Galaxy.Stub")
            {
                bool hasAttachments = Utils.TryGetValue<bool>(m, "http://schemas.microsoft.com/mapi/proptag/0x0E1B000B");
                if (hasAttachments && m.Attachments.Count == 1)
                {
                    // Outlook collections are 1-based, so index 1 is the single attachment that
                    // the count check allows.
                    if (m.Attachments[1].FileName == "Archived attachment list.txt"
                        || m.Attachments[1].FileName == "Attachments migrated.txt")
                        return true;
                }
            }
            return false;
        }
    }
}
