/*
 * Declares the IDispatch source interface for the Outlook item events Open, Forward, Reply and
 * ReplyAll. Each passes Cancel by reference, and a handler that sets it to true tells Outlook to
 * stop the action. Forward and both replies also receive the new item as an IDispatch object,
 * which must be cast before use.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0006302B-0000-0000-C000-000000000046")]
    public interface ItemEvents_10
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(61443)]
        void Open([In, Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(62568)]
        void Forward([In, MarshalAs(UnmanagedType.IDispatch)] object Forward, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(62566)]
        void Reply([In, MarshalAs(UnmanagedType.IDispatch)] object Response, [In, Out] ref bool Cancel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(62567)]
        void ReplyAll([In, MarshalAs(UnmanagedType.IDispatch)] object Response, [In, Out] ref bool Cancel);
    }
}
