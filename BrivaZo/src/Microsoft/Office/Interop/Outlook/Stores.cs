namespace Microsoft.Office.Interop.Outlook
{
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The stores of the profile; BeforeStoreRemove tells of one about to be removed.
    /// </summary>
    [ComImport, Guid("000630E8-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Stores : IEnumerable, StoresEvents_12_Event
    {
    }
}
