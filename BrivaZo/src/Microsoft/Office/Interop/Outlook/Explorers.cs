namespace Microsoft.Office.Interop.Outlook
{
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The open explorer windows; NewExplorer tells of each one opened later.
    /// </summary>
    [ComImport, Guid("0006300A-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Explorers : IEnumerable, ExplorersEvents_Event
    {
    }
}
