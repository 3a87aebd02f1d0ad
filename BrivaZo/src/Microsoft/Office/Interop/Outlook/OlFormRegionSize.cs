/*
 * Form region layouts numbered implicitly: separate is 0 and adjoining is 1.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlFormRegionSize")]
    public enum OlFormRegionSize
    {
        olFormRegionTypeSeparate,
        olFormRegionTypeAdjoining
    }
}
