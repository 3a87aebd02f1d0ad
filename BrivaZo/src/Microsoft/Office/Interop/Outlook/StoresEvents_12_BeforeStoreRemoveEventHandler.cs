/*
 * Delegate for BeforeStoreRemove; receives the store being removed and a ref Cancel flag.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.StoresEvents_12_BeforeStoreRemoveEventHandler")]
    public delegate void StoresEvents_12_BeforeStoreRemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] Store Store, [In, Out] ref bool Cancel);
}
