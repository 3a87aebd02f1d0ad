/*
 * Form region modes numbered implicitly: read is 0, compose is 1 and preview is 2.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlFormRegionMode")]
    public enum OlFormRegionMode
    {
        olFormRegionRead,
        olFormRegionCompose,
        olFormRegionPreview
    }
}
