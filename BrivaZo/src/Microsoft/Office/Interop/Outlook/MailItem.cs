namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A mail; its item events (open, reply, forward) come through ItemEvents_10_Event.
    /// </summary>
    [ComImport, Guid("00063034-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface MailItem : ItemEvents_10_Event
    {
        [DispId(63509)]
        Attachments Attachments { [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(63509)] get; }

        [DispId(12296)]
        DateTime LastModificationTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12296)] get; }

        /// <summary>
        /// Reads MAPI properties by the proptag and named-property strings in Constants.
        /// </summary>
        [DispId(64253)]
        PropertyAccessor PropertyAccessor { [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64253)] get; }
    }
}
