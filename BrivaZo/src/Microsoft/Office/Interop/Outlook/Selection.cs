/*
 * Declares Outlook's selection collection: Count, plus an indexer on dispatch ID 0 that takes the
 * index as a VARIANT and returns the item as a late-bound object. Outlook collections are indexed
 * from 1, so valid indexes run from 1 to Count.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00063087-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Selection : IEnumerable
    {
        [DispId(80)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(80)] get; }

        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)] get; }
    }
}
