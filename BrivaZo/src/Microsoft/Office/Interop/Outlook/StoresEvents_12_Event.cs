using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
    /// <summary>
    /// Maps these events onto the StoresEvents_12 source interface.
    /// </summary>
    [ComEventInterface(typeof(StoresEvents_12), typeof(StoresEvents_12)), TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.StoresEvents_12_Event")]
    public interface StoresEvents_12_Event
    {
        event StoresEvents_12_BeforeStoreRemoveEventHandler BeforeStoreRemove;
    }
}
