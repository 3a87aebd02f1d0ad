using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
    /// <summary>
    /// Maps these events onto the ExplorerEvents_10 source interface.
    /// </summary>
    [ComEventInterface(typeof(ExplorerEvents_10), typeof(ExplorerEvents_10)), TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ExplorerEvents_10_Event")]
    public interface ExplorerEvents_10_Event
    {
        event ExplorerEvents_10_SelectionChangeEventHandler SelectionChange;
    }
}
