/*
 * Declares a subset of Outlook's NameSpace interface: the default folder of a given kind, any item
 * by entry ID, the Exchange connection mode, the current profile name, the store list, and a
 * comparison of two entry IDs. Entry IDs are plain strings here, and one object can have
 * differently encoded IDs, so CompareEntryIDs is the test for whether two IDs name the same
 * object, not string equality.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00063002-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface _NameSpace
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8459)]
        MAPIFolder GetDefaultFolder([In] Microsoft.Office.Interop.Outlook.OlDefaultFolders FolderType);
        /// <summary>
        /// The item comes back as a late-bound IDispatch object. EntryIDStore is optional; passing
        /// a store's ID tells Outlook which store to open the item from.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8457)]
        object GetItemFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryIDItem, [Optional, MarshalAs(UnmanagedType.Struct), In] object EntryIDStore);

        [DispId(64193)]
        Microsoft.Office.Interop.Outlook.OlExchangeConnectionMode ExchangeConnectionMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64193)] get; }

        [DispId(64213)]
        string CurrentProfileName { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64213)] get; }

        [DispId(64216)]
        Stores Stores { [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64216)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64508)]
        bool CompareEntryIDs([In, MarshalAs(UnmanagedType.BStr)] string FirstEntryID, [In, MarshalAs(UnmanagedType.BStr)] string SecondEntryID);
    }
}
