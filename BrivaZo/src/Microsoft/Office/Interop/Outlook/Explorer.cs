namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A window that shows a folder's contents; the ribbon callbacks get it as their context.
    /// </summary>
    [ComImport, Guid("00063003-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Explorer : ExplorerEvents_10_Event
    {
        /// <summary>
        /// Setting it switches the window to another folder.
        /// </summary>
        [DispId(8449)]
        MAPIFolder CurrentFolder
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8449)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8449)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(8704)]
        View CurrentView
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8704)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(8704)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(8695)]
        Selection Selection { [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8695)] get; }
    }
}
