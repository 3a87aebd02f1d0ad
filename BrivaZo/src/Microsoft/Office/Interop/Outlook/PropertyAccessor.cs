namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Throws when the item has no such property.
    /// </summary>
    [ComImport, Guid("0006302D-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface PropertyAccessor
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64249)]
        object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string SchemaName);
    }
}
