/*
 * Declares Outlook's View with only its Name, which is on dispatch ID 0 and is the default member.
 * Name can be both read and set; the setter passes the new name as a BSTR.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00063095-0000-0000-C000-000000000046"), TypeIdentifier, DefaultMember("Name")]
    public interface View
    {
        [DispId(0)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
