/*
 * Delegate for ReplyAll; receives the response item as IDispatch and a ref Cancel flag that can
 * stop it.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ItemEvents_10_ReplyAllEventHandler")]
    public delegate void ItemEvents_10_ReplyAllEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Response, [In, Out] ref bool Cancel);
}
