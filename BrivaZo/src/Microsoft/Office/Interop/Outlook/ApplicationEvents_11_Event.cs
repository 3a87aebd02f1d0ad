using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
    /// <summary>
    /// Maps these events onto the ApplicationEvents_11 source interface.
    /// </summary>
    [ComEventInterface(typeof(ApplicationEvents_11), typeof(ApplicationEvents_11)), TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ApplicationEvents_11_Event")]
    public interface ApplicationEvents_11_Event
    {
        event ApplicationEvents_11_QuitEventHandler Quit;
    }
}
