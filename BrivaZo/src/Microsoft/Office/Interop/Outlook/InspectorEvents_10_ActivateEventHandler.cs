/*
 * Delegate for an Inspector's Activate event, which is raised with no arguments.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.InspectorEvents_10_ActivateEventHandler")]
    public delegate void InspectorEvents_10_ActivateEventHandler();
}
