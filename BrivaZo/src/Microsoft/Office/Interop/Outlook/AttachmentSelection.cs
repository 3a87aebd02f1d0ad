namespace Microsoft.Office.Interop.Outlook
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Attachments selected in a reading pane or inspector; the ribbon gets it as its context.
    /// </summary>
    [ComImport, Guid("000630D1-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface AttachmentSelection : IEnumerable
    {
        /// <summary>
        /// The item the attachments belong to, as IDispatch.
        /// </summary>
        [DispId(61441)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(61441)] get; }
    }
}
