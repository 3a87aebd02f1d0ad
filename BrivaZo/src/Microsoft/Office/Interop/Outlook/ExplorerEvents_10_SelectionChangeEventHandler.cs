/*
 * Delegate for an Explorer's SelectionChange event; it carries no arguments, so the handler reads
 * the selection itself.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ExplorerEvents_10_SelectionChangeEventHandler")]
    public delegate void ExplorerEvents_10_SelectionChangeEventHandler();
}
