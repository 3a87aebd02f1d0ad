namespace Microsoft.Office.Interop.Outlook
{
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The open inspector windows; NewInspector tells of each one opened later.
    /// </summary>
    [ComImport, Guid("00063008-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Inspectors : IEnumerable, InspectorsEvents_Event
    {
    }
}
