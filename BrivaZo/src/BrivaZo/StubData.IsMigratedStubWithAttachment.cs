/*
 * Holds two StubData helpers: one recognizes a stub message whose attachment at index 1 is a
 * migrated-attachment list file, and one turns text into a usable file name.
 */
namespace BrivaZo
{
    using System;
    using System.Text.RegularExpressions;

    public partial class StubData
    {
        private bool IsMigratedStubWithAttachment(dynamic m)
        {
            // All three conditions must hold, and the Count check comes before index 1 is read.
            if (m.MessageClass == "IPM.Note.PelveVel.Galaxy.Stub" && (bool)Utils.TryGetValue<bool>(m, "http://schemas.microsoft.com/mapi/proptag/0x0E1B000B") && m.Attachments.Count > 1)
            {
                var att = m.Attachments[1].FileName == "Archived attachment list.txt";
                // Either list-file name matches; any other name falls through to false.
                if (att || m.Attachments[1].FileName == "Attachments migrated.txt")
                    return true;
            }
            return false;
        }

        private static string ValidateFileName(string input)
        {
            // Each of \ / : * ? " < > | becomes an underscore, so "a:b?.txt" gives "a_b_.txt".
            Regex regex = new Regex(@"[\\/:*?""<>|]");
            return regex.Replace(input, "_");
        }
    }
}
