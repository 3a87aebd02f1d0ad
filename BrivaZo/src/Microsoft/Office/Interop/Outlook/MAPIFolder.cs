/*
 * Declares a subset of Outlook's folder interface: the folder's EntryID string and the Store that
 * contains it. Together these two identify the folder within the profile, and both bind by
 * dispatch ID.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("00063006-0000-0000-C000-000000000046")]
    public interface MAPIFolder
    {
        [DispId(61470)]
        string EntryID { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(61470)] get; }

        [DispId(64217)]
        Store Store { [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64217)] get; }
    }
}
