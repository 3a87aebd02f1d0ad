/*
 * Declares the Office ribbon control interface, matched to Office's type by its GUID. It exposes
 * the control's Id string and its Context as a late-bound IDispatch object, on dispatch IDs 1 and
 * 2.
 */
namespace Microsoft.Office.Core
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("000C0395-0000-0000-C000-000000000046")]
    public interface IRibbonControl
    {
        [DispId(1)]
        string Id { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }
        [DispId(2)]
        object Context { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; }
    }
}
