/*
 * Declares Outlook's attachment collection with only Count; attachments themselves are reached by
 * enumerating it, since it extends IEnumerable.
 */
namespace Microsoft.Office.Interop.Outlook
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0006303C-0000-0000-C000-000000000046"), TypeIdentifier, DefaultMember("Item")]
    public interface Attachments : IEnumerable
    {
        [DispId(80)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(80)] get; }
    }
}
