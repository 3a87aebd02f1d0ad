/*
 * Delegate for the NewExplorer event; Outlook passes the newly opened Explorer window as a COM
 * interface.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ExplorersEvents_NewExplorerEventHandler")]
    public delegate void ExplorersEvents_NewExplorerEventHandler([In, MarshalAs(UnmanagedType.Interface)] Explorer Explorer);
}
