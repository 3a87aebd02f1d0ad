/*
 * Event arguments carrying the Outlook item the form region is for and a settable Cancel flag.
 */
namespace Microsoft.Office.Tools.Outlook
{
    using Microsoft.Office.Interop.Outlook;
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("73b891d8-9b79-467c-ae65-c8afd4abe8b0"), TypeIdentifier]
    public interface FormRegionInitializingEventArgs
    {
        object OutlookItem { get; }
        bool Cancel { get; set; }
    }
}
