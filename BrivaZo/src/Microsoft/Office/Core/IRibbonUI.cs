/*
 * Declares the ribbon handle with one member, Invalidate, which makes Office query the ribbon's
 * callbacks again.
 */
namespace Microsoft.Office.Core
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("000C03A7-0000-0000-C000-000000000046")]
    public interface IRibbonUI
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void Invalidate();
    }
}
