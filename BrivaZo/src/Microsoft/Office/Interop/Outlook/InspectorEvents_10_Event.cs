using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
    /// <summary>
    /// Maps these events onto the InspectorEvents_10 source interface.
    /// </summary>
    [ComEventInterface(typeof(InspectorEvents_10), typeof(InspectorEvents_10)), TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.InspectorEvents_10_Event")]
    public interface InspectorEvents_10_Event
    {
        event InspectorEvents_10_ActivateEventHandler Activate;
    }
}
