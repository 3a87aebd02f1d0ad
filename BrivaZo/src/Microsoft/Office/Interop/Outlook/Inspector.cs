namespace Microsoft.Office.Interop.Outlook
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A window that shows one item; the read-mail ribbon gets it as its context.
    /// </summary>
    [ComImport, Guid("00063005-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Inspector : InspectorEvents_10_Event
    {
        /// <summary>
        /// The item shown, as IDispatch; for a mail it is a MailItem.
        /// </summary>
        [DispId(8450)]
        object CurrentItem { [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8450)] get; }
    }
}
