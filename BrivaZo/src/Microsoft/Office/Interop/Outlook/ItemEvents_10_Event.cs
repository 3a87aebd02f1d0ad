/*
 * Exposes the item events as .NET events; ComEventInterface ties them to the ItemEvents_10 source
 * interface, so subscribing sets up the COM connection behind the scenes.
 */
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{
    [ComEventInterface(typeof(ItemEvents_10), typeof(ItemEvents_10)), TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ItemEvents_10_Event")]
    public interface ItemEvents_10_Event
    {
        event ItemEvents_10_OpenEventHandler Open;
        event ItemEvents_10_ForwardEventHandler Forward;
        event ItemEvents_10_ReplyEventHandler Reply;
        event ItemEvents_10_ReplyAllEventHandler ReplyAll;
    }
}
